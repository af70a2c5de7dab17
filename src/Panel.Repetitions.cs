/*
 * Turns the nine digit counts held by GridRep.instance into one block of text for the
 * repetitionDigits label, in the language named by Translations.instance.SelectedLanguage. The
 * language decides where the paragraphs come from. English and Hindi use literals written here.
 * Marathi, Punjabi and Bengali read a 38-entry RepeatingNumberResult table and fall back to
 * literals for the higher counts. Gujrati reads a 63-entry table only. Only Marathi passes its
 * text through UnicodeToKrutidev.UnicodeToKrutiDev. The table is shared partial-class state that
 * this code reads but never fills, so it must already hold the selected language's entries when
 * RepetitionDetails runs.
 */
using System.Linq;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;

public partial class Panel:MonoBehaviour
{
	/// <summary>
	/// Builds the repetition section of the report and writes it to repetitionDigits. The section
	/// covers each digit from 1 to 9, in that order. Each digit is looked up by how many times it
	/// appears in GridRep.instance (ones through nines). Only counts from 1 to 7 have a case. A
	/// count of 0, a negative count or a count above 7 adds nothing for that digit.
	/// </summary>
	public  void RepetitionDetails()
	{
		// Starting from null works because C# string concatenation treats a null operand as empty.
		// The first += therefore yields just the appended text. If no digit has a count from 1 to
		// 7, or the language matches no branch, the field stays null when it is assigned to the
		// label.
		repetitionDetails=null;

		// Language names are compared with ordinal, case-sensitive equality. The values must match
		// Translations.instance.SelectedLanguage exactly, including the spelling "Gujrati" used
		// further down. Any other value skips every branch and leaves the text null.
		if(Translations.instance.SelectedLanguage=="English")
		{
			// Every entry follows the same layout: the repeated digits, a heading in parentheses
			// and a line break, then the description and a blank line. Each switch appends at most
			// one entry, so the section holds at most nine entries.
			switch (GridRep.instance.ones)
			{
				// A case label matches the count exactly, and the heading repeats the digit that
				// many times. A count of 3 therefore yields the heading line "111(Three times
				// One):". Each entry is two literals joined with +. The first carries the heading
				// and its "\r\n", and the second carries the description and the closing
				// "\r\n\r\n". An edited entry has to keep both line-break groups, or the blank
				// line between paragraphs changes.
				case 1:
					repetitionDetails+="1(One time One):\r\n" +
                             "People with just single '1' in their chart find it hard to express their innermost feelings. You may be good communicators in other ways but find it hard to explain your inner voice. You often find it hard to see the other person's point of view as well.\r\n\r\n";
					// C# does not let a non-empty case fall through into the next one, so every
					// case in this method ends in break. After it, control leaves this switch and
					// goes straight on to the twos switch. No case returns early, so all nine
					// switches of the chosen branch always run.
					break;
				case 2:
					repetitionDetails+="11(Two times One):\r\n" +
                             "People with Two 1's in their chart are good communicators. You are also experts at the evaluation of the situation by being impartial.\r\n\r\n";
					break;
				case 3:
					repetitionDetails+="111(Three times One):\r\n" +
                             "People with Three 1's in the chart generally talks too much. You are chatter box and good travel companions as you are happy and outgoing with good entertaining skills.\r\n\r\n";
					break;
				case 4:
					repetitionDetails+="1111(Four times One):\r\n" +
                             "People with Four 1's in their chart find it extremely easy to express themselves. You are caring people but often misunderstood. You often find it hard to relax and unwind.\r\n\r\n";
					break;
				case 5:
					repetitionDetails+="11111(Fives times One):\r\n" +
                             "People with Five 1's in their chart experience difficulty in expressive themselves verbally. You are frequently misunderstood and often direct your expressive skills into area you find less painful. eg: Writing, Painting or Dancing. Some people with this combination over indulge in food, drugs and alcohol\r\n\r\n";
					break;
				case 6:
					repetitionDetails+="111111(Six times One):\r\n" +
                             "People with Six 1's in their chart experience difficulty in expressive themselves verbally. You are frequently misunderstood and often direct your expressive skills into area you find less painful. eg: Writing, Painting or Dancing. Some people with this combination over indulge in food, drugs and alcohol.\r\n\r\n";
					break;
				// Seven is the highest count with a label. There is no default case, so a count of
				// 8 or more matches nothing, adds no text and raises no error. The same silent
				// skip applies to 0 and to negative counts, so a bad counter cannot be told apart
				// from an absent digit in the output.
				case 7:
					repetitionDetails+="1111111(Seven times One):\r\n" +
                             "People with Seven 1's in their chart experience difficulty in expressive themselves verbally. You are frequently misunderstood and often direct your expressive skills into area you find less painful. eg: Writing, Painting or Dancing. Some people with this combination over indulge in food, drugs and alcohol.\r\n\r\n";
					break;
			}

			// The switches run in digit order, and that order is the order of the entries on
			// screen. Moving a switch moves its paragraph.
			switch(GridRep.instance.twos)
			{
				// This switch reads GridRep.instance.twos on its own, whatever the ones count was.
				// For ones = 2 and twos = 1, the text is the "11(Two times One):" paragraph
				// followed by the "2(One time Two):" paragraph. The blank line between them comes
				// from the closing "\r\n\r\n" of the first entry, not from this one.
				case 1:
					repetitionDetails+="2(One time Two):\r\n" +
                             "People with single '2' in their chart are sensitive and intuitive. Unfortunately you are easily hurt. You are able to sum up other people at a glance and have a uncanny ability at detecting insincerity.\r\n\r\n";
					break;
				case 2:
					repetitionDetails+="22(Two times Two):\r\n" +
                             "People with Two 2's in their chart are highly intelligent, sensitive & intuitive. Unlike people with single 2 you are able to make good use of your intuition. You can easily detect the motivations of others & be able to assess others at a glance.\r\n\r\n";
					break;
				case 3:
					repetitionDetails+="222(Three times Two):\r\n" +
                             "People with Three 2's in their chart have experience an overabundance of this sensitive, intuitive energy and can easily be hurt. You may give impression of being aloof, because you live in a world of your own feelings, & often prefer being on their own instead of spending time with others who might hurt your feelings.\r\n\r\n";
					break;
				case 4:
					repetitionDetails+="2222(Four times Two):\r\n" +
                             "People with Four 2's in their chart are very impatient & inclined to overreact to small problems. You are extremely sensitive & frequently prefer time by yourself, rather than risk being hurt by others.\r\n\r\n";
					break;
				case 5:
					repetitionDetails+="22222(Fives times Two):\r\n" +
                             "People with Five 2's in their chart are very rare to find and very Unfortunate too, as they find life extremely difficult. You are overly sensitive and constantly suffer from self doubt & lack of confidence and trust in others.\r\n\r\n";
					break;
				case 6:
					repetitionDetails+="222222(Six times Two):\r\n" +
                             "People with Six 2's in their chart are very rare to find and  very Unfortunate too, as you find life extremely difficult. You are overly sensitive and constantly suffer from self doubt & lack of confidence and trust in others.\r\n\r\n";
					break;
				case 7:
					repetitionDetails+="2222222(Seven times Two):\r\n" +
                             "People with Seven 2's in their chart are very rare to find and  very Unfortunate too, as you find life extremely difficult. You are overly sensitive and constantly suffer from self doubt & lack of confidence and trust in others.\r\n\r\n";
					break;
			}

			// Each counter is read once, when its switch starts, and is not cached. The section
			// therefore shows the counts as they stand at the moment each switch runs. If
			// GridRep.instance changed during the call, the paragraphs could come from different
			// sets of counts.
			switch(GridRep.instance.threes)
			{
				case 1:
					repetitionDetails+="3(One time Threes):\r\n" +
                             "People with single 3 in their chart are very good/creative brain and an excellent memory. You always have a positive approach to reach your goals. You are able to inspire others with your optimism and honesty.\r\n\r\n";
					break;
				case 2:
					repetitionDetails+="33(Two times Threes):\r\n" +
                             "People with Two 3's in their chart posses very good imagination power, mentally alert and usually creative. You always take Out-of-the-box approach. Many people with this combo become writers as you have ability to channel your creative imagination and express their ideas in words.\r\n\r\n";
					break;
				case 3:
					repetitionDetails+="333(Three times Threes):\r\n" +
                             "People with Three 3's in their chart live inside their rich imaginations. You often find it hard to relate well with others and can appear self absorbed and remote. You possess excellent mental ability, but frequently spend their lives in a world of dreams. You find it hard to understand others and can be argumentative and petty at times.\r\n\r\n";
					break;
				// Counts 4 to 7 of the threes append the same description after different
				// headings. The four literals are separate copies, so a wording change made in one
				// of them does not reach the other three.
				case 4:
					repetitionDetails+="3333(Four times Threes):\r\n" +
                             "People with Four 3's in their chart are very impractical, overly imaginative, and fearful. All of these things made it hard for you to function well in everyday life.\r\n\r\n";
					break;
				case 5:
					repetitionDetails+="33333(Fives times Threes):\r\n" +
                             "People with Five 3's in their chart are very impractical, overly imaginative, and fearful. All of these things made it hard for you to function well in everyday life.\r\n\r\n";
					break;
				case 6:
					repetitionDetails+="333333(Six times Threes):\r\n" +
                             "People with Six 3's in their chart are very impractical, overly imaginative, and fearful. All of these things made it hard for you to function well in everyday life.\r\n\r\n";
					break;
				case 7:
					repetitionDetails+="3333333(Seven times Threes):\r\n" +
                             "People with Seven 3's in their chart are very impractical, overly imaginative, and fearful. All of these things made it hard for you to function well in everyday life.\r\n\r\n";
					break;
			}

			// When the threes count matches no case, the fours paragraph follows the twos
			// paragraph directly. When ones, twos and threes all add nothing, repetitionDetails is
			// still null before this +=, and the text becomes just this entry.
			switch(GridRep.instance.fours)
			{
				case 1:
					repetitionDetails+="4(One time Fours):\r\n" +
                             "People with single '4' in their chart are very practical in life and usually good with their hands. You enjoy hand on type occupations and get impatient with imaginative ideas & theories. You have the ability to organize others and carry out plans to perfection. You also relates to music and handicrafts in some cases.\r\n\r\n";
					break;
				case 2:
					repetitionDetails+="44(Two times Fours):\r\n" +
                             "People with two 4's in their chart are overly involved in physical and materialistic activities at the expense of other activities. You have excellent organizational skills and live starting  a task at the beginning and carrying it through to the end. You have considerable creative ability in their hands and enjoy making beautiful objects. You can accept defeat and rise back up to bounce back instead of giving up.\r\n\r\n";
					break;
				case 3:
					repetitionDetails+="444(Three times Fours):\r\n" +
                             "People with three 4's in their chart are involved almost exclusively with physical activities. You find it hard to pay attention to other areas of your lives. You are Very well organized, self disciplined and hard working people. Your abilities are obvious to others, but you frequently find it difficult to accept your natural talents and waste years while working in the wrong fields.\r\n\r\n";
					break;
				case 4:
					repetitionDetails+="4444(Four times Fours):\r\n" +
                             "People with four 4's in their chart are totally immersed in physical activities. You find it difficult to understand other people who are interested in intellectual or spiritual matters. You posses enormous ability at anything involving your hands. You are susceptible to damage to your lower limbs.\r\n\r\n";
					break;
				case 5:
					repetitionDetails+="44444(Five times Fours):\r\n" +
                             "People with five 4's in their chart are totally immersed in physical activities. You find it difficult to understand other people who are interested in intellectual or spiritual matters. You posses enormous ability at anything involving your hands. You are susceptible to damage to their lower limbs.\r\n\r\n";
					break;
				case 6:
					repetitionDetails+="444444(Six times Fours):\r\n" +
                             "People with Six 4's in their chart are totally immersed in physical activities. You find it difficult to understand other people who are interested in intellectual or spiritual matters. You posses enormous ability at anything involving your hands. You are susceptible to damage to their lower limbs.\r\n\r\n";
					break;
				case 7:
					repetitionDetails+="4444444(Seven times Fours):\r\n" +
                             "People with Seven 4's in their chart are totally immersed in physical activities. You find it difficult to understand other people who are interested in intellectual or spiritual matters. You posses enormous ability at anything involving your hands. You are susceptible to damage to their lower limbs.\r\n\r\n";
					break;
			}

			// Counts 4 to 7 of the fives share one short description, so only the heading line
			// tells these four entries apart in the output.
			switch(GridRep.instance.fives)
			{
				case 1:
					repetitionDetails+="5(One time Fives):\r\n" +
                             "People with One 5 in their charts are emotionally well balanced. You are compassionate, understanding and caring. You are able to motivate and inspire others to achieve much more than what would have otherwise been possible.\r\n\r\n";
					break;
				case 2:
					repetitionDetails+="55(Two times Fives):\r\n" +
                             "People with two 5's in their chart are intense & determined. You have great deal of drive & enthusiasm. You have problems harnessing your emotions, which can lead to outbursts that are latter regretted. This often creates difficulties in your home and family life.\r\n\r\n";
					break;
				case 3:
					repetitionDetails+="555(Three times Fives):\r\n" +
                             "People with three 5's in their chart are prone to speaking without thinking and can hurt others unwittingly. You enjoy change, adventure, excitement and often take unnecessary risks. You have great deal of drive & energy but these qualities need to be carefully channeled.\r\n\r\n";
					break;
				case 4:
					repetitionDetails+="5555(Four times Fives):\r\n" +
                             "Beware, it causes unnatural death very dangerous.\r\n\r\n";
					break;
				case 5:
					repetitionDetails+="55555(Five times Fives):\r\n" +
                             "Beware, it causes unnatural death very dangerous.\r\n\r\n";
					break;
				case 6:
					repetitionDetails+="555555(Six times Fives):\r\n" +
                             "Beware, it causes unnatural death very dangerous.\r\n\r\n";
					break;
				case 7:
					repetitionDetails+="5555555(Seven times Fives):\r\n" +
                             "Beware, it causes unnatural death very dangerous.\r\n\r\n";
					break;
			}

			// The count 4 to 6 texts in this switch end with a blank line followed by a space. The
			// next digit's entry therefore starts with that space.
			switch(GridRep.instance.sixes){
			case 1:
				repetitionDetails+="6(One time Sixes):\r\n" +
                             "People with single '6' in their chart are true lover of home and loved ones. You enjoy domestic responsibilities and possess considerable creative potential. You make good parents and ultimately become the person everyone comes to in the family when things are not going well. You are often insecure and worry about being widowed and left on your own.\r\n\r\n";
				break;
			case 2:
				repetitionDetails+="66(Two times Sixes):\r\n" +
                             "People with two 6's in their chart are inclined to worries unnecessarily about their home and family. You create nervous strain this means that you need more rest than most people. You enjoy creative activities and are happiest surrounded by beautiful things. You are usually over protective and find it hard to let your children stand on their own Two feet.\r\n\r\n";
				break;
			case 3:
				repetitionDetails+="666(Three times Sixes):\r\n" +
                             "People with three 6's in their chart are inclined to look more on the negative side of life than the positive and always need constant encouragement. You are inclined to be overly protective and possessive of your loved ones. You also have considerable creative potential, which provides a useful release for their emotional tension.\r\n\r\n";
				break;
			case 4:
				repetitionDetails+="6666(Four times Sixes):\r\n" +
                             "People with four 6's in their chart are highly creative but find it hard to channel this energy in the early part of their life. Everything affects you emotionally, which makes it hard for you to fit into everyday life. Rare to see combination in coming times.\r\n\r\n ";
				break;
			case 5:
				repetitionDetails+="66666(Five times Sixes):\r\n" +
                             "People with five 6's in their chart are highly creative but find it hard to channel this energy in the early part of their life. Everything affects you emotionally, which makes it hard for you to fit into everyday life. Rare to see combination in coming times.\r\n\r\n ";
				break;
			case 6:
				repetitionDetails+="666666(Six times Sixes):\r\n" +
                             "People with six 6's in their chart are highly creative but find it hard to channel this energy in the early part of their life. Everything affects you emotionally, which makes it hard for you to fit into everyday life. Rare to see combination in coming times.\r\n\r\n ";
				break;
			case 7:
				// Count 7 of the sixes ends with "\r\n\r\n" and no trailing space. Only counts 4
				// to 6 therefore push a leading space onto whatever entry comes next.
				repetitionDetails+="6666666(Seven times Sixes):\r\n" +
                             "People with Seven 6's in their chart are highly creative but find it hard to channel this energy in the early part of their life. Everything affects you emotionally, which makes it hard for you to fit into everyday life. Rare to see combination in coming times.\r\n\r\n";
				break;
			}

			// If sevens adds nothing, the text after a sixes entry goes straight to the eights
			// entry. For sixes = 5 and sevens = 0, the leading space from the sixes text lands on
			// the eights heading instead. If no later digit adds an entry, it stays as the last
			// character of the section.
			switch(GridRep.instance.sevens)
			{
				case 1:
					repetitionDetails+="7(One time Sevens):\r\n" +
                             "People with single '7' in their chart are likely to learn through losses of love, possessions or health. As you learn from these experiences you usually become more & more interested in metaphysical or spiritual pursuits.\r\n\r\n";
					break;
				case 2:
					repetitionDetails+="77(Two times Sevens):\r\n" +
                             "People with Two 7's in their chart grow in knowledge and wisdom by losing either love, health or money. Ultimately this likely to lead to an interest in the psychic mediums or occult worlds. You have analytical brain which makes you good at solving intricate technical problems.\r\n\r\n";
					break;
				case 3:
					repetitionDetails+="777(Three times Sevens):\r\n" +
                             "People with Three 7's in their chart often lead sad lives caused by major disappointments and setbacks in the area of love, health, & money. You develop tremendous reserves of inner strength as a result of these difficulties.\r\n\r\n";
					break;
				case 4:
					repetitionDetails+="7777(Four times Sevens):\r\n" +
                             "People with Four 7's in their chart have to learn through major lessons involving loss of love, health, and finance.\r\n\r\n";
					break;
				case 5:
					repetitionDetails+="77777(Five times Sevens):\r\n" +
                             "People with Five 7's in their chart have to learn through major lessons involving loss of love, health, and finance.\r\n\r\n";
					break;
				case 6:
					repetitionDetails+="777777(Six times Sevens):\r\n" +
                             "People with Six 7's in their chart have to learn through major lessons involving loss of love, health, and finance.\r\n\r\n";
					break;
				case 7:
					repetitionDetails+="7777777(Seven times Sevens):\r\n" +
                             "People with Seven 7's in their chart have to learn through major lessons involving loss of love, health, and finance.\r\n\r\n";
					break;
			}

			// With every count at 1, the English section is nine paragraphs, from "1(One time
			// One):" to "9(One time Nines):". Whenever anything is appended, the section ends with
			// a blank line, followed by a space when the last entry is a sixes count of 4 to 6.
			switch(GridRep.instance.eights)
			{
				case 1:
					repetitionDetails+="8(One time Eights):\r\n" +
                             "People with single '8' in their chart are methodical, conscientious and good with details. You usually find it hard to finish the task you begin. You have restless, active minds and need constant mental challenges.\r\n\r\n";
					break;
				case 2:
					repetitionDetails+="88(Two times Eights):\r\n" +
                             "People with two 8's in their chart are extremely preceptive & conscientious. You prefer to experience things for yourself, rather than too much on trust. You have fixed views and opinions and find it hard to change your minds after decisions have been made. You are very rigid and stubborn as well.\r\n\r\n";
					break;
				case 3:
					repetitionDetails+="888(Three times Eights):\r\n" +
                             "People with three 8's in their chart are more conscientious and rigid frequently. You develop more purpose in life about the time you reach age of forty and that will make rapid progress. You can be overly materialistic & need to learn that possessions cannot bring lasting happiness.\r\n\r\n";
					break;
				case 4:
					repetitionDetails+="8888(Four times Eights):\r\n" +
                             "People with four 8's in their chart are restless people. You have a strong need for change and variety in your life. Once you find something you really want to pursue, your progress can be a joy to behold. Until then, you are likely to lead rather aimless pointless lives.\r\n\r\n";
					break;
				case 5:
					repetitionDetails+="88888(Five times Eights):\r\n" +
                             "People with Five 8's in their chart are restless people. You have a strong need for change and variety in your life. Once you find something you really want to pursue, your progress can be a joy to behold. Until then, you are likely to lead rather aimless pointless lives.\r\n\r\n";
					break;
				case 6:
					repetitionDetails+="888888(Six times Eights):\r\n" +
                             "People with Six 8's in their chart are restless people. You have a strong need for change and variety in your life. Once you find something you really want to pursue, your progress can be a joy to behold. Until then, you are likely to lead rather aimless pointless lives.\r\n\r\n";
					break;
				case 7:
					repetitionDetails+="8888888(Seven times Eights):\r\n" +
                             "People with Seven 8's in their chart are restless people. You have a strong need for change and variety in your life. Once you find something you really want to pursue, your progress can be a joy to behold. Until then, you are likely to lead rather aimless pointless lives.\r\n\r\n";
					break;
			}			

			// This is the last switch of the English branch. When it finishes, the rest of the
			// else-if chain is skipped and control reaches the single label assignment at the end
			// of the method.
			switch(GridRep.instance.nines)
			{
				case 1:
					repetitionDetails+="9(One time Nines):\r\n" +
                             "People with single 9 in their chart are ambitious and have a strong desire to improve themselves. The number 9 is on both the mental and will plane. This is One reason humankind has achieved such a great deal in the 20 century.\r\n\r\n";
					break;
				case 2:
					repetitionDetails+="99(Two times Nines):\r\n" +
                             "People with two 9's in their chart are idealistic, intelligent & inclined to be critical of others. You are highly intelligent, you sometimes tend to look down on others who are not similarly blessed. You need to learn to mix with people from all levels of society.\r\n\r\n";
					break;
				case 3:
					repetitionDetails+="999(Three times Nines):\r\n" +
                             "People with three 9's in their chart are idealistic caring and intelligent. You are inclined to exaggerate and make mountains out of hole. You learn to handle this better as you mature. When you are making good use of your mental capabilities, you are happy and positive. However you quickly become frustrated and despondent when you feel you are caught in a rut.\r\n\r\n";
					break;
				case 4:
					repetitionDetails+="9999(Four times Nines):\r\n" +
                             "People with Four 9's in their chart are highly intelligent. You find hard to live in the everyday world. You frequently retreat into a world of your own imagination. If you can learn to harness the enormous amount of power and energy at your disposal you can become a real force for good in the world.\r\n\r\n";
					break;
				case 5:
					repetitionDetails+="99999(Five times Nines):\r\n" +
                             "People with Five 9's in their chart are highly intelligent. You find hard to live in the everyday world. You frequently retreat into a world of your own imagination. If you can learn to harness the enormous amount of power and energy at your disposal you can become a real force for good in the world.\r\n\r\n";
					break;
				case 6:
					repetitionDetails+="999999(Six times Nines):\r\n" +
                             "People with Six 9's in their chart are highly intelligent. You find hard to live in the everyday world. You frequently retreat into a world of your own imagination. If you can learn to harness the enormous amount of power and energy at your disposal you can become a real force for good in the world.\r\n\r\n";
					break;
				case 7:
					repetitionDetails+="9999999(Seven times Nines):\r\n" +
                             "People with Seven 9's in their chart are highly intelligent. You find hard to live in the everyday world. You frequently retreat into a world of your own imagination. If you can learn to harness the enormous amount of power and energy at your disposal you can become a real force for good in the world.\r\n\r\n";
					break;
			}			
		}
		else if(Translations.instance.SelectedLanguage=="Hindi")
		{
			// The Hindi texts are literals written in the exact form the label is expected to
			// show. Unlike the Marathi branch, they do not pass through any converter.
			switch (GridRep.instance.ones)
			{
			// Each Hindi entry keeps the English shape of two literals, heading line first and
			// description second, joined by + and appended with +=. No converter touches them, so
			// every character in these literals reaches the label unchanged. An edit has to
			// preserve the exact characters already used and not retype them in another form.
			case 1:
				repetitionDetails+="1¼,d ckj ,d½%\r\n" + 
					"vius pkVZ esa flQZ ,d ckj '1' okys yksxksa dks viuh varjre Hkkoukvksa dks O;ä djuk eqf'dy yxrk gSA vki vU; rjhdksa ls vPNs lapkjd gks ldrs gSa] ysfdu viuh vkarfjd vkokt dks le>kuk eqf'dy gSA vki vDlj nwljs O;fä ds –f'Vdks.k dks Hkh ns[kuk eqf'dy le>rs gSaA\r\n\r\n";
				break;
			case 2:
				repetitionDetails+="11¼nks ckj ,d½%\r\n" + 
					"gksus pkVZ esa nks ckj 1 okys yksx vPNs lapkjd gSaA vki fu'i{k ,oa fLFkfr ds ewY; kadu ds vPNs fo'kskK Hkh gSaA\r\n\r\n";
				break;
			case 3:
				repetitionDetails+="111¼rhu ckj ,d½%\r\n" + 
					"vius pkVZ esa rhu ckj 1 okys yksx vke rkSj ij cgqr vf/kd ckrphr djrs gSaA vki vPNs euksjatu dkS'ky ds lkFk [kq'k vkSj vkmVxksbax gSa] vki cdcd c‚Dl gSa vkSj vPNs ;k=k lkFkh Hkh gSaA\r\n\r\n";
				break;
			case 4:
				repetitionDetails+="1111¼pkj ckj ,d½%\r\n" + 
					"vius pkVZ esa pkj ckj 1 okys yksxksa dks [kqn dks O;ä djuk csgn vklku yxrk gSA vki yksxksa dh ns[kHkky dj jgs gSa ysfdu vDlj xyr le>s tkrs gSA vkidks vDlj vkjke djus esa eqf'dy gksrh gSA\r\n\r\n";
				break;
			case 5:
				repetitionDetails+="11111¼vik¡p ckj ,d½%\r\n" + 
					"vius pkVZ esa ik¡p ckj 1 okys yksx ekSf[kd :i ls [kqn dks vfHkO;ä djus esa dfBukbZ dk vuqHko djrs gSaA vki vDlj xyr le>s tkrs gSa vkSj vDlj vius vfHkO;atd dkS'ky dks ml {ks= esa funsZf'kr djrs gSa tks vkidks de nnZukd yxrk gSA tSls: ys[ku] fp=dkjh ;k u`R;A bl la;kstu ds lkFk dqN yksx Hkkstu] MªXl vkSj vYdksgy esa fyIr gSa\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="111111¼Ng ckj ,d½%\r\n" + 
					"vius pkVZ esa Ng ckj 1 okys yksx ekSf[kd :i ls [kqn dks vfHkO;ä djus esa dfBukbZ dk vuqHko djrs gSaA vki vDlj xyr le>s tkrs gSa vkSj vDlj vius vfHkO;atd dkS'ky dks ml {ks= esa funsZf'kr djrs gSa tks vkidks de nnZukd yxrk gSA tSls: ys[ku] fp=dkjh ;k u`R;A bl la;kstu ds lkFk dqN yksx Hkkstu] MªXl vkSj vYdksgy esa fyIr gSa\r\n\r\n";
				break;
			// Counts 5 to 7 of the Hindi ones use the same description literal after different
			// headings. As with the English threes, each copy has to be edited on its own.
			case 7:
				repetitionDetails+="1111111¼lkr ckj ,d½%\r\n" + 
					"vius pkVZ esa lkr ckj 1 okys yksx ekSf[kd :i ls [kqn dks vfHkO;ä djus esa dfBukbZ dk vuqHko djrs gSaA vki vDlj xyr le>s tkrs gSa vkSj vDlj vius vfHkO;atd dkS'ky dks ml {ks= esa funsZf'kr djrs gSa tks vkidks de nnZukd yxrk gSA tSls: ys[ku] fp=dkjh ;k u`R;A bl la;kstu ds lkFk dqN yksx Hkkstu] MªXl vkSj vYdksgy esa fyIr gSa\r\n\r\n";
				break;
			}

			// Like every other digit switch, this one adds at most one Hindi entry. No Hindi case
			// reads RepeatingNumberResult, so the Hindi branch does not depend on what that table
			// holds or how long it is.
			switch(GridRep.instance.twos)
			{
			case 1:
				repetitionDetails+="2¼,d ckj nks½%\r\n" + 
					"vius pkVZ esa flaxy '2' okys yksx laosnu'khy vkSj lgt gksrs gSaA nqHkkZX; ls vki vklkuh ls vkgr gksrs gSaA vki ,d utj esa vU; yksxksa dks ;ksx djus esa l{ke gSa vkSj ikxyiu dk irk yxkus esa ,d vykSfdd {kerk j[krs gSaA\r\n\r\n";
				break;
			case 2:
				repetitionDetails+="22¼nks ckj nks½%\r\n" + 
					"vius pkVZ esa nks ckj 2 okys yksx vR;f/kd cqf)eku] laosnu'khy vkSj lgt gSaA ,d ckj 2 okys yksxksa ds foijhr vki vius vartZ~¥ku dk vPNk mi;ksx djus esa l{ke gSaA vki vklkuh ls nwljksa dh çsj.kkvksa dk irk yxk ldrs gSa vkSj ,d utj esa nwljksa dk vkdyu djus esa l{ke gks ldrs gSaA\r\n\r\n";
				break;
			case 3:
				repetitionDetails+="222¼rhu ckj nks½%\r\n" + 
					"vius pkVZ esa rhu ckj 2 okys yksxksa us laosnu'khy] lgt ÅtkZ dk vfrjsd vuqHko fd;k gS vkSj mUgsa vklkuh ls pksV igqapkbZ tk ldrh gSA vki vyx&Fkyx jgus dk vkHkkl ns ldrs gSa D;ksafd vki mudh [kqn dh Hkkoukvksa dh nqfu;k esa jgrs gSa] vkSj vDlj nwljksa ds lkFk le; fcrkus ds ctk; [kqn ij fuHkZj jguk ilan djrs gSa ftlls vkidh Hkkoukvksa dks vkgr dj ldrk gSA\r\n\r\n";
				break;
			case 4:
				repetitionDetails+="2222¼pkj ckj nks½%\r\n" + 
					"vius pkVZ esa pkj ckj 2 okys yksx NksVh leL;kvksa ds fy, cgqr v/khj vkSj vfrjaftr gSaA vki csgn laosnu'khy gSa vkSj nwljksa }kjk vkgr gksus ds ctk; vDlj [kqn ls le; ysuk ilan djrs gSaA\r\n\r\n";
				break;
			case 5:
				repetitionDetails+="22222¼ik¡p ckj nks½%\r\n" + 
					"vius pkVZ esa ik¡p ckj 2  okys yksx cgqr nqyZHk gSa vkSj cgqr nqHkkZX;'kkyh Hkh gSa] D;ksafd vkidks thou csgn dfBu yxrk gSA vki vR;f/kd laosnu'khy gSa vkSj yxkrkj vkRe lansg vkSj nwljksa esa Hkjkslk vkSj fo'okl dh deh ls ihfM+r gSaA\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="222222¼Ng ckj nks½%\r\n" + 
					"vius pkVZ esa Ng ckj 2  okys yksx cgqr nqyZHk gSa vkSj cgqr nqHkkZX;'kkyh Hkh gSa] D;ksafd vkidks thou csgn dfBu yxrk gSA vki vR;f/kd laosnu'khy gSa vkSj yxkrkj vkRe lansg vkSj nwljksa esa Hkjkslk vkSj fo'okl dh deh ls ihfM+r gSaA\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="2222222¼lkr ckj nks½%\r\n" + 
					"vius pkVZ esa lkr ckj 2  okys yksx cgqr nqyZHk gSa vkSj cgqr nqHkkZX;'kkyh Hkh gSa] D;ksafd vkidks thou csgn dfBu yxrk gSA vki vR;f/kd laosnu'khy gSa vkSj yxkrkj vkRe lansg vkSj nwljksa esa Hkjkslk vkSj fo'okl dh deh ls ihfM+r gSaA\r\n\r\n";
				break;
			}
			switch(GridRep.instance.threes)
			{
			// The count 1 and count 3 descriptions of the threes contain an escaped double quote
			// (\"). It is one character of the displayed text. Removing the backslash would end
			// the literal early and the file would no longer compile.
			case 1:
				repetitionDetails+="3¼,d ckj rhu½%\r\n" + 
					"vius pkVZ esa ,d ckj 3 okys yksxksa dk fnekx cgqr vPNk vkSj jpukRed gksrk gS vkSj ;knnk'r mR—\"V gksrh gSA vius y{;ksa rd igq¡pus ds fy, vkidk –f\"Vdks.k ges'kk ldkjkRed jgrk gSA vki vius vk'kkokn vkSj bZekunkjh ls nwljksa dks çsfjr dj ikrs gSaA\r\n\r\n";
				break;
			case 2:
				repetitionDetails+="33¼nks ckj rhu½%\r\n" + 
					"vius pkVZ esa nks ckj 3 okys yksx cgqr vPNh dYiuk 'kfä] ekufld :i ls lrdZ vkSj vkerkSj ij jpukRed gksrs gSaA vki ges'kk vkmV&v‚Q&n&c‚Dl –f'Vdks.k ysrs gSaA bl d‚Ecks okys dbZ yksx ys[kd cu tkrs gSa D; ksafd vkids ikl viuh jpukRed dYiuk dks pkSuy djus vkSj vius fopkjksa dks 'kCnksa esa O;ä djus dh {kerk gSA\r\n\r\n";
				break;
			case 3:
				repetitionDetails+="333¼rhu ckj rhu½%\r\n" + 
					"vius pkVZ esa rhu ckj 3 okys yksx viuh le`) dYiukvksa esa thrs gSaA vkidks vDlj nwljksa ls vPNh rjg tqM+uk dfBu yxrk gS vkSj vki vkRedsafær vkSj lcls dVs gq, fn[k ldrs gSaA vkidh ekufld {kerk mR—\"V gS] ysfdu vki vDlj viuk thou liuksa dh nqfu;k esa fcrkrs gSaA vkidks nwljksa dks le>uk dfBu yxrk gS vkSj vki dHkh&dHkh cgl djus okys vkSj NksVh ckrksa ij vM+us okys gks ldrs gSaA\r\n\r\n";
				break;
			case 4:
				repetitionDetails+="3333¼pkj ckj rhu½%\r\n" + 
					"vius pkVZ esa pkj ckj 3 okys yksx cgqr vO;kogkfjd] vR;f/kd dYiuk'khy vkSj Hk;Hkhr gksrs gSaA bu lc ckrksa ds dkj.k vkids fy, jkst+ejkZ ds thou esa Bhd ls dke djuk dfBu gks tkrk gSA\r\n\r\n";
				break;
			case 5:
				repetitionDetails+="33333¼ik¡p ckj rhu½%\r\n" + 
					"vius pkVZ esa ik¡p ckj 3 okys yksx cgqr vO;kogkfjd] vR;f/kd dYiuk'khy vkSj Hk;Hkhr gksrs gSaA bu lc ckrksa ds dkj.k vkids fy, jkst+ejkZ ds thou esa Bhd ls dke djuk dfBu gks tkrk gSA\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="333333¼Ng ckj rhu½%\r\n" + 
					"vius pkVZ esa Ng ckj 3 okys yksx cgqr vO;kogkfjd] vR;f/kd dYiuk'khy vkSj Hk;Hkhr gksrs gSaA bu lc ckrksa ds dkj.k vkids fy, jkst+ejkZ ds thou esa Bhd ls dke djuk dfBu gks tkrk gSA\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="3333333¼lkr ckj rhu½%\r\n" + 
					"vius pkVZ esa lkr ckj 3 okys yksx cgqr vO;kogkfjd] vR;f/kd dYiuk'khy vkSj Hk;Hkhr gksrs gSaA bu lc ckrksa ds dkj.k vkids fy, jkst+ejkZ ds thou esa Bhd ls dke djuk dfBu gks tkrk gSA\r\n\r\n";
				break;
			}

			switch(GridRep.instance.fours)
			{
			case 1:
				repetitionDetails+="4¼,d ckj pkj½%\r\n" + 
					"vius pkVZ esa flaxy '4' okys yksx thou esa cgqr O;kogkfjd gksrs gSa vkSj vkerkSj ij vius gkFkksa ls vPNs gksrs gSaA vki çdk;Z O;olk;ksa dk vkuan ysrs gSa vkSj dYiuk'khy fopkjksa vkSj fl)karksa ds lkFk v/khj gks tkrs gSaA vkids ikl nwljksa dks O;ofLFkr djus vkSj ;kstukvksa dks iw.kZrk rd ys tkus dh {kerk gSA vki dqN ekeyksa esa laxhr vkSj gLrf'kYi ls Hkh lacaf/kr gSaA\r\n\r\n";
				break;
			case 2:
				repetitionDetails+="44¼nks ckj pkj½%\r\n" + 
					"vius pkVZ esa nks ckj 4 okys yksx vU; xfrfof/k;ksa dh dher ij 'kkjhfjd vkSj HkkSfrdoknh xfrfof/k;ksa esa vR;f/kd 'kkfey gSaA vkids ikl mR—'V laxBukRed dkS'ky gSa vkSj 'kq#vkr esa ,d dk;Z 'kq: djrs gSa vkSj bls var rd ys tkrs gSaA vki muds gkFkksa esa dkQh jpukRed {kerk j[krs gSa vkSj lqanj oLrq,a cukus dk vkuan ysrs gSaA vki gkj eku ldrs gSa vkSj gkj ekuus ds ctk; okil mB ldrs gSaA\r\n\r\n";
				break;
			case 3:
				repetitionDetails+="444¼rhu ckj pkj½%\r\n" + 
					"vius pkVZ esa rhu  ckj 4 okys yksx yxHkx 'kkjhfjd xfrfof/k;ksa ds lkFk ,fDVo gSaA vkidks vius thou ds vU; {ks=ksa ij /;ku nsuk eqf'dy gSA vki cgqr vPNh rjg ls laxfBr] vkRe vuq'kkflr vkSj esgurh yksx gSaA vkidh {kerk,a nwljksa ds fy, Li'V gSa] ysfdu vkidks vDlj xyr {ks = ksa esa dke djrs le; viuh çk—frd çfrHkk vkSj csdkj o'kksaZ dks Lohdkj djuk eqf'dy yxrk gSA\r\n\r\n";
				break;
			case 4:
				repetitionDetails+="4444¼pkj ckj pkj½%\r\n" + 
					"vius pkVZ esa pkj ckj 4 okys yksx iwjh rjg ls 'kkjhfjd xfrfof/k;ksa esa Mwcs gq, gSaA vkidks ,sls vU; yksxksa dks le>uk eqf'dy gS tks ckSf)d ;k vk/;kfRed ekeyksa esa #fp j[krs gSaA vki vius gkFkksa ls fdlh Hkh pht esa Hkkjh {kerk j[krs gSaA vki muds fupys vaxksa dks uqdlku igqapkus ds fy, vfrlaosnu'khy gksrs gSaA\r\n\r\n";
				break;
			case 5:
				repetitionDetails+="44444¼ik¡p ckj pkj½%\r\n" + 
					"vius pkVZ esa ik¡p ckj 4 okys yksx iwjh rjg ls 'kkjhfjd xfrfof/k;ksa esa Mwcs gq, gSaA vkidks ,sls vU; yksxksa dks le>uk eqf'dy gS tks ckSf)d ;k vk/;kfRed ekeyksa esa #fp j[krs gSaA vki vius gkFkksa ls fdlh Hkh pht esa Hkkjh {kerk j[krs gSaA vki muds fupys vaxksa dks uqdlku igqapkus ds fy, vfrlaosnu'khy gksrs gSaA\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="444444¼Ng ckj pkj½%\r\n" + 
					"vius pkVZ esa Ng ckj 4 okys yksx iwjh rjg ls 'kkjhfjd xfrfof/k;ksa esa Mwcs gq, gSaA vkidks ,sls vU; yksxksa dks le>uk eqf'dy gS tks ckSf)d ;k vk/;kfRed ekeyksa esa #fp j[krs gSaA vki vius gkFkksa ls fdlh Hkh pht esa Hkkjh {kerk j[krs gSaA vki muds fupys vaxksa dks uqdlku igqapkus ds fy, vfrlaosnu'khy gksrs gSaA\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="4444444¼lkr ckj pkj½%\r\n" + 
					"vius pkVZ esa lkr ckj 4 okys yksx iwjh rjg ls 'kkjhfjd xfrfof/k;ksa esa Mwcs gq, gSaA vkidks ,sls vU; yksxksa dks le>uk eqf'dy gS tks ckSf)d ;k vk/;kfRed ekeyksa esa #fp j[krs gSaA vki vius gkFkksa ls fdlh Hkh pht esa Hkkjh {kerk j[krs gSaA vki muds fupys vaxksa dks uqdlku igqapkus ds fy, vfrlaosnu'khy gksrs gSaA\r\n\r\n";
				break;
			}

			// Counts 4 to 7 of the Hindi fives share one description literal, as the English fives
			// do. Only the heading literal changes with the count.
			switch(GridRep.instance.fives)
			{
			case 1:
				repetitionDetails+="5¼,d ckj ik¡p½%\r\n" + 
					"vius pkVZ esa ,d ckj 5 okys yksx HkkoukRed :i ls vPNh rjg ls larqfyr gSaA vki n;kyq] le>nkj vkSj ns[kHkky djus okys gSaA vki nwljksa dks çsfjr djus esa l{ke gSa ftlls fd tks vU;Fkk laHko gks ldrk gS mldh rqyuk esa yksx vf/kd çkIr dj ysrs gSaA\r\n\r\n";
				break;
			case 2:
				repetitionDetails+="55¼nks ckj ik¡p½%\r\n" + 
					"vius pkVZ esa nks ckj 5 okys yksx rhoz vkSj –<+ gSaA vkids ikl Mªkbo vkSj mRlkg dk Hk.Mkj gSA vkidks viuh Hkkoukvksa dk nksgu djus esa leL;k,a gSa] tks ckn esa iNrkok djus okys çdksiksa dks tUe ns ldrh gSaA ;g vDlj vkids ?kj vkSj ikfjokfjd thou esa eqf'dysa iSnk djrk gSA\r\n\r\n";
				break;
			case 3:
				repetitionDetails+="555¼rhu ckj ik¡p½%\r\n" + 
					"vius pkVZ esa rhu 5 okys yksx fcuk lksps le>s cksyus ds fy, ço`Ùk gksrs gSa vkSj nwljksa dks vutkus esa pksV igqapk ldrs gSaA vki cnyko] jksekap] mRlkg dk vkuan ysrs gSa vkSj vDlj vuko';d tksf[ke ysrs gSaA vkids ikl Mªkbo vkSj ÅtkZ dk cgqr cM+k fgLlk gS] ysfdu bu xq.kksa dks lko/kkuhiwoZd çlkfjr djus dh vko';drk gSA\r\n\r\n";
				break;
			case 4:
				repetitionDetails+="5555¼pkj ckj ik¡p½%\r\n" + 
					"[kcjnkj] ;g vçk—frd ekSr dk dkj.k gSA\r\n\r\n";
				break;
			case 5:
				repetitionDetails+="55555¼ik¡p ckj ik¡p½%\r\n" + 
					"[kcjnkj] ;g vçk—frd ekSr dk dkj.k gSA\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="555555¼Ng ckj ik¡p½%\r\n" + 
					"[kcjnkj] ;g vçk—frd ekSr dk dkj.k gSA\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="5555555¼lkr ckj ik¡p½%\r\n" + 
					"[kcjnkj] ;g vçk—frd ekSr dk dkj.k gSA\r\n\r\n";
				break;
			}

			// Every Hindi sixes entry ends with "\r\n\r\n" and no trailing space. Unlike in the
			// English branch, the paragraph after a Hindi sixes entry therefore starts at the
			// beginning of its line.
			switch(GridRep.instance.sixes)
			{
			case 1:
				repetitionDetails+="6¼,d ckj Ng½%\r\n" + 
					"vius pkVZ esa ,d ckj '6' okys yksx ?kj vkSj fç;tuksa ds lPps çseh gksrs gSaA vki ?kjsyw ftEesnkfj;ksa dk vkuan ysrs gSa vkSj blesa dkQh jpukRed {kerk gksrh gSA vki vPNs ekrk&firk curs gSa vkSj varr% og O;fä cu tkrs gSa ftlds ikl ifjokj esa lHkh yksx vkrs gSa tc phtsa Bhd ugha gksrh gSaA vki vDlj vlqjf{kr gksrs gSa vkSj vkSjrks dks fo/kok gksus vkSj vdsyk jg tkus dh fpark jgrh gSA\r\n\r\n";
				break;
			case 2:
				repetitionDetails+="66¼nks ckj Ng½%\r\n" + 
					"vius pkVZ esa nks 6 okys yksxksa dks vius ?kj vkSj ifjokj ds ckjs esa vuko';d :i ls fpark djus dh bPNk gSA vki raf=dk esa ruko iSnk djrs gSa bldk eryc gS fd vkidks vf/kdka'k yksxksa dh rqyuk esa vf/kd vkjke dh vko';drk gSA vki jpukRed xfrfof/k;ksa dk vkuan ysrs gSa vkSj lqanj phtksa ls f?kjs jgrs gSaA vki vkerkSj ij lqj{kkRed gSa vkSj vkids fy, vius cPpksa dks vius nks iSjksa ij [kM+s gksus nsuk eqf'dy gSA\r\n\r\n";
				break;
			case 3:
				repetitionDetails+="666¼rhu ckj Ng½%\r\n" + 
					"vius pkVZ esa rhu ckj 6 okys yksx ldkjkRed dh rqyuk esa thou ds udkjkRed i{k ij vf/kd ns[kus dh bPNk j[krs gSa vkSj mUgsa fujarj çksRlkgu dh vko';drk gksrh gSA vki vR;f/kd lqj{kkRed vkSj vius fç;tuksa ds vf/kdkjh gksus ds fy, bPNqd gSaA vkids ikl dkQh jpukRed {kerk Hkh gS] tks muds HkkoukRed ruko ds fy, ,d mi;ksxh fjyht çnku djrh gSA\r\n\r\n";
				break;
			case 4:
				repetitionDetails+="6666¼pkj ckj Ng½%\r\n" + 
					"vius pkVZ esa pkj ckj 6 okys yksx vR;f/kd jpukRed gSa] ysfdu bl ÅtkZ dks vius thou ds 'kq#vkrh fgLls esa pkSuy djuk eqf'dy gSA lc dqN vkidks HkkoukRed :i ls çHkkfor djrk gS] ftlls vkidks jkstejkZ dh ftanxh esa fQV gksuk eqf'dy gks tkrk gSA vkus okys le; esa la;kstu ns[kus ds fy, nqyZHk\r\n\r\n";
				break;
			case 5:
				repetitionDetails+="66666¼ik¡p ckj Ng½%\r\n" + 
					"vius pkVZ esa ik¡p ckj 6 okys yksx vR;f/kd jpukRed gSa] ysfdu bl ÅtkZ dks vius thou ds 'kq#vkrh fgLls esa pkSuy djuk eqf'dy gSA lc dqN vkidks HkkoukRed :i ls çHkkfor djrk gS] ftlls vkidks jkstejkZ dh ftanxh esa fQV gksuk eqf'dy gks tkrk gSA vkus okys le; esa la;kstu ns[kus ds fy, nqyZHk\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="666666¼Ng ckj Ng½%\r\n" + 
					"vius pkVZ esa Ng ckj 6 okys yksx vR;f/kd jpukRed gSa] ysfdu bl ÅtkZ dks vius thou ds 'kq#vkrh fgLls esa pkSuy djuk eqf'dy gSA lc dqN vkidks HkkoukRed :i ls çHkkfor djrk gS] ftlls vkidks jkstejkZ dh ftanxh esa fQV gksuk eqf'dy gks tkrk gSA vkus okys le; esa la;kstu ns[kus ds fy, nqyZHk\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="6666666¼lkr ckj Ng½%\r\n" + 
					"vius pkVZ esa lkr ckj 6 okys yksx vR;f/kd jpukRed gSa] ysfdu bl ÅtkZ dks vius thou ds 'kq#vkrh fgLls esa pkSuy djuk eqf'dy gSA lc dqN vkidks HkkoukRed :i ls çHkkfor djrk gS] ftlls vkidks jkstejkZ dh ftanxh esa fQV gksuk eqf'dy gks tkrk gSA vkus okys le; esa la;kstu ns[kus ds fy, nqyZHk\r\n\r\n";
				break;
			}

			// The count 6 and count 7 descriptions of the sevens end with a space before the line
			// breaks. That space becomes the last character of the paragraph's final line and is
			// not carried into the next entry.
			switch(GridRep.instance.sevens)
			{
			case 1:
				repetitionDetails+="7¼,d le; lkr½%\r\n" + 
					"vius pkVZ esa ,d ckj 7 okys yksxks dh I;kj] laifÙk ;k LokLF; ds uqdlku ds ek/;e ls lh[kus dh laHkkouk gSA tSls tSls vki bu vuqHkoksa ls lh[krs gSa] vki vkerkSj ij vk/;kfRed ;k vk/;kfRed [kkst esa vf/kd ls vf/kd #fp j[krs gSaA\r\n\r\n";
				break;
			case 2:
				repetitionDetails+="77¼nks ckj lkr½%\r\n" + 
					"vius pkVZ esa nks ckj 7 okys yksx I;kj] LokLF; ;k iSls [kks dj Kku vkSj Kku esa o`f) djrs gSaA varr: ;g ekufld ek/;eksa ;k euksxr nqfu;k esa #fp iSnk djus dh laHkkouk gSA vkids ikl fo'ys'k.kkRed efLr'd gS tks tfVy rduhdh leL;kvksa dks gy djus esa vkidks vPNk cukrk gSA\r\n\r\n";
				break;
			case 3:
				repetitionDetails+="777¼rhu ckj lkr½%\r\n" + 
					"vius pkVZ esa rhu ckj 7 okys yksx vDlj I;kj] LokLF; vkSj iSls ds {ks= esa cM+h fujk'kk vkSj vlQyrkvksa ds dkj.k nq[kh thou thrs gSaA vki bu dfBukb;ksa ds ifj.kkeLo:i vkarfjd 'kfä dk tcjnLr HkaMkj fodflr djrs gSaA\r\n\r\n";
				break;
			case 4:
				repetitionDetails+="7777¼pkj ckj lkr½%\r\n" + 
					"vius pkVZ esa pkj ckj 7 okys yksxksa dks çse] LokLF; vkSj foÙk ds uqdlku ls tqM+s çeq[k lcd ds ek/;e ls lh[kuk gksxkA\r\n\r\n";
				break;
			case 5:
				repetitionDetails+="77777¼ik¡p ckj lkr½%\r\n" + 
					"vius pkVZ esa ik¡p ckj 7 okys yksxksa dks çse] LokLF; vkSj foÙk ds uqdlku ls tqM+s çeq[k lcd ds ek/;e ls lh[kuk gksxkA\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="777777¼Ng xquk lkr½%\r\n" + 
					"vius pkVZ esa Ng ckj 7 okys yksxksa dks çse] LokLF; vkSj foÙk ds uqdlku ls tqM+s çeq[k lcd ds ek/;e ls lh[kuk gksxkA \r\n\r\n";
				break;
			case 7:
				repetitionDetails+="7777777¼lkr ckj lkr½%\r\n" + 
					"vius pkVZ esa lkr ckj 7 okys yksxksa dks çse] LokLF; vkSj foÙk ds uqdlku ls tqM+s çeq[k lcd ds ek/;e ls lh[kuk gksxkA \r\n\r\n";
				break;
			}

			// The Hindi switches label the same counts, 1 to 7, as the English ones. A given set
			// of counts therefore produces the same number of paragraphs in both languages, in the
			// same digit order.
			switch(GridRep.instance.eights)
			{
			case 1:
				repetitionDetails+="8¼,d ckj vkB½%\r\n" + 
					"vius pkVZ esa dsoy ,d '8' okys yksx fooj.k ds lkFk vPNs gSaA vki fof/kiwoZd vkSj drZO;fu'V gSaA vki vkerkSj ij vkids }kjk 'kq: fd, x, dk;Z dks iwjk djuk eqf'dy ikrs gSaA vkids ikl cspkSu] lfØ; fnekx gS vkSj yxkrkj ekufld pqukSfr;ksa dh t:jr gSA\r\n\r\n";
				break;
			case 2:
				repetitionDetails+="88¼nks ckj vkB½%\r\n" + 
					"vius pkVZ esa nks 8 okys yksx cgqr gh lgt vkSj drZO;fu'B gSaA vki Hkjksls ds ctk; phtksa dks vuqHko djuk ilan djrs gSaA vkids ikl fu.kZ; vkSj jk; gksus ds ckn vius fopkjksa dks cnyus esa eqf'dy gksrh gSA cgqr dBksj vkSj ftíh Hkh gSaA ß\r\n\r\n";
				break;
			case 3:
				repetitionDetails+="888¼rhu ckj vkB½%\r\n" + 
					"vius pkVZ esa rhu 8 okys yksx vf/kd drZO;fu'B vkSj dBksj gksrs gSaA vki pkyhl o'kZ dh vk; q rd igqapus ds le; ds ckjs esa thou esa vf/ kd mís'; fodflr djrs gSa vkSj ;g rsth ls çxfr djok,xkA vki vR;f/kd HkkSfrdoknh gks ldrs gSa vkSj ;g tkuus dh vko'; drk gS fd laifÙk LFkk; h[kq'kh ugha yk ldrh gSA\r\n\r\n";
				break;
			case 4:
				repetitionDetails+="8888¼pkj ckj vkB½%\r\n" + 
					"vius pkVZ esa pkj 8 okys yksx cspkSu yksx gSaA vkidks vius thou esa cnyko vkSj fofo/krk ds fy, ,d etcwr vko';drk gSA ,d ckj tc vki dqN ,slk ik ysrs gSa ftls vki okLro esa vkxs c<+kuk pkgrs gSa] rks vkidh çxfr fugkjus ds fy, ,d vtwck gks ldrh gS vkSj rc rd] vki y{;ghu thou dk usr`Ro djus dh laHkkouk j[krs gSaA\r\n\r\n";
				break;
			case 5:
				repetitionDetails+="88888¼ikap ckj vkB½%\r\n" + 
					"vius pkVZ esa ikap 8 okys yksx cspkSu yksx gSaA vkidks vius thou esa cnyko vkSj fofo/krk ds fy, ,d etcwr vko';drk gSA ,d ckj tc vki dqN ,slk ik ysrs gSa ftls vki okLro esa vkxs c<+kuk pkgrs gSa] rks vkidh çxfr fugkjus ds fy, ,d vtwck gks ldrh gS vkSj rc rd] vki y{;ghu thou dk usr`Ro djus dh laHkkouk j[krs gSaA\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="888888¼Ng ckj vkB½%\r\n" + 
					"vius pkVZ esa Ns 8 okys yksx cspkSu yksx gSaA vkidks vius thou esa cnyko vkSj fofo/krk ds fy, ,d etcwr vko';drk gSA ,d ckj tc vki dqN ,slk ik ysrs gSa ftls vki okLro esa vkxs c<+kuk pkgrs gSa] rks vkidh çxfr fugkjus ds fy, ,d vtwck gks ldrh gS vkSj rc rd] vki y{;ghu thou dk usr`Ro djus dh laHkkouk j[krs gSaA\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="8888888¼lkr ckj vkB½%\r\n" + 
					"vius pkVZ esa lkr 8 okys yksx cspkSu yksx gSaA vkidks vius thou esa cnyko vkSj fofo/krk ds fy, ,d etcwr vko';drk gSA ,d ckj tc vki dqN ,slk ik ysrs gSa ftls vki okLro esa vkxs c<+kuk pkgrs gSa] rks vkidh çxfr fugkjus ds fy, ,d vtwck gks ldrh gS vkSj rc rd] vki y{;ghu thou dk usr`Ro djus dh laHkkouk j[krs gSaA\r\n\r\n";
				break;
			}

			// Every Hindi nines description ends with a space before "\r\n\r\n". Nines is the last
			// switch, so that space sits at the end of the last paragraph line, and nothing is
			// appended after the closing blank line.
			switch(GridRep.instance.nines)
			{
			case 1:
				repetitionDetails+="9¼,d ckj ukbu½%\r\n" + 
					"ftuds pkVZ esa ,d ckj 9 vkrk gS os yksx egRokdka{kh gksrs gSa vkSj [kqn dks csgrj cukus dh rhoz bPNk j[krs gSaA 9 uacj ekufld vkSj foeku nksuksa ij gksxkA ;g ,d dkj.k gS fd ekuo tkfr us 20 oha lnh esa bruh cM+h miyfC/k gkfly dh gSA \r\n\r\n";
				break;
			case 2:
				repetitionDetails+="99¼nks ckj ukbu½%\r\n" + 
					"ftuds pkVZ esa  nks 9 vkrs gSa os yksx vkn'kZoknh] cqf)eku vkSj nwljksa dh vkykspuk djus okys gksrs gSaA vki vR;f/kd cqf)eku gSa] vki dHkh&dHkh ,sls yksxksa dh vksj ns[krs gSa tks leku :i ls /kU; ugha gSaA vkidks lekt ds lHkh Lrjksa ds yksxksa ds lkFk feJ.k djuk lh[kuk gksxkA \r\n\r\n";
				break;
			case 3:
				repetitionDetails+="999¼rhu ckj ukbu½%\r\n" + 
					"ftuds pkVZ esa  rhu 9 vkrs gSa os yksx vkn'kZoknh ns[kHkky vkSj cqf)eku gSaA vki vfr'k;ksfä djus vkSj igkM+ksa dks Nsn ls ckgj fudkyus ds fy, bPNqd gSaA vki ifjiDo gksrs gh bls csgrj rjhds ls laHkkyuk lh[k tkrs gSaA tc vki viuh ekufld {kerkvksa dk vPNk mi;ksx dj jgs gSa] rks vki [kq'k vkSj ldkjkRed gSaA gkyk¡fd vki tYnh ls fujk'k vkSj grk'k gks tkrs gSa tc vkidks yxrk gS fd vki ,d >qu>qus esa Qal x, gSaA \r\n\r\n";
				break;
			case 4:
				repetitionDetails+="9999¼pkj ckj ukbu½%\r\n" + 
					"ftuds pkVZ esa pkj 9 gSa  os yksx vR;f/kd cqf)eku gksrs gSaA vkidks jkstejkZ dh nqfu;k esa jguk eqf'dy yxrk gSA vki vDlj viuh dYiuk dh nqfu;k esa ihNs gV tkrs gSaA ;fn vki vius fuiVku esa 'kfä vkSj ÅtkZ dh Hkkjh ek=k dk nksgu djuk lh[k ldrs gSa rks vki nqfu;k esa vPNs yksxksa ds fy, ,d okLrfod rkdr cu ldrs gSaA \r\n\r\n";
				break;
			case 5:
				repetitionDetails+="99999¼ik¡p ckj ukbu½%\r\n" + 
					"ftuds pkVZ esa ikap 9 gSa  os yksx vR;f/kd cqf)eku gksrs gSaA vkidks jkstejkZ dh nqfu;k esa jguk eqf'dy yxrk gSA vki vDlj viuh dYiuk dh nqfu;k esa ihNs gV tkrs gSaA ;fn vki vius fuiVku esa 'kfä vkSj ÅtkZ dh Hkkjh ek=k dk nksgu djuk lh[k ldrs gSa rks vki nqfu;k esa vPNs yksxksa ds fy, ,d okLrfod rkdr cu ldrs gSaA \r\n\r\n";
				break;
			case 6:
				repetitionDetails+="999999¼Ng ckj ukbu½%\r\n" + 
					"ftuds pkVZ esa Ns 9 gSa  os yksx vR;f/kd cqf)eku gksrs gSaA vkidks jkstejkZ dh nqfu;k esa jguk eqf'dy yxrk gSA vki vDlj viuh dYiuk dh nqfu;k esa ihNs gV tkrs gSaA ;fn vki vius fuiVku esa 'kfä vkSj ÅtkZ dh Hkkjh ek=k dk nksgu djuk lh[k ldrs gSa rks vki nqfu;k esa vPNs yksxksa ds fy, ,d okLrfod rkdr cu ldrs gSaA \r\n\r\n";
				break;
			case 7:
				repetitionDetails+="9999999¼lkr ckj ukbu½%\r\n" + 
					"ftuds pkVZ esa lkr 9 gSa  os yksx vR;f/kd cqf)eku gksrs gSaA vkidks jkstejkZ dh nqfu;k esa jguk eqf'dy yxrk gSA vki vDlj viuh dYiuk dh nqfu;k esa ihNs gV tkrs gSaA ;fn vki vius fuiVku esa 'kfä vkSj ÅtkZ dh Hkkjh ek=k dk nksgu djuk lh[k ldrs gSa rks vki nqfu;k esa vPNs yksxksa ds fy, ,d okLrfod rkdr cu ldrs gSaA \r\n\r\n";
				break;
			}
		}
		else if(Translations.instance.SelectedLanguage=="Marathi")
		{
			// The Marathi entries pass through UnicodeToKrutidev.UnicodeToKrutiDev before they are
			// appended. The RepeatingNumberResult table uses a layout of 38 entries that the
			// Punjabi and Bengali branches share. Each digit has up to five consecutive slots:
			// ones use 0-4, twos 5-9, threes 10-13, fours 14-17, fives 18-21, sixes 22-25, sevens
			// 26-29, eights 30-33 and nines 34-37. Counts beyond those slots use inline text. The
			// table must hold at least 38 entries, or the higher slots throw
			// IndexOutOfRangeException.
			switch (GridRep.instance.ones)
			{
			case 1:
				// Numbers, Heading and Description are converted separately and joined with the
				// same line-break layout as the English entries. Count 1 of digit 1 reads slot 0.
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[0].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[0].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[0].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				// Each of the three table members goes through the converter on its own, and the
				// "\r\n" pairs are added outside it, so the converter never sees a line break. For
				// this digit the slot is always count − 1: count 2 reads slot 1, and count 5 reads
				// slot 4, the last ones slot.
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[1].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[1].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[1].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[2].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[2].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[2].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[3].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[3].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[3].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[4].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[4].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[4].Description)+"\r\n"+"\r\n";
				break;
			case 6:
				// The numeric prefix and the heading are appended as written, outside the
				// converter. Only the description is converted, so an edited prefix must already
				// be in the form the converter produces.
				repetitionDetails=repetitionDetails+"111111¼lgk osGk ,d½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमधील सिक्स 1 मधील लोकांना तोंडी शब्दांत व्यक्त करण्यात अडचण येते. आपणास बर्\u200Dयाच वेळा गैरसमज केले जाते आणि बहुतेक वेळा आपल्या भावना व्यक्त करणार्\u200Dया कौशल्यांनी आपल्याला अशा ठिकाणी निर्देशित केले जेथे आपण कमी वेदनादायक आहात. उदा: लेखन, चित्रकला किंवा नृत्य. हे मिश्रण असलेल्या काही लोकांना अन्न, औषधे आणि अल्कोहोलचे व्यसन लागले आहे")+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"1111111¼lkr osGk ,d½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमधील सेव्हन 1 मधील लोकांना तोंडी शब्दांत व्यक्त करण्यात अडचण येते. आपणास बर्\u200Dयाच वेळा गैरसमज केले जाते आणि बहुतेक वेळा आपल्या भावना व्यक्त करणार्\u200Dया कौशल्यांनी आपल्याला अशा ठिकाणी निर्देशित केले जेथे आपण कमी वेदनादायक आहात. उदा: लेखन, चित्रकला किंवा नृत्य. हे मिश्रण असलेल्या काही लोकांना अन्न, औषधे आणि अल्कोहोलचे व्यसन लागले आहे")+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.twos)
			{
			case 1:
				// For the twos, the slot is 5 plus count minus 1. For example, a count of 3 reads
				// slot 7.
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[5].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[5].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[5].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[6].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[6].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[6].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[7].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[7].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[7].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[8].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[8].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[8].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[9].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[9].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[9].Description)+"\r\n"+"\r\n";
				break;
			case 6:
				// No twos slot follows slot 9, because slot 10 begins the threes. Counts 6 and 7
				// therefore carry their own prefix literal and Devanagari description instead of
				// reading the table.
				repetitionDetails=repetitionDetails+"222222¼lgk osGk nksu½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये सिक्स 2 मधील लोक खूप दुर्मिळ आहेत आणि दुर्दैवी देखील आहेत, कारण त्यांचे आयुष्य अत्यंत कठीण झाले आहे. आपण अत्यंत संवेदनशील आहात आणि सतत आत्मविश्वास आणि इतरांवर विश्वास आणि आत्मविश्वासाची कमतरता आहे.")+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"2222222¼lkr osGk nksu½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये सेव्हन 2 मधील लोक खूप दुर्मिळ आहेत आणि दुर्दैवी देखील आहेत कारण त्यांचे आयुष्य अत्यंत कठीण झाले आहे. आपण अत्यंत संवेदनशील आहात आणि सतत आत्मविश्वास आणि इतरांवर विश्वास आणि आत्मविश्वासाची कमतरता आहे.")+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.threes)
			{
			case 1:
				// The threes have only four table slots (10-13). Counts 5 to 7 below use inline
				// text.
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[10].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[10].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[10].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[11].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[11].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[11].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[12].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[12].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[12].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[13].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[13].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[13].Description)+"\r\n"+"\r\n";
				break;
			// Slot 14 belongs to the fours, so the threes stop at count 4 in the table. A count of
			// 5 switches to an inline prefix and a converted description, and so do counts 6 and
			// 7.
			case 5:
				repetitionDetails=repetitionDetails+"33333¼ikp osGk rhu½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमधील पाच 3 लोक खूपच अवास्तव, अत्यंत कल्पनाशील आणि भयानक आहेत. या सर्व गोष्टींमुळे आपल्याला आपल्या दैनंदिन जीवनात चांगले कार्य करणे कठीण होते.")+"\r\n"+"\r\n";
				break;
			case 6:
				repetitionDetails=repetitionDetails+"333333¼lgk osGk rhu½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये सिक्स 3 चे लोक खूपच अवास्तव, अत्यंत कल्पनाशील आणि भयानक आहेत. या सर्व गोष्टींमुळे आपल्याला आपल्या दैनंदिन जीवनात चांगले कार्य करणे कठीण होते.")+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"3333333¼lkr osGk rhu½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये सेव्हन 3 चे लोक खूपच अवास्तव, अत्यंत कल्पनाशील आणि भयानक आहेत. या सर्व गोष्टींमुळे आपल्याला आपल्या दैनंदिन जीवनात चांगले कार्य करणे कठीण होते.")+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.fours)
			{
			// The fours occupy slots 14 to 17, so the slot is 14 + count − 1. A count of 3 reads
			// slot 16, and a count of 4 reads slot 17, the last one before the fives.
			case 1:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[14].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[14].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[14].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[15].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[15].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[15].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[16].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[16].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[16].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[17].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[17].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[17].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				// For counts 5 to 7 of the fours, the heading text is converted while the digit
				// string is appended unconverted. This differs from the neighbouring switches,
				// where the whole prefix is appended unconverted.
				repetitionDetails=repetitionDetails+"44444"+UnicodeToKrutidev.UnicodeToKrutiDev("(पाच वेळा चौकार) -")+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये पाच 4 असलेले लोक पूर्णपणे शारीरिक क्रियेत गुंतलेले आहेत. बौद्धिक किंवा आध्यात्मिक गोष्टींमध्ये रस असलेल्या इतर लोकांना समजणे आम्हाला अवघड आहे. आपण करत असलेल्या प्रत्येक गोष्टीत आपल्यात प्रचंड क्षमता आहे. आपण आपल्या खालच्या अंगांचे नुकसान करण्यास संवेदनशील आहात.")+"\r\n"+"\r\n";
				break;
			case 6:
				repetitionDetails=repetitionDetails+"444444"+UnicodeToKrutidev.UnicodeToKrutiDev("(सहा वेळा चौकार) -")+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये सिक्स 4 असलेले लोक पूर्णपणे शारीरिक क्रियेत गुंतलेले आहेत. बौद्धिक किंवा आध्यात्मिक गोष्टींमध्ये रस असलेल्या इतर लोकांना समजणे आम्हाला अवघड आहे. आपण करत असलेल्या प्रत्येक गोष्टीत आपल्यात प्रचंड क्षमता आहे. आपण आपल्या खालच्या अंगांचे नुकसान करण्यास संवेदनशील आहात.")+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"4444444"+UnicodeToKrutidev.UnicodeToKrutiDev("(सात वेळा चौकार) -")+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये सेव्हन 4 असलेले लोक पूर्णपणे शारीरिक क्रियेत गुंतलेले आहेत. बौद्धिक किंवा आध्यात्मिक गोष्टींमध्ये रस असलेल्या इतर लोकांना समजणे आम्हाला अवघड आहे. आपण करत असलेल्या प्रत्येक गोष्टीत आपल्यात प्रचंड क्षमता आहे. आपण आपल्या खालच्या अंगांचे नुकसान करण्यास संवेदनशील आहात.")+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.fives)
			{
			// The fives occupy slots 18 to 21. A count of 2 reads slot 19, and a count of 4 reads
			// slot 21, the slot whose description counts 5 to 7 reuse further down.
			case 1:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[18].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[18].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[18].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[19].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[19].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[19].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[20].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[20].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[20].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[21].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[21].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				// Counts 5 to 7 of the fives reuse the description in slot 21, the same slot that
				// count 4 reads. Only the inline heading differs between these counts.
				repetitionDetails=repetitionDetails+"55555¼ikp osGk ikp½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			case 6:
				// With fives = 6, the appended text is this case's prefix literal, then the
				// converted slot 21 description and a blank line. The Numbers and Heading members
				// of slot 21 are not read in this case.
				repetitionDetails=repetitionDetails+"555555¼ikp osGk lgk½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"5555555¼lkr osGk ikp½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.sixes){
			// The sixes occupy slots 22 to 25, so a count of 2 reads slot 23. The opening brace on
			// the switch line is only layout and does not change behaviour.
			case 1:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[22].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[22].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[22].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[23].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[23].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[23].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[24].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[24].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[24].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[25].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[25].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[25].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				// Like the English sixes, these count 5 and 6 entries end with a trailing space
				// after the blank line.
				repetitionDetails=repetitionDetails+"66666¼ikp osGk lgk½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टवर पाच 6 असलेले लोक अत्यंत सर्जनशील आहेत परंतु त्यांच्या आयुष्याच्या सुरुवातीस ही उर्जा चॅनेल करणे कठीण आहे. दैनंदिन जीवनात फिट होणे आपल्यास अवघड बनविते म्हणून प्रत्येक गोष्ट आपणास भावनिकरित्या प्रभावित करते. भविष्यात संयोजन क्वचितच पहा.")+"\r\n"+"\r\n ";
				break;
			case 6:
				repetitionDetails=repetitionDetails+"666666¼lgk osGk lgk½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टवर सिक्स 6 असलेले लोक अत्यंत सर्जनशील आहेत परंतु त्यांच्या आयुष्याच्या सुरुवातीस ही उर्जा चॅनेल करणे कठीण आहे. दैनंदिन जीवनात फिट होणे आपल्यास अवघड बनविते म्हणून प्रत्येक गोष्ट आपणास भावनिकरित्या प्रभावित करते. भविष्यात संयोजन क्वचितच पहा.")+"\r\n"+"\r\n ";
				break;
			// Count 7 ends with "\r\n\r\n" and no trailing space, so only counts 5 and 6 of the
			// Marathi sixes push a space onto the next entry.
			case 7:
				repetitionDetails=repetitionDetails+"6666666¼lkr osGk lgk½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टवर सात 6 असलेले लोक अत्यंत सर्जनशील आहेत परंतु त्यांच्या आयुष्याच्या सुरुवातीस ही उर्जा चॅनेल करणे कठीण आहे. दैनंदिन जीवनात फिट होणे आपल्यास अवघड बनविते म्हणून प्रत्येक गोष्ट आपणास भावनिकरित्या प्रभावित करते. भविष्यात संयोजन क्वचितच पहा.")+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.sevens)
			{
			// The sevens occupy slots 26 to 29, so a count of 4 reads 26 + 4 − 1 = 29. From count
			// 5 on, the sevens use inline prefixes and descriptions.
			case 1:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[26].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[26].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[26].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[27].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[27].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[27].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[28].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[28].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[28].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[29].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[29].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[29].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				repetitionDetails=repetitionDetails+"77777¼ikp osGk lkr½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमधील पाच 7 मधील लोकांनी प्रेम, आरोग्य आणि वित्त गमावण्याच्या मुख्य धड्यांपासून शिकले पाहिजे.")+"\r\n"+"\r\n";
				break;
			case 6:
				repetitionDetails=repetitionDetails+"777777¼lgk osGk lkr½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("प्रेम, आरोग्य आणि वित्त गमावण्याच्या मुख्य धड्यांमधून त्यांच्या चार्टमधील सहा 7 मधील लोकांनी शिकले पाहिजे.")+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"7777777¼lkr osGk lkr½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमधील सात 7 मधील लोकांनी प्रेम, आरोग्य आणि वित्त गमावण्याच्या मुख्य धड्यांपासून शिकले पाहिजे.")+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.eights)
			{
			// The eights occupy slots 30 to 33. A count of 1 reads slot 30, and a count of 4 reads
			// slot 33.
			case 1:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[30].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[30].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[30].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[31].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[31].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[31].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[32].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[32].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[32].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[33].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[33].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[33].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				repetitionDetails=repetitionDetails+"88888¼ikp osGk vkB½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टवर पाच 8 असलेले लोक अस्वस्थ लोक आहेत. आपल्याला आपल्या जीवनात बदल आणि विविधता आवश्यक आहे. एकदा आपल्याला खरोखरच पुढे जाऊ इच्छित असलेली एखादी गोष्ट सापडल्यानंतर आपण आपली प्रगती पाहून आनंदी व्हाल. तोपर्यंत आपण निरर्थक जीवन जगू शकता.")+"\r\n"+"\r\n";
				break;
			case 6:
				repetitionDetails=repetitionDetails+"888888¼lgk osGk vkB½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टवर सिक्स 8 असलेले लोक अस्वस्थ लोक आहेत. आपल्याला आपल्या जीवनात बदल आणि विविधता आवश्यक आहे. एकदा आपल्याला खरोखरच पुढे जाऊ इच्छित असलेली एखादी गोष्ट सापडल्यानंतर आपण आपली प्रगती पाहून आनंदी व्हाल. तोपर्यंत आपण निरर्थक जीवन जगू शकता.")+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"8888888¼lkr osGk vkB½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टवर सात 8 असलेले लोक अस्वस्थ लोक आहेत. आपल्याला आपल्या जीवनात बदल आणि विविधता आवश्यक आहे. एकदा आपल्याला खरोखरच पुढे जाऊ इच्छित असलेली एखादी गोष्ट सापडल्यानंतर आपण आपली प्रगती पाहून आनंदी व्हाल. तोपर्यंत आपण निरर्थक जीवन जगू शकता.")+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.nines)
			{
			// The nines occupy slots 34 to 37. A count of 4 reads 34 + 4 − 1 = 37, the highest
			// index in the Marathi branch, so the table needs 38 entries only when nines is 4.
			// Smaller counts elsewhere never reach that far.
			case 1:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[34].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[34].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[34].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[35].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[35].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[35].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[36].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[36].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[36].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[37].Numbers)+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[37].Heading)+"\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev(RepeatingNumberResult[37].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				repetitionDetails=repetitionDetails+"99999¼ikp osGk uÅ½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये पाच 9 लोक असलेले लोक अत्यंत हुशार आहेत. रोजच्या जगात जगणे आपल्यासाठी कठीण आहे. आपण बर्\u200Dयाचदा आपल्या स्वतःच्या कल्पनेच्या जगात परत पडाल. आपण आपल्या विल्हेवाटात प्रचंड शक्ती आणि उर्जा वापरण्यास शिकू शकल्यास आपण जगाच्या हिताचे एक शक्ती बनू शकता.")+"\r\n"+"\r\n";
				break;
			case 6:
				repetitionDetails=repetitionDetails+"999999¼lgk osGk uÅ½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये सिक्स 9 असलेले लोक अत्यंत स्मार्ट आहेत. रोजच्या जगात जगणे आपल्यासाठी कठीण आहे. आपण बर्\u200Dयाचदा आपल्या स्वतःच्या कल्पनेच्या जगात परत पडाल. आपण आपल्या विल्हेवाटात प्रचंड शक्ती आणि उर्जा वापरण्यास शिकू शकल्यास आपण जगाच्या हिताचे एक शक्ती बनू शकता.")+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"9999999¼lkr osGk uÅ½ &\r\n"+UnicodeToKrutidev.UnicodeToKrutiDev("त्यांच्या चार्टमध्ये सेव्हन 9 असलेले लोक अत्यंत स्मार्ट आहेत. रोजच्या जगात जगणे आपल्यासाठी कठीण आहे. आपण बर्\u200Dयाचदा आपल्या स्वतःच्या कल्पनेच्या जगात परत पडाल. आपण आपल्या विल्हेवाटात प्रचंड शक्ती आणि उर्जा वापरण्यास शिकू शकल्यास आपण जगाच्या हिताचे एक शक्ती बनू शकता.")+"\r\n"+"\r\n";
				break;
			}
		}
		else if(Translations.instance.SelectedLanguage=="Punjabi")
		{
			// The Punjabi entries read the same 38-slot table layout as Marathi, but they are
			// appended without conversion. The table loaded for Punjabi must therefore follow the
			// same slot order.
			switch (GridRep.instance.ones)
			{
			// The parentheses around each member only group the expression. Numbers and Heading
			// are joined with nothing in between, so any space or bracket between the digits and
			// the heading has to be part of the table text itself. For ones = 1 the entry is slot
			// 0's Numbers, its Heading, "\r\n", its Description and a blank line.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[0].Numbers)+(RepeatingNumberResult[0].Heading)+"\r\n"+(RepeatingNumberResult[0].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[1].Numbers)+(RepeatingNumberResult[1].Heading)+"\r\n"+(RepeatingNumberResult[1].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[2].Numbers)+(RepeatingNumberResult[2].Heading)+"\r\n"+(RepeatingNumberResult[2].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[3].Numbers)+(RepeatingNumberResult[3].Heading)+"\r\n"+(RepeatingNumberResult[3].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[4].Numbers)+(RepeatingNumberResult[4].Heading)+"\r\n"+(RepeatingNumberResult[4].Description)+"\r\n"+"\r\n";
				break;
			case 6:
				// Counts 6 and 7 use inline Gurmukhi text, because the table has no slots for
				// them.
				repetitionDetails+="111111 + (ਛੇ ਵਾਰ ਇੱਕ) -\r\n"+"ਆਪਣੇ ਚਾਰਟਾਂ ਵਿੱਚ ਛੇ 1 ਦੇ ਨਾਲ ਵਿਅਕਤੀ ਆਪਣੇ ਆਪ ਨੂੰ ਜ਼ੁਬਾਨੀ ਜ਼ਾਹਰ ਕਰਨਾ ਮੁਸ਼ਕਲ ਮਹਿਸੂਸ ਕਰਦਾ ਹੈ. ਤੁਹਾਨੂੰ ਅਕਸਰ ਗਲਤਫਹਿਮੀਆਂ ਹੁੰਦੀਆਂ ਹਨ ਅਤੇ ਅਕਸਰ ਆਪਣੇ ਭਾਵਾਤਮਕ ਹੁਨਰਾਂ ਨੂੰ ਉਸ ਖੇਤਰ ਵਿੱਚ ਭੇਜੋ ਜਿੱਥੇ ਤੁਸੀਂ ਘੱਟ ਦੁਖੀ ਮਹਿਸੂਸ ਕਰਦੇ ਹੋ. ਉਦਾਹਰਣ ਦੇ ਲਈ: ਲਿਖਣਾ, ਪੇਂਟਿੰਗ ਜਾਂ ਡਾਂਸ ਕਰਨਾ. ਇਸ ਸੁਮੇਲ ਨਾਲ ਕੁਝ ਲੋਕ ਭੋਜਨ, ਨਸ਼ੇ ਅਤੇ ਸ਼ਰਾਬ ਵਿੱਚ ਸ਼ਾਮਲ ਹੁੰਦੇ ਹਨ.\r\n\r\n";
				break;
			case 7:
				// The inline cases append with +=, which has the same effect as the
				// repetitionDetails = repetitionDetails + … form used by the table cases. The two
				// styles can sit side by side in one switch.
				repetitionDetails+="1111111(ਸੱਤ ਵਾਰ ਇੱਕ) -\r\n"+"ਆਪਣੇ ਚਾਰਟਾਂ ਵਿੱਚ ਸੱਤ 1 ਦੇ ਲੋਕਾਂ ਨੂੰ ਆਪਣੇ ਆਪ ਨੂੰ ਜ਼ੁਬਾਨੀ ਜ਼ਾਹਰ ਕਰਨਾ ਮੁਸ਼ਕਲ ਲੱਗਦਾ ਹੈ. ਤੁਹਾਨੂੰ ਅਕਸਰ ਗਲਤਫਹਿਮੀਆਂ ਹੁੰਦੀਆਂ ਹਨ ਅਤੇ ਅਕਸਰ ਆਪਣੇ ਭਾਵਾਤਮਕ ਹੁਨਰਾਂ ਨੂੰ ਉਸ ਖੇਤਰ ਵਿੱਚ ਭੇਜੋ ਜਿੱਥੇ ਤੁਸੀਂ ਘੱਟ ਦੁਖੀ ਮਹਿਸੂਸ ਕਰਦੇ ਹੋ. ਉਦਾਹਰਣ ਦੇ ਲਈ: ਲਿਖਣਾ, ਪੇਂਟਿੰਗ ਜਾਂ ਡਾਂਸ ਕਰਨਾ. ਇਸ ਸੁਮੇਲ ਨਾਲ ਕੁਝ ਲੋਕ ਭੋਜਨ, ਨਸ਼ੇ ਅਤੇ ਸ਼ਰਾਬ ਵਿੱਚ ਸ਼ਾਮਲ ਹੁੰਦੇ ਹਨ.\r\n\r\n";
				break;
			}

			switch(GridRep.instance.twos)
			{
			// The twos read slots 5 to 9, the same block the Marathi branch uses. A count of 5
			// reads slot 9, and counts 6 and 7 fall back to literals below.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[5].Numbers)+(RepeatingNumberResult[5].Heading)+"\r\n"+(RepeatingNumberResult[5].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[6].Numbers)+(RepeatingNumberResult[6].Heading)+"\r\n"+(RepeatingNumberResult[6].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[7].Numbers)+(RepeatingNumberResult[7].Heading)+"\r\n"+(RepeatingNumberResult[7].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[8].Numbers)+(RepeatingNumberResult[8].Heading)+"\r\n"+(RepeatingNumberResult[8].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[9].Numbers)+(RepeatingNumberResult[9].Heading)+"\r\n"+(RepeatingNumberResult[9].Description)+"\r\n"+"\r\n";
				break;
			// As in the Marathi branch, counts 6 and 7 of the twos fall outside the five-slot
			// block and use literals. Here the literal already holds Gurmukhi text and is appended
			// without any conversion.
			case 6:
				repetitionDetails+="222222(ਛੇ ਵਾਰ ਦੋ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟ ਵਿੱਚ ਸਿਕਸ 2 ਦੇ ਲੋਕਾਂ ਨੂੰ ਲੱਭਣਾ ਬਹੁਤ ਘੱਟ ਹੁੰਦਾ ਹੈ ਅਤੇ ਬਹੁਤ ਹੀ ਮੰਦਭਾਗਾ ਵੀ, ਕਿਉਂਕਿ ਤੁਸੀਂ ਜ਼ਿੰਦਗੀ ਨੂੰ ਬਹੁਤ ਮੁਸ਼ਕਲ ਪਾਉਂਦੇ ਹੋ. ਤੁਸੀਂ ਬਹੁਤ ਜ਼ਿਆਦਾ ਸੰਵੇਦਨਸ਼ੀਲ ਹੋ ਅਤੇ ਨਿਰੰਤਰ ਸਵੈ ਸ਼ੱਕ ਅਤੇ ਦੂਜਿਆਂ ਵਿੱਚ ਵਿਸ਼ਵਾਸ ਅਤੇ ਵਿਸ਼ਵਾਸ ਦੀ ਕਮੀ ਤੋਂ ਦੁਖੀ ਹੋ.\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="2222222(ਸੱਤ ਵਾਰ ਦੋ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟ ਵਿੱਚ ਸੱਤ 2 ਦੇ ਲੋਕਾਂ ਨੂੰ ਲੱਭਣਾ ਬਹੁਤ ਘੱਟ ਹੁੰਦਾ ਹੈ ਅਤੇ ਬਹੁਤ ਹੀ ਮੰਦਭਾਗਾ ਵੀ, ਕਿਉਂਕਿ ਤੁਸੀਂ ਜ਼ਿੰਦਗੀ ਨੂੰ ਬਹੁਤ ਮੁਸ਼ਕਲ ਪਾਉਂਦੇ ਹੋ. ਤੁਸੀਂ ਬਹੁਤ ਜ਼ਿਆਦਾ ਸੰਵੇਦਨਸ਼ੀਲ ਹੋ ਅਤੇ ਨਿਰੰਤਰ ਸਵੈ ਸ਼ੱਕ ਅਤੇ ਦੂਜਿਆਂ ਵਿੱਚ ਵਿਸ਼ਵਾਸ ਅਤੇ ਵਿਸ਼ਵਾਸ ਦੀ ਕਮੀ ਤੋਂ ਦੁਖੀ ਹੋ.\r\n\r\n";
				break;
			}

			switch(GridRep.instance.threes)
			{
			// The threes read slots 10 to 13, so a count of 4 reads slot 13. Counts 5 to 7 are
			// literals.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[10].Numbers)+(RepeatingNumberResult[10].Heading)+"\r\n"+(RepeatingNumberResult[10].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[11].Numbers)+(RepeatingNumberResult[11].Heading)+"\r\n"+(RepeatingNumberResult[11].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[12].Numbers)+(RepeatingNumberResult[12].Heading)+"\r\n"+(RepeatingNumberResult[12].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[13].Numbers)+(RepeatingNumberResult[13].Heading)+"\r\n"+(RepeatingNumberResult[13].Description)+"\r\n"+"\r\n";
				break;
			// The inline Punjabi heading line is the repeated digits, a bracketed heading and "
			// -", followed by "\r\n". This differs from the English "(…):" style, so headings from
			// the table and from these literals need not look alike.
			case 5:
				repetitionDetails+="33333(ਪੰਜ ਵਾਰ ਤਿੰਨ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟ ਵਿੱਚ ਪੰਜ 3 ਦੇ ਨਾਲ ਲੋਕ ਬਹੁਤ ਗੈਰ-ਵਿਚਾਰਵਾਦੀ, ਬਹੁਤ ਹੀ ਕਲਪਨਾਸ਼ੀਲ ਅਤੇ ਭਿਆਨਕ ਹੁੰਦੇ ਹਨ. ਇਹ ਸਭ ਕੁਝ ਸਾਡੇ ਲਈ ਆਪਣੀ ਰੋਜ਼ਮਰ੍ਹਾ ਦੀ ਜ਼ਿੰਦਗੀ ਵਿਚ ਵਧੀਆ .ਖਾ ਕਰਨਾ ਮੁਸ਼ਕਲ ਬਣਾਉਂਦਾ ਹੈ.\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="333333(ਛੇ ਵਾਰ ਤਿੰਨ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟ ਵਿੱਚ ਛੇ 3 ਦੇ ਨਾਲ ਲੋਕ ਬਹੁਤ ਗੈਰ ਵਿਅੰਗਾਤਮਕ, ਅਤਿ ਕਲਪਨਾਸ਼ੀਲ ਅਤੇ ਭਿਆਨਕ ਹੁੰਦੇ ਹਨ. ਇਹ ਸਭ ਕੁਝ ਸਾਡੇ ਲਈ ਆਪਣੀ ਰੋਜ਼ਮਰ੍ਹਾ ਦੀ ਜ਼ਿੰਦਗੀ ਵਿਚ ਵਧੀਆ .ਖਾ ਕਰਨਾ ਮੁਸ਼ਕਲ ਬਣਾਉਂਦਾ ਹੈ.\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="3333333(ਸੱਤ ਵਾਰ ਤਿੰਨ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟ ਵਿੱਚ ਸੱਤ 3 ਦੇ ਲੋਕ ਬਹੁਤ ਗੈਰ ਵਿਅਕਤਵਾਦੀ, ਬਹੁਤ ਜ਼ਿਆਦਾ ਕਲਪਨਾਸ਼ੀਲ ਅਤੇ ਭਿਆਨਕ ਹੁੰਦੇ ਹਨ. ਇਹ ਸਭ ਕੁਝ ਸਾਡੇ ਲਈ ਆਪਣੀ ਰੋਜ਼ਮਰ੍ਹਾ ਦੀ ਜ਼ਿੰਦਗੀ ਵਿਚ ਵਧੀਆ .ਖਾ ਕਰਨਾ ਮੁਸ਼ਕਲ ਬਣਾਉਂਦਾ ਹੈ.\r\n\r\n";
				break;
			}

			switch(GridRep.instance.fours)
			{
			// The fours read slots 14 to 17. A count of 1 reads slot 14, and a count of 2 reads
			// slot 15.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[14].Numbers)+(RepeatingNumberResult[14].Heading)+"\r\n"+(RepeatingNumberResult[14].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[15].Numbers)+(RepeatingNumberResult[15].Heading)+"\r\n"+(RepeatingNumberResult[15].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[16].Numbers)+(RepeatingNumberResult[16].Heading)+"\r\n"+(RepeatingNumberResult[16].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[17].Numbers)+(RepeatingNumberResult[17].Heading)+"\r\n"+(RepeatingNumberResult[17].Description)+"\r\n"+"\r\n";
				break;
			// Counts 5 to 7 of the Punjabi fours are literals that share the rest of their
			// description. Each copy is a separate string, so an edit has to be made in all three.
			case 5:
				repetitionDetails+="44444(ਪੰਜ ਵਾਰ ਚੌਕੇ) -\r\n"+"ਆਪਣੇ ਚਾਰਟਾਂ ਵਿੱਚ ਪੰਜ ਚੌਕੇ ਰੱਖਣ ਵਾਲੇ ਲੋਕ ਪੂਰੀ ਤਰ੍ਹਾਂ ਸਰੀਰਕ ਗਤੀਵਿਧੀ ਵਿੱਚ ਰੁੱਝੇ ਹੋਏ ਹਨ. ਸਾਡੇ ਲਈ ਦੂਸਰੇ ਲੋਕਾਂ ਨੂੰ ਸਮਝਣਾ ਮੁਸ਼ਕਲ ਹੈ ਜੋ ਬੌਧਿਕ ਜਾਂ ਅਧਿਆਤਮਕ ਚੀਜ਼ਾਂ ਵਿੱਚ ਦਿਲਚਸਪੀ ਰੱਖਦੇ ਹਨ. ਤੁਹਾਡੇ ਕੋਲ ਹਰ ਚੀਜ਼ ਵਿੱਚ ਬਹੁਤ ਸੰਭਾਵਨਾ ਹੈ. ਤੁਸੀਂ ਆਪਣੇ ਹੇਠਲੇ ਅੰਗਾਂ ਦੇ ਨੁਕਸਾਨ ਲਈ ਸੰਵੇਦਨਸ਼ੀਲ ਹੋ.\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="444444(ਸਿਕਸ ਵਾਰ ਚੌਕੇ) -\r\n"+"ਆਪਣੇ ਚਾਰਟਾਂ ਵਿੱਚ ਛੇ ਚੌਕੇ ਰੱਖਣ ਵਾਲੇ ਲੋਕ ਪੂਰੀ ਤਰ੍ਹਾਂ ਸਰੀਰਕ ਗਤੀਵਿਧੀ ਵਿੱਚ ਰੁੱਝੇ ਹੋਏ ਹਨ. ਸਾਡੇ ਲਈ ਦੂਸਰੇ ਲੋਕਾਂ ਨੂੰ ਸਮਝਣਾ ਮੁਸ਼ਕਲ ਹੈ ਜੋ ਬੌਧਿਕ ਜਾਂ ਅਧਿਆਤਮਕ ਚੀਜ਼ਾਂ ਵਿੱਚ ਦਿਲਚਸਪੀ ਰੱਖਦੇ ਹਨ. ਤੁਹਾਡੇ ਕੋਲ ਹਰ ਚੀਜ਼ ਵਿੱਚ ਬਹੁਤ ਸੰਭਾਵਨਾ ਹੈ. ਤੁਸੀਂ ਆਪਣੇ ਹੇਠਲੇ ਅੰਗਾਂ ਦੇ ਨੁਕਸਾਨ ਲਈ ਸੰਵੇਦਨਸ਼ੀਲ ਹੋ.\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="4444444(ਸੱਤ ਵਾਰ ਚੌਕੇ) -\r\n"+"ਆਪਣੇ ਚਾਰਟਾਂ ਵਿੱਚ ਸੱਤ ਚੌਕੇ ਰੱਖਣ ਵਾਲੇ ਲੋਕ ਪੂਰੀ ਤਰ੍ਹਾਂ ਸਰੀਰਕ ਗਤੀਵਿਧੀ ਵਿੱਚ ਰੁੱਝੇ ਹੋਏ ਹਨ. ਸਾਡੇ ਲਈ ਦੂਸਰੇ ਲੋਕਾਂ ਨੂੰ ਸਮਝਣਾ ਮੁਸ਼ਕਲ ਹੈ ਜੋ ਬੌਧਿਕ ਜਾਂ ਅਧਿਆਤਮਕ ਚੀਜ਼ਾਂ ਵਿੱਚ ਦਿਲਚਸਪੀ ਰੱਖਦੇ ਹਨ. ਤੁਹਾਡੇ ਕੋਲ ਹਰ ਚੀਜ਼ ਵਿੱਚ ਬਹੁਤ ਸੰਭਾਵਨਾ ਹੈ. ਤੁਸੀਂ ਆਪਣੇ ਹੇਠਲੇ ਅੰਗਾਂ ਦੇ ਨੁਕਸਾਨ ਲਈ ਸੰਵੇਦਨਸ਼ੀਲ ਹੋ.\r\n\r\n";
				break;
			}

			switch(GridRep.instance.fives)
			{
			// The fives read slots 18 to 21, so a count of 3 reads 18 + 3 − 1 = 20. Counts 5 to 7
			// reuse slot 21's description further down.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[18].Numbers)+(RepeatingNumberResult[18].Heading)+"\r\n"+(RepeatingNumberResult[18].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[19].Numbers)+(RepeatingNumberResult[19].Heading)+"\r\n"+(RepeatingNumberResult[19].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[20].Numbers)+(RepeatingNumberResult[20].Heading)+"\r\n"+(RepeatingNumberResult[20].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[21].Numbers)+(RepeatingNumberResult[21].Heading)+"\r\n"+(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				// Counts 5 to 7 of the fives reuse the description in slot 21, with an inline
				// heading, as the Marathi branch does.
				repetitionDetails=repetitionDetails+"55555(ਪੰਜ ਵਾਰ ਪੰਜ) -\r\n"+(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			case 6:
				repetitionDetails=repetitionDetails+"555555(ਛੇ ਵਾਰ ਪੰਜ) -\r\n"+(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"5555555(ਸੱਤ ਵਾਰ ਪੰਜ) -\r\n"+(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.sixes){
			// The sixes read slots 22 to 25, so a count of 4 reads slot 25.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[22].Numbers)+(RepeatingNumberResult[22].Heading)+"\r\n"+(RepeatingNumberResult[22].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[23].Numbers)+(RepeatingNumberResult[23].Heading)+"\r\n"+(RepeatingNumberResult[23].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[24].Numbers)+(RepeatingNumberResult[24].Heading)+"\r\n"+(RepeatingNumberResult[24].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[25].Numbers)+(RepeatingNumberResult[25].Heading)+"\r\n"+(RepeatingNumberResult[25].Description)+"\r\n"+"\r\n";
				break;
			// Counts 5 and 6 of the Punjabi sixes end with "\r\n\r\n " and count 7 does not. The
			// same three-way split is seen in the English and Marathi sixes.
			case 5:
				repetitionDetails+="66666(ਪੰਜ ਵਾਰ ਛੇ) -\r\n"+"ਆਪਣੇ ਚਾਰਟ ਤੇ ਪੰਜ 6s ਵਾਲੇ ਲੋਕ ਬਹੁਤ ਹੀ ਰਚਨਾਤਮਕ ਹਨ ਪਰ ਉਹਨਾਂ ਦੀ ਜ਼ਿੰਦਗੀ ਦੇ ਅਰੰਭ ਵਿੱਚ ਇਸ energyਰਜਾ ਨੂੰ ਚੈਨਲ ਕਰਨਾ ਮੁਸ਼ਕਲ ਹੈ. ਹਰ ਚੀਜ ਤੁਹਾਡੇ ਤੇ ਭਾਵਾਤਮਕ ਤੌਰ ਤੇ ਪ੍ਰਭਾਵ ਪਾਉਂਦੀ ਹੈ ਕਿਉਂਕਿ ਇਹ ਤੁਹਾਡੇ ਲਈ ਰੋਜ਼ਮਰ੍ਹਾ ਦੀ ਜ਼ਿੰਦਗੀ ਵਿੱਚ fitਖਾ ਹੈ. ਘੱਟ ਹੀ ਭਵਿੱਖ ਦੇ ਸੁਮੇਲ ਵੇਖੋ.\r\n\r\n ";
				break;
			case 6:
				repetitionDetails+="666666(ਛੇ ਵਾਰ ਛੇ) -\r\n"+"ਆਪਣੇ ਚਾਰਟ ਤੇ ਛੇ ਵਾਰ 6s ਵਾਲੇ ਲੋਕ ਬਹੁਤ ਹੀ ਰਚਨਾਤਮਕ ਹਨ ਪਰ ਉਹਨਾਂ ਦੀ ਜ਼ਿੰਦਗੀ ਦੇ ਅਰੰਭ ਵਿੱਚ ਇਸ energyਰਜਾ ਨੂੰ ਚੈਨਲ ਕਰਨਾ ਮੁਸ਼ਕਲ ਹੈ. ਹਰ ਚੀਜ ਤੁਹਾਡੇ ਤੇ ਭਾਵਾਤਮਕ ਤੌਰ ਤੇ ਪ੍ਰਭਾਵ ਪਾਉਂਦੀ ਹੈ ਕਿਉਂਕਿ ਇਹ ਤੁਹਾਡੇ ਲਈ ਰੋਜ਼ਮਰ੍ਹਾ ਦੀ ਜ਼ਿੰਦਗੀ ਵਿੱਚ fitਖਾ ਹੈ. ਘੱਟ ਹੀ ਭਵਿੱਖ ਦੇ ਸੁਮੇਲ ਵੇਖੋ.\r\n\r\n ";
				break;
			case 7:
				repetitionDetails+="6666666(ਸੱਤ ਵਾਰ ਛੇ) -\r\n"+"ਆਪਣੇ ਚਾਰਟ ਸੱਤ ਵਾਰ ਵਾਰ 6s ਵਾਲੇ ਲੋਕ ਬਹੁਤ ਹੀ ਰਚਨਾਤਮਕ ਹਨ ਪਰ ਉਹਨਾਂ ਦੀ ਜ਼ਿੰਦਗੀ ਦੇ ਅਰੰਭ ਵਿੱਚ ਇਸ energyਰਜਾ ਨੂੰ ਚੈਨਲ ਕਰਨਾ ਮੁਸ਼ਕਲ ਹੈ. ਹਰ ਚੀਜ ਤੁਹਾਡੇ ਤੇ ਭਾਵਾਤਮਕ ਤੌਰ ਤੇ ਪ੍ਰਭਾਵ ਪਾਉਂਦੀ ਹੈ ਕਿਉਂਕਿ ਇਹ ਤੁਹਾਡੇ ਲਈ ਰੋਜ਼ਮਰ੍ਹਾ ਦੀ ਜ਼ਿੰਦਗੀ ਵਿੱਚ fitਖਾ ਹੈ. ਘੱਟ ਹੀ ਭਵਿੱਖ ਦੇ ਸੁਮੇਲ ਵੇਖੋ.\r\n\r\n";
				break;
			}

			switch(GridRep.instance.sevens)
			{
			// The sevens read slots 26 to 29. A count of 2 reads slot 27.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[26].Numbers)+(RepeatingNumberResult[26].Heading)+"\r\n"+(RepeatingNumberResult[26].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[27].Numbers)+(RepeatingNumberResult[27].Heading)+"\r\n"+(RepeatingNumberResult[27].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[28].Numbers)+(RepeatingNumberResult[28].Heading)+"\r\n"+(RepeatingNumberResult[28].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[29].Numbers)+(RepeatingNumberResult[29].Heading)+"\r\n"+(RepeatingNumberResult[29].Description)+"\r\n"+"\r\n";
				break;
			// From count 5 on, the Punjabi sevens use literals, so changing the table affects only
			// counts 1 to 4 of this digit.
			case 5:
				repetitionDetails+="77777(ਪੰਜ ਵਾਰ ਸੱਤ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟ ਵਿੱਚ ਪੰਜ 7 ਦੇ ਲੋਕਾਂ ਨੂੰ ਪਿਆਰ, ਸਿਹਤ ਅਤੇ ਵਿੱਤ ਦੇ ਨੁਕਸਾਨ ਸਮੇਤ ਮੁੱਖ ਸਬਕਾਂ ਦੁਆਰਾ ਸਿੱਖਣਾ ਪੈਂਦਾ ਹੈ.\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="777777(ਛੇ ਵਾਰ ਸੱਤ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟ ਵਿੱਚ ਸਿਕਸ 7 ਦੇ ਲੋਕਾਂ ਨੂੰ ਪਿਆਰ, ਸਿਹਤ ਅਤੇ ਵਿੱਤ ਦੇ ਘਾਟੇ ਸਮੇਤ ਮੁੱਖ ਸਬਕਾਂ ਦੁਆਰਾ ਸਿੱਖਣਾ ਪੈਂਦਾ ਹੈ.\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="7777777(ਸੱਤ ਵਾਰ ਸੱਤ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟ ਵਿੱਚ ਸੱਤ 7 ਦੇ ਲੋਕਾਂ ਨੂੰ ਪਿਆਰ, ਸਿਹਤ ਅਤੇ ਵਿੱਤ ਦੇ ਨੁਕਸਾਨ ਸਮੇਤ ਮੁੱਖ ਸਬਕ ਸਿੱਖਣੇ ਪੈਣਗੇ.\r\n\r\n";
				break;
			}

			switch(GridRep.instance.eights)
			{
			// The eights read slots 30 to 33, so a count of 2 reads 30 + 2 − 1 = 31.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[30].Numbers)+(RepeatingNumberResult[30].Heading)+"\r\n"+(RepeatingNumberResult[30].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[31].Numbers)+(RepeatingNumberResult[31].Heading)+"\r\n"+(RepeatingNumberResult[31].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[32].Numbers)+(RepeatingNumberResult[32].Heading)+"\r\n"+(RepeatingNumberResult[32].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[33].Numbers)+(RepeatingNumberResult[33].Heading)+"\r\n"+(RepeatingNumberResult[33].Description)+"\r\n"+"\r\n";
				break;
			// Counts 5 to 7 of the Punjabi eights are literals with separate description copies,
			// each appended with +=.
			case 5:
				repetitionDetails+="88888(ਪੰਜ ਵਾਰ ਅੱਠ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟਾਂ ਵਿੱਚ ਪੰਜ ਚੌਕੇ ਰੱਖਣ ਵਾਲੇ ਲੋਕ ਬੇਚੈਨ ਹਨ. ਤੁਹਾਨੂੰ ਆਪਣੀ ਜਿੰਦਗੀ ਵਿੱਚ ਤਬਦੀਲੀ ਅਤੇ ਵਿਭਿੰਨਤਾ ਚਾਹੀਦੀ ਹੈ. ਇੱਕ ਵਾਰ ਜਦੋਂ ਤੁਸੀਂ ਕੋਈ ਅਜਿਹੀ ਚੀਜ ਲੱਭ ਲੈਂਦੇ ਹੋ ਜਿਸਦਾ ਤੁਸੀਂ ਅਸਲ ਵਿੱਚ ਪਿੱਛਾ ਕਰਨਾ ਚਾਹੁੰਦੇ ਹੋ, ਤਾਂ ਤੁਹਾਡੀ ਤਰੱਕੀ ਨੂੰ ਵੇਖ ਕੇ ਖੁਸ਼ੀ ਹੋ ਸਕਦੀ ਹੈ. ਉਦੋਂ ਤੱਕ, ਤੁਸੀਂ ਬਿਨਾਂ ਰੁਕਾਵਟ ਦੇ ਅਰਥਹੀਣ ਜ਼ਿੰਦਗੀ ਜੀ ਸਕਦੇ ਹੋ.\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="888888(ਛੇ ਵਾਰ ਅੱਠ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟਾਂ ਵਿੱਚ ਛੇ 8 ਦੇ ਨਾਲ ਲੋਕ ਬੇਚੈਨ ਹਨ. ਤੁਹਾਨੂੰ ਆਪਣੀ ਜਿੰਦਗੀ ਵਿੱਚ ਤਬਦੀਲੀ ਅਤੇ ਵਿਭਿੰਨਤਾ ਚਾਹੀਦੀ ਹੈ. ਇੱਕ ਵਾਰ ਜਦੋਂ ਤੁਸੀਂ ਕੋਈ ਅਜਿਹੀ ਚੀਜ ਲੱਭ ਲੈਂਦੇ ਹੋ ਜਿਸਦਾ ਤੁਸੀਂ ਅਸਲ ਵਿੱਚ ਪਿੱਛਾ ਕਰਨਾ ਚਾਹੁੰਦੇ ਹੋ, ਤਾਂ ਤੁਹਾਡੀ ਤਰੱਕੀ ਨੂੰ ਵੇਖ ਕੇ ਖੁਸ਼ੀ ਹੋ ਸਕਦੀ ਹੈ. ਉਦੋਂ ਤੱਕ, ਤੁਸੀਂ ਬਿਨਾਂ ਰੁਕਾਵਟ ਦੇ ਅਰਥਹੀਣ ਜ਼ਿੰਦਗੀ ਜੀ ਸਕਦੇ ਹੋ.\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="8888888(ਸੱਤ ਵਾਰ ਅੱਠ) -\r\n"+"ਆਪਣੇ ਚਾਰਟ ਵਿੱਚ ਸੱਤ 8 ਦੇ ਨਾਲ ਲੋਕ ਬੇਚੈਨ ਹਨ. ਤੁਹਾਨੂੰ ਆਪਣੀ ਜਿੰਦਗੀ ਵਿੱਚ ਤਬਦੀਲੀ ਅਤੇ ਵਿਭਿੰਨਤਾ ਚਾਹੀਦੀ ਹੈ. ਇੱਕ ਵਾਰ ਜਦੋਂ ਤੁਸੀਂ ਕੋਈ ਅਜਿਹੀ ਚੀਜ ਲੱਭ ਲੈਂਦੇ ਹੋ ਜਿਸਦਾ ਤੁਸੀਂ ਅਸਲ ਵਿੱਚ ਪਿੱਛਾ ਕਰਨਾ ਚਾਹੁੰਦੇ ਹੋ, ਤਾਂ ਤੁਹਾਡੀ ਤਰੱਕੀ ਨੂੰ ਵੇਖ ਕੇ ਖੁਸ਼ੀ ਹੋ ਸਕਦੀ ਹੈ. ਉਦੋਂ ਤੱਕ, ਤੁਸੀਂ ਬਿਨਾਂ ਰੁਕਾਵਟ ਦੇ ਅਰਥਹੀਣ ਜ਼ਿੰਦਗੀ ਜੀ ਸਕਦੇ ਹੋ.\r\n\r\n";
				break;
			}

			switch(GridRep.instance.nines)
			{
			// The nines read slots 34 to 37. A count of 4 reads slot 37, the last entry of the
			// 38-slot table.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[34].Numbers)+(RepeatingNumberResult[34].Heading)+"\r\n"+(RepeatingNumberResult[34].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[35].Numbers)+(RepeatingNumberResult[35].Heading)+"\r\n"+(RepeatingNumberResult[35].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[36].Numbers)+(RepeatingNumberResult[36].Heading)+"\r\n"+(RepeatingNumberResult[36].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[37].Numbers)+(RepeatingNumberResult[37].Heading)+"\r\n"+(RepeatingNumberResult[37].Description)+"\r\n"+"\r\n";
				break;
			// The inline nines are the last entries the Punjabi branch can append. After this
			// switch, control goes to the label assignment.
			case 5:
				repetitionDetails+="99999(ਪੰਜ ਵਾਰ ਨੌ) -\r\n"+"ਚਾਰਟ ਵਿੱਚ ਪੰਜ 9's ਵਾਲੇ ਲੋਕ ਬਹੁਤ ਸਮਝਦਾਰ ਹਨ. ਤੁਹਾਨੂੰ ਹਰ ਰੋਜ਼ ਦੀ ਜ਼ਿੰਦਗੀ ਵਿਚ ਰਹਿਣਾ ਮੁਸ਼ਕਲ ਲੱਗਦਾ ਹੈ. ਤੁਸੀਂ ਅਕਸਰ ਆਪਣੀ ਕਲਪਨਾ ਦੀ ਦੁਨੀਆਂ ਵਿਚ ਵਾਪਸ ਆ ਜਾਂਦੇ ਹੋ. ਜੇ ਤੁਸੀਂ ਆਪਣੀ ਤਾਕਤ ਅਤੇ energyਰਜਾ ਨੂੰ ਆਪਣੇ ਫਾਇਦੇ ਲਈ ਵਰਤਣਾ ਸਿੱਖ ਸਕਦੇ ਹੋ, ਤਾਂ ਤੁਸੀਂ ਵਿਸ਼ਵ ਵਿਚ ਚੰਗਿਆਈ ਲਈ ਇਕ ਅਸਲ ਸ਼ਕਤੀ ਬਣ ਸਕਦੇ ਹੋ.\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="999999(ਛੇ ਵਾਰ ਨੌ) -\r\n"+"ਚਾਰਟ ਵਿੱਚ ਛੇ 9's ਦੇ ਨਾਲ ਲੋਕ ਬਹੁਤ ਹੁਸ਼ਿਆਰ ਹਨ. ਤੁਹਾਨੂੰ ਹਰ ਰੋਜ਼ ਦੀ ਜ਼ਿੰਦਗੀ ਵਿਚ ਰਹਿਣਾ ਮੁਸ਼ਕਲ ਲੱਗਦਾ ਹੈ. ਤੁਸੀਂ ਅਕਸਰ ਆਪਣੀ ਕਲਪਨਾ ਦੀ ਦੁਨੀਆਂ ਵਿਚ ਵਾਪਸ ਆ ਜਾਂਦੇ ਹੋ. ਜੇ ਤੁਸੀਂ ਆਪਣੀ ਤਾਕਤ ਅਤੇ energyਰਜਾ ਨੂੰ ਆਪਣੇ ਫਾਇਦੇ ਲਈ ਵਰਤਣਾ ਸਿੱਖ ਸਕਦੇ ਹੋ, ਤਾਂ ਤੁਸੀਂ ਵਿਸ਼ਵ ਵਿਚ ਚੰਗਿਆਈ ਲਈ ਇਕ ਅਸਲ ਸ਼ਕਤੀ ਬਣ ਸਕਦੇ ਹੋ.\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="9999999(ਸੱਤ ਵਾਰ ਨੌ) -\r\n"+"ਉਨ੍ਹਾਂ ਦੇ ਚਾਰਟਾਂ ਵਿੱਚ ਸੱਤ 9's ਸਣੇ ਲੋਕ ਬਹੁਤ ਹੁਸ਼ਿਆਰ ਹਨ. ਤੁਹਾਨੂੰ ਹਰ ਰੋਜ਼ ਦੀ ਜ਼ਿੰਦਗੀ ਵਿਚ ਰਹਿਣਾ ਮੁਸ਼ਕਲ ਲੱਗਦਾ ਹੈ. ਤੁਸੀਂ ਅਕਸਰ ਆਪਣੀ ਕਲਪਨਾ ਦੀ ਦੁਨੀਆਂ ਵਿਚ ਵਾਪਸ ਆ ਜਾਂਦੇ ਹੋ. ਜੇ ਤੁਸੀਂ ਆਪਣੀ ਤਾਕਤ ਅਤੇ energyਰਜਾ ਨੂੰ ਆਪਣੇ ਫਾਇਦੇ ਲਈ ਵਰਤਣਾ ਸਿੱਖ ਸਕਦੇ ਹੋ, ਤਾਂ ਤੁਸੀਂ ਵਿਸ਼ਵ ਵਿਚ ਚੰਗਿਆਈ ਲਈ ਇਕ ਅਸਲ ਸ਼ਕਤੀ ਬਣ ਸਕਦੇ ਹੋ.\r\n\r\n";
				break;
			}
		}
		else if(Translations.instance.SelectedLanguage=="Bengali")
		{
			// The Bengali branch uses the same 38-slot layout and the same inline fallbacks as the
			// Punjabi branch. The Bengali table must use the same slot order.
			switch (GridRep.instance.ones)
			{
			// This branch reads exactly the same slot numbers as the Punjabi branch. It works only
			// if the Bengali table is laid out in the same 38-slot order, which this code does not
			// check.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[0].Numbers)+(RepeatingNumberResult[0].Heading)+"\r\n"+(RepeatingNumberResult[0].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[1].Numbers)+(RepeatingNumberResult[1].Heading)+"\r\n"+(RepeatingNumberResult[1].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[2].Numbers)+(RepeatingNumberResult[2].Heading)+"\r\n"+(RepeatingNumberResult[2].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[3].Numbers)+(RepeatingNumberResult[3].Heading)+"\r\n"+(RepeatingNumberResult[3].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[4].Numbers)+(RepeatingNumberResult[4].Heading)+"\r\n"+(RepeatingNumberResult[4].Description)+"\r\n"+"\r\n";
				break;
			// Counts 6 and 7 of the Bengali ones are literals, because slot 5 already belongs to
			// the twos.
			case 6:
				repetitionDetails+="111111 + (ছয় বার এক) -\r\n"+"চার্টে ছয় 1s ব্যক্তিদের মুখে মুখে মুখে প্রকাশ করতে অসুবিধা হয়। আপনি প্রায়শই ভুল বোঝাবুঝি হন এবং আপনার সংবেদনশীল দক্ষতা এমন অঞ্চলে পাঠান যেখানে আপনি কম দু: খিত বোধ করেন। উদাহরণস্বরূপ: লেখা, চিত্রকলা বা নাচ এই সংমিশ্রণের সাথে কিছু লোক খাদ্য, ড্রাগ এবং অ্যালকোহলে জড়িত হয়।\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="1111111(সাত বার এক) -\r\n"+"চার্টে সাত 1s জন ব্যক্তিদের মুখে মুখে প্রকাশ করতে সমস্যা হয়। আপনি প্রায়শই ভুল বোঝাবুঝি হন এবং আপনার সংবেদনশীল দক্ষতা এমন অঞ্চলে পাঠান যেখানে আপনি কম দু: খিত বোধ করেন। উদাহরণস্বরূপ: লেখা, চিত্রকলা বা নাচ এই সংমিশ্রণের সাথে কিছু লোক খাদ্য, ড্রাগ এবং অ্যালকোহলে জড়িত হয়।\r\n\r\n";
				break;
			}

			switch(GridRep.instance.twos)
			{
			// The twos read slots 5 to 9. A count of 1 reads slot 5, and a count of 4 reads slot
			// 8.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[5].Numbers)+(RepeatingNumberResult[5].Heading)+"\r\n"+(RepeatingNumberResult[5].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[6].Numbers)+(RepeatingNumberResult[6].Heading)+"\r\n"+(RepeatingNumberResult[6].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[7].Numbers)+(RepeatingNumberResult[7].Heading)+"\r\n"+(RepeatingNumberResult[7].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[8].Numbers)+(RepeatingNumberResult[8].Heading)+"\r\n"+(RepeatingNumberResult[8].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[9].Numbers)+(RepeatingNumberResult[9].Heading)+"\r\n"+(RepeatingNumberResult[9].Description)+"\r\n"+"\r\n";
				break;
			// Counts 6 and 7 of the Bengali twos are literals, appended with +=.
			case 6:
				repetitionDetails+="222222(ছয় বার দুই) -\r\n"+"ছয় 2s দিয়ে তাদের চার্টে লোকদের খুঁজে পাওয়া বিরল এবং এটি অত্যন্ত দুর্ভাগ্যজনক কারণ আপনি জীবনকে খুব কঠিন করে তুলেছেন। আপনি খুব সংবেদনশীল এবং অবিরাম আত্ম-সন্দেহ এবং অন্যের প্রতি আস্থা ও আস্থার অভাব থেকে ভুগছেন হয়।\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="2222222(সাত বার দুই) -\r\n"+"লোককে তাদের চার্টে সাত 2 সেকেন্ডের সাথে খুঁজে পাওয়া বিরল এবং এটি অত্যন্ত দুর্ভাগ্যজনক কারণ আপনি জীবনকে এত কঠিন করে তুলেছেন। আপনি খুব সংবেদনশীল এবং অবিরাম আত্ম-সন্দেহ এবং অন্যের প্রতি আস্থা ও আস্থার অভাবে ভুগছেন হয়।\r\n\r\n";
				break;
			}

			switch(GridRep.instance.threes)
			{
			// The threes read slots 10 to 13. A count of 2 reads slot 11, and a count of 4 reads
			// slot 13.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[10].Numbers)+(RepeatingNumberResult[10].Heading)+"\r\n"+(RepeatingNumberResult[10].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[11].Numbers)+(RepeatingNumberResult[11].Heading)+"\r\n"+(RepeatingNumberResult[11].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[12].Numbers)+(RepeatingNumberResult[12].Heading)+"\r\n"+(RepeatingNumberResult[12].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[13].Numbers)+(RepeatingNumberResult[13].Heading)+"\r\n"+(RepeatingNumberResult[13].Description)+"\r\n"+"\r\n";
				break;
			// Counts 5 to 7 of the Bengali threes are literals. A change to the table has no
			// effect on these counts.
			case 5:
				repetitionDetails+="33333(পাঁচ বার তিন) -\r\n"+"চার্টে পাঁচ 3 এস ব্যক্তিরা খুব যুক্তিযুক্ত, খুব কল্পিত এবং ভয়ঙ্কর। এই সমস্তগুলি আমাদের আমাদের দৈনন্দিন জীবনে ভাল খাওয়া কঠিন করে তোলে হয়।\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="333333(ছয় বার তিন) -\r\n"+"চার্টে ছয় 3 এর লোকেরা খুব কৌতুকপূর্ণ, অত্যন্ত কল্পনাপ্রসূত এবং ভীতিকর। এই সমস্তগুলি আমাদের আমাদের দৈনন্দিন জীবনে ভাল খাওয়া কঠিন করে তোলে হয়।\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="3333333(সাত বার তিন) -\r\n"+"তাদের চার্টের লোকেরা অত্যন্ত নৈর্ব্যক্তিক, খুব কল্পনাশালী এবং ভীতিপ্রদ। এই সমস্তগুলি আমাদের আমাদের দৈনন্দিন জীবনে ভাল খাওয়া কঠিন করে তোলে হয়।\r\n\r\n";
				break;
			}

			switch(GridRep.instance.fours)
			{
			// The fours read slots 14 to 17, so a count of 4 reads 14 + 4 − 1 = 17.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[14].Numbers)+(RepeatingNumberResult[14].Heading)+"\r\n"+(RepeatingNumberResult[14].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[15].Numbers)+(RepeatingNumberResult[15].Heading)+"\r\n"+(RepeatingNumberResult[15].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[16].Numbers)+(RepeatingNumberResult[16].Heading)+"\r\n"+(RepeatingNumberResult[16].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[17].Numbers)+(RepeatingNumberResult[17].Heading)+"\r\n"+(RepeatingNumberResult[17].Description)+"\r\n"+"\r\n";
				break;
			// Counts 5 to 7 of the Bengali fours are literals with separate description copies.
			case 5:
				repetitionDetails+="44444(পাঁচ বার চার) -\r\n"+"তাদের চার্টে পাঁচটি চারটি ব্যক্তিরা পুরোপুরি শারীরিক ক্রিয়ায় লিপ্ত থাকে। বৌদ্ধিক বা আধ্যাত্মিক বিষয়গুলিতে আগ্রহী এমন অন্যান্য লোকেদের বোঝা আমাদের পক্ষে কঠিন। আপনার সবকিছুর মধ্যে দুর্দান্ত সম্ভাবনা রয়েছে। আপনি আপনার নীচের অঙ্গগুলির ক্ষতিতে সংবেদনশীল হয়।\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="444444(ছয় বার চার) -\r\n"+"চার্টে ছয়টি বাউন্ডারযুক্ত লোকেরা পুরোপুরি শারীরিক ক্রিয়ায় লিপ্ত। বৌদ্ধিক বা আধ্যাত্মিক বিষয়গুলিতে আগ্রহী এমন অন্যান্য লোকেদের বোঝা আমাদের পক্ষে কঠিন। আপনার সবকিছুর মধ্যে দুর্দান্ত সম্ভাবনা রয়েছে। আপনি আপনার নীচের অঙ্গগুলির ক্ষতিতে সংবেদনশীল হয়।\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="4444444(চার বার চার) -\r\n"+"তাদের চার্টে সাতটি বাউন্ডার সহ লোকেরা পুরোপুরি শারীরিক ক্রিয়ায় লিপ্ত থাকে। বৌদ্ধিক বা আধ্যাত্মিক বিষয়গুলিতে আগ্রহী এমন অন্যান্য লোকেদের বোঝা আমাদের পক্ষে কঠিন। আপনার সবকিছুর মধ্যে দুর্দান্ত সম্ভাবনা রয়েছে। আপনি আপনার নীচের অঙ্গগুলির ক্ষতিতে সংবেদনশীল হয়।\r\n\r\n";
				break;
			}

			switch(GridRep.instance.fives)
			{
			// The fives read slots 18 to 21. A count of 1 reads slot 18.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[18].Numbers)+(RepeatingNumberResult[18].Heading)+"\r\n"+(RepeatingNumberResult[18].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[19].Numbers)+(RepeatingNumberResult[19].Heading)+"\r\n"+(RepeatingNumberResult[19].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[20].Numbers)+(RepeatingNumberResult[20].Heading)+"\r\n"+(RepeatingNumberResult[20].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[21].Numbers)+(RepeatingNumberResult[21].Heading)+"\r\n"+(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			case 5:
				// These counts reuse the description in slot 21, as in the other branches that use
				// the 38-slot layout.
				repetitionDetails=repetitionDetails+"55555(পাঁচ গুণ পাঁচ) -\r\n"+(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			// With fives = 6, the entry is this case's heading literal followed by slot 21's
			// Description. Slot 21's Numbers and Heading are not used.
			case 6:
				repetitionDetails=repetitionDetails+"555555(ছয় গুণ পাঁচ) -\r\n"+(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			case 7:
				repetitionDetails=repetitionDetails+"5555555(সাত বার পাঁচ) -\r\n"+(RepeatingNumberResult[21].Description)+"\r\n"+"\r\n";
				break;
			}

			switch(GridRep.instance.sixes){
			// The sixes read slots 22 to 25, so a count of 3 reads slot 24.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[22].Numbers)+(RepeatingNumberResult[22].Heading)+"\r\n"+(RepeatingNumberResult[22].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[23].Numbers)+(RepeatingNumberResult[23].Heading)+"\r\n"+(RepeatingNumberResult[23].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[24].Numbers)+(RepeatingNumberResult[24].Heading)+"\r\n"+(RepeatingNumberResult[24].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[25].Numbers)+(RepeatingNumberResult[25].Heading)+"\r\n"+(RepeatingNumberResult[25].Description)+"\r\n"+"\r\n";
				break;
			// Counts 5 and 6 of the Bengali sixes end with "\r\n\r\n " and count 7 does not. The
			// space from counts 5 and 6 starts the next entry's first line.
			case 5:
				repetitionDetails+="66666(পাঁচ বার ছয়) -\r\n"+"চার্টে পাঁচ 6 এস সহ লোকেরা খুব সৃজনশীল তবে তাদের জীবনের শুরুতে এই শক্তিটি চ্যানেল করা কঠিন। সবকিছু আপনাকে আবেগগতভাবে প্রভাবিত করে কারণ এটি আপনাকে দৈনন্দিন জীবনে ফিট করে। কদাচিৎ ভবিষ্যতের সংমিশ্রণগুলি দেখুন হয়।\r\n\r\n ";
				break;
			case 6:
				repetitionDetails+="666666(ছয় বার ছয়) -\r\n"+"তাদের চার্টে 6 এস থাকা ব্যক্তিরা খুব সৃজনশীল তবে তাদের জীবনের প্রথম দিকে এই শক্তিটি ছেড়ে দেওয়া চ্যানেল করা কঠিন। সবকিছু আপনাকে আবেগগতভাবে প্রভাবিত করে কারণ এটি আপনাকে দৈনন্দিন জীবনে ফিট করে। কদাচিৎ ভবিষ্যতের সংমিশ্রণগুলি দেখুন হয়।\r\n\r\n ";
				break;
			case 7:
				repetitionDetails+="6666666(সাত বার ছয়) -\r\n"+"তাদের চার্টের সাত বার 6 সেকেন্ডের লোকেরা খুব সৃজনশীল তবে তাদের জীবনের প্রথম দিকে এই শক্তিটি ছেড়ে দেওয়া কঠিন। সবকিছু আপনাকে আবেগগতভাবে প্রভাবিত করে কারণ এটি আপনাকে দৈনন্দিন জীবনে ফিট করে। কদাচিৎ ভবিষ্যতের সংমিশ্রণগুলি দেখুন হয়।\r\n\r\n";
				break;
			}

			switch(GridRep.instance.sevens)
			{
			// The sevens read slots 26 to 29, so a count of 3 reads slot 28.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[26].Numbers)+(RepeatingNumberResult[26].Heading)+"\r\n"+(RepeatingNumberResult[26].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[27].Numbers)+(RepeatingNumberResult[27].Heading)+"\r\n"+(RepeatingNumberResult[27].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[28].Numbers)+(RepeatingNumberResult[28].Heading)+"\r\n"+(RepeatingNumberResult[28].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[29].Numbers)+(RepeatingNumberResult[29].Heading)+"\r\n"+(RepeatingNumberResult[29].Description)+"\r\n"+"\r\n";
				break;
			// Counts 5 to 7 of the Bengali sevens are literals, appended with +=.
			case 5:
				repetitionDetails+="77777(পাঁচ বার সাত) -\r\n"+"তাদের চার্টের শীর্ষ 7 জনকে প্রেম, স্বাস্থ্য এবং আর্থিক ক্ষতি সহ প্রধান পাঠগুলি শিখতে হবে হয়।\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="777777(ছয় বার সাত) -\r\n"+"তাদের চার্টে, ছয়-এর লোকদের প্রেম, স্বাস্থ্য এবং আর্থিক ক্ষতি সহ প্রধান পাঠ শিখতে হবে হয়।\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="7777777(সাত বার সাত) -\r\n"+"তাদের চার্টের সাত জনকে প্রেম, স্বাস্থ্য এবং আর্থিক ক্ষয়ক্ষতি সহ মূল পাঠ শিখতে হবে হয়।\r\n\r\n";
				break;
			}

			switch(GridRep.instance.eights)
			{
			// The eights read slots 30 to 33. A count of 3 reads slot 32.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[30].Numbers)+(RepeatingNumberResult[30].Heading)+"\r\n"+(RepeatingNumberResult[30].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[31].Numbers)+(RepeatingNumberResult[31].Heading)+"\r\n"+(RepeatingNumberResult[31].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[32].Numbers)+(RepeatingNumberResult[32].Heading)+"\r\n"+(RepeatingNumberResult[32].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[33].Numbers)+(RepeatingNumberResult[33].Heading)+"\r\n"+(RepeatingNumberResult[33].Description)+"\r\n"+"\r\n";
				break;
			// Counts 5 to 7 of the Bengali eights are literals, so edits to slots 30 to 33 affect
			// only counts 1 to 4.
			case 5:
				repetitionDetails+="88888(পাঁচ বার আট) -\r\n"+"চার্টে পাঁচটি চার্চ সহ লোকেরা চঞ্চল। আপনার জীবনে আপনার পরিবর্তন এবং বৈচিত্র দরকার। আপনি যখন সত্যিই অনুসরণ করতে চান এমন কোনও জিনিস খুঁজে পেয়েছেন, তখন আপনার অগ্রগতিটি দেখে আনন্দিত হতে পারে। ততক্ষণ আপনি বাধা ছাড়াই অর্থহীন জীবনযাপন করতে পারেন হয়।\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="888888(ছয় বার আট) -\r\n"+"লোকেরা তাদের চার্টগুলিতে ছয়টি 8 নিয়ে অস্বস্তিতে পড়ে। আপনার জীবনে আপনার পরিবর্তন এবং বৈচিত্র দরকার। আপনি যখন সত্যিই অনুসরণ করতে চান এমন কোনও জিনিস খুঁজে পেয়েছেন, তখন আপনার অগ্রগতিটি দেখে আনন্দিত হতে পারে। ততক্ষণ আপনি বাধা ছাড়াই অর্থহীন জীবনযাপন করতে পারেন হয়।\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="8888888(সাত বার আট) -\r\n"+"চার্টে সাত থেকে আট জনের লোকেরা অস্থির are আপনার জীবনে আপনার পরিবর্তন এবং বৈচিত্র দরকার। আপনি যখন সত্যিই অনুসরণ করতে চান এমন কোনও জিনিস খুঁজে পেয়েছেন, তখন আপনার অগ্রগতিটি দেখে আনন্দিত হতে পারে। ততক্ষণ আপনি বাধা ছাড়াই অর্থহীন জীবনযাপন করতে পারেন হয়।\r\n\r\n";
				break;
			}

			switch(GridRep.instance.nines)
			{
			// The nines read slots 34 to 37. A count of 2 reads slot 35.
			case 1:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[34].Numbers)+(RepeatingNumberResult[34].Heading)+"\r\n"+(RepeatingNumberResult[34].Description)+"\r\n"+"\r\n";
				break;
			case 2:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[35].Numbers)+(RepeatingNumberResult[35].Heading)+"\r\n"+(RepeatingNumberResult[35].Description)+"\r\n"+"\r\n";
				break;
			case 3:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[36].Numbers)+(RepeatingNumberResult[36].Heading)+"\r\n"+(RepeatingNumberResult[36].Description)+"\r\n"+"\r\n";
				break;
			case 4:
				repetitionDetails=repetitionDetails+(RepeatingNumberResult[37].Numbers)+(RepeatingNumberResult[37].Heading)+"\r\n"+(RepeatingNumberResult[37].Description)+"\r\n"+"\r\n";
				break;
			// The inline nines are the last entries the Bengali branch can append before the label
			// is set.
			case 5:
				repetitionDetails+="99999(পাঁচ বার নয়) -\r\n"+"চার্টে পাঁচ 9 এর লোকেরা খুব বুদ্ধিমান। দৈনন্দিন জীবনে বেঁচে থাকা আপনার কষ্টসাধ্য মনে হয়েছে। আপনি প্রায়শই আপনার কল্পনার জগতে ফিরে আসেন। আপনি যদি নিজের শক্তি এবং শক্তিটিকে আপনার সুবিধার জন্য ব্যবহার করতে শিখতে পারেন তবে আপনি বিশ্বে ভাল হওয়ার জন্য একটি বাস্তব শক্তি হয়ে উঠতে পারেন হয়।\r\n\r\n";
				break;
			case 6:
				repetitionDetails+="999999(ছয় বার নয়) -\r\n"+"চার্টে ছয় 9 এর লোকেরা খুব স্মার্ট। দৈনন্দিন জীবনে বেঁচে থাকা আপনার কষ্টসাধ্য মনে হয়েছে। আপনি প্রায়শই আপনার কল্পনার জগতে ফিরে আসেন। আপনি যদি নিজের শক্তি এবং শক্তিটিকে আপনার সুবিধার জন্য ব্যবহার করতে শিখতে পারেন তবে আপনি বিশ্বে ভাল হওয়ার জন্য একটি বাস্তব শক্তি হয়ে উঠতে পারেন হয়।\r\n\r\n";
				break;
			case 7:
				repetitionDetails+="9999999(সাত বার নয়) -\r\n"+"সাত 9 এর লোকেরা তাদের চার্টগুলিতে খুব স্মার্ট। দৈনন্দিন জীবনে বেঁচে থাকা আপনার কষ্টসাধ্য মনে হয়েছে। আপনি প্রায়শই আপনার কল্পনার জগতে ফিরে আসেন। আপনি যদি নিজের শক্তি এবং শক্তিটিকে আপনার সুবিধার জন্য ব্যবহার করতে শিখতে পারেন তবে আপনি বিশ্বে ভাল হওয়ার জন্য একটি বাস্তব শক্তি হয়ে উঠতে পারেন হয়।\r\n\r\n";
				break;
			}
		}
		else if (Translations.instance.SelectedLanguage == "Gujrati")
		{
			// The Gujarati branch uses a different layout from the others: seven slots per digit,
			// with no inline text. The slot is (digit − 1) × 7 + (count − 1). For example, three
			// nines read 8 × 7 + 2 = 58. The table must hold at least 63 entries.
			switch (GridRep.instance.ones)
			{				
			// The ones read slot count − 1 for every count from 1 to 7, so a count of 1 reads slot
			// 0. No Gujrati case builds text from a literal except the "\r\n" separators.
			case 1:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[0].Numbers) + (RepeatingNumberResult[0].Heading) + "\r\n" + (RepeatingNumberResult[0].Description) + "\r\n" + "\r\n";
				break;
			case 2:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[1].Numbers) + (RepeatingNumberResult[1].Heading) + "\r\n" + (RepeatingNumberResult[1].Description) + "\r\n" + "\r\n";
				break;
			case 3:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[2].Numbers) + (RepeatingNumberResult[2].Heading) + "\r\n" + (RepeatingNumberResult[2].Description) + "\r\n" + "\r\n";
				break;
			case 4:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[3].Numbers) + (RepeatingNumberResult[3].Heading) + "\r\n" + (RepeatingNumberResult[3].Description) + "\r\n" + "\r\n";
				break;
			case 5:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[4].Numbers) + (RepeatingNumberResult[4].Heading) + "\r\n" + (RepeatingNumberResult[4].Description) + "\r\n" + "\r\n";
				break;
			// Unlike the 38-slot branches, counts 6 and 7 of the ones read the table, at slots 5
			// and 6. The index that means the twos' first entry elsewhere belongs to the ones
			// here.
			case 6:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[5].Numbers) + (RepeatingNumberResult[5].Heading) + "\r\n" + (RepeatingNumberResult[5].Description) + "\r\n" + "\r\n";
				break;
			case 7:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[6].Numbers) + (RepeatingNumberResult[6].Heading) + "\r\n" + (RepeatingNumberResult[6].Description) + "\r\n" + "\r\n";
				break;
			}

			switch (GridRep.instance.twos)
			{
			case 1:
				// The twos start at slot 7, which is 1 × 7. A count of 1 reads slot 7 and a count
				// of 7 reads slot 13.
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[7].Numbers) + (RepeatingNumberResult[7].Heading) + "\r\n" + (RepeatingNumberResult[7].Description) + "\r\n" + "\r\n";
				break;
			case 2:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[8].Numbers) + (RepeatingNumberResult[8].Heading) + "\r\n" + (RepeatingNumberResult[8].Description) + "\r\n" + "\r\n";
				break;
			case 3:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[9].Numbers) + (RepeatingNumberResult[9].Heading) + "\r\n" + (RepeatingNumberResult[9].Description) + "\r\n" + "\r\n";
				break;
			case 4:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[10].Numbers) + (RepeatingNumberResult[10].Heading) + "\r\n" + (RepeatingNumberResult[10].Description) + "\r\n" + "\r\n";
				break;
			case 5:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[11].Numbers) + (RepeatingNumberResult[11].Heading) + "\r\n" + (RepeatingNumberResult[11].Description) + "\r\n" + "\r\n";
				break;
			case 6:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[12].Numbers) + (RepeatingNumberResult[12].Heading) + "\r\n" + (RepeatingNumberResult[12].Description) + "\r\n" + "\r\n";
				break;
			case 7:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[13].Numbers) + (RepeatingNumberResult[13].Heading) + "\r\n" + (RepeatingNumberResult[13].Description) + "\r\n" + "\r\n";
				break;
			}

			switch (GridRep.instance.threes)
			{
			// The threes read slots 14 to 20. A count of 5 reads 2 × 7 + 4 = 18. In the 38-slot
			// layout, slot 18 holds the fives' first entry, so the same index names different
			// entries in the two layouts.
			case 1:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[14].Numbers) + (RepeatingNumberResult[14].Heading) + "\r\n" + (RepeatingNumberResult[14].Description) + "\r\n" + "\r\n";
				break;
			case 2:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[15].Numbers) + (RepeatingNumberResult[15].Heading) + "\r\n" + (RepeatingNumberResult[15].Description) + "\r\n" + "\r\n";
				break;
			case 3:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[16].Numbers) + (RepeatingNumberResult[16].Heading) + "\r\n" + (RepeatingNumberResult[16].Description) + "\r\n" + "\r\n";
				break;
			case 4:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[17].Numbers) + (RepeatingNumberResult[17].Heading) + "\r\n" + (RepeatingNumberResult[17].Description) + "\r\n" + "\r\n";
				break;
			case 5:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[18].Numbers) + (RepeatingNumberResult[18].Heading) + "\r\n" + (RepeatingNumberResult[18].Description) + "\r\n" + "\r\n";
				break;
			case 6:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[19].Numbers) + (RepeatingNumberResult[19].Heading) + "\r\n" + (RepeatingNumberResult[19].Description) + "\r\n" + "\r\n";
				break;
			case 7:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[20].Numbers) + (RepeatingNumberResult[20].Heading) + "\r\n" + (RepeatingNumberResult[20].Description) + "\r\n" + "\r\n";
				break;
			}

			switch (GridRep.instance.fours)
			{
			// The fours start at 3 × 7 = 21. A count of 1 reads slot 21, and a count of 7 reads
			// slot 27.
			case 1:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[21].Numbers) + (RepeatingNumberResult[21].Heading) + "\r\n" + (RepeatingNumberResult[21].Description) + "\r\n" + "\r\n";
				break;
			case 2:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[22].Numbers) + (RepeatingNumberResult[22].Heading) + "\r\n" + (RepeatingNumberResult[22].Description) + "\r\n" + "\r\n";
				break;
			case 3:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[23].Numbers) + (RepeatingNumberResult[23].Heading) + "\r\n" + (RepeatingNumberResult[23].Description) + "\r\n" + "\r\n";
				break;
			case 4:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[24].Numbers) + (RepeatingNumberResult[24].Heading) + "\r\n" + (RepeatingNumberResult[24].Description) + "\r\n" + "\r\n";
				break;
			case 5:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[25].Numbers) + (RepeatingNumberResult[25].Heading) + "\r\n" + (RepeatingNumberResult[25].Description) + "\r\n" + "\r\n";
				break;
			case 6:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[26].Numbers) + (RepeatingNumberResult[26].Heading) + "\r\n" + (RepeatingNumberResult[26].Description) + "\r\n" + "\r\n";
				break;
			case 7:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[27].Numbers) + (RepeatingNumberResult[27].Heading) + "\r\n" + (RepeatingNumberResult[27].Description) + "\r\n" + "\r\n";
				break;
			}

			switch (GridRep.instance.fives)
			{
			case 1:
				// The fives start at slot 28, which is 4 × 7.
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[28].Numbers) + (RepeatingNumberResult[28].Heading) + "\r\n" + (RepeatingNumberResult[28].Description) + "\r\n" + "\r\n";
				break;
			case 2:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[29].Numbers) + (RepeatingNumberResult[29].Heading) + "\r\n" + (RepeatingNumberResult[29].Description) + "\r\n" + "\r\n";
				break;
			case 3:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[30].Numbers) + (RepeatingNumberResult[30].Heading) + "\r\n" + (RepeatingNumberResult[30].Description) + "\r\n" + "\r\n";
				break;
			case 4:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[31].Numbers) + (RepeatingNumberResult[31].Heading) + "\r\n" + (RepeatingNumberResult[31].Description) + "\r\n" + "\r\n";
				break;
			case 5:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[32].Numbers) + (RepeatingNumberResult[32].Heading) + "\r\n" + (RepeatingNumberResult[32].Description) + "\r\n" + "\r\n";
				break;
			case 6:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[33].Numbers) + (RepeatingNumberResult[33].Heading) + "\r\n" + (RepeatingNumberResult[33].Description) + "\r\n" + "\r\n";
				break;
			case 7:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[34].Numbers) + (RepeatingNumberResult[34].Heading) + "\r\n" + (RepeatingNumberResult[34].Description) + "\r\n" + "\r\n";
				break;
			}

			switch (GridRep.instance.sixes)
			{
			// The sixes start at 5 × 7 = 35, so a count of 3 reads slot 37.
			case 1:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[35].Numbers) + (RepeatingNumberResult[35].Heading) + "\r\n" + (RepeatingNumberResult[35].Description) + "\r\n" + "\r\n";
				break;
			case 2:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[36].Numbers) + (RepeatingNumberResult[36].Heading) + "\r\n" + (RepeatingNumberResult[36].Description) + "\r\n" + "\r\n";
				break;
			case 3:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[37].Numbers) + (RepeatingNumberResult[37].Heading) + "\r\n" + (RepeatingNumberResult[37].Description) + "\r\n" + "\r\n";
				break;
			// A count of 4 reads 5 × 7 + 3 = 38. This is the first Gujrati index past the end of a
			// 38-entry table, so a table in the other layout fails here at the latest.
			case 4:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[38].Numbers) + (RepeatingNumberResult[38].Heading) + "\r\n" + (RepeatingNumberResult[38].Description) + "\r\n" + "\r\n";
				break;
			case 5:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[39].Numbers) + (RepeatingNumberResult[39].Heading) + "\r\n" + (RepeatingNumberResult[39].Description) + "\r\n" + "\r\n";
				break;
			case 6:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[40].Numbers) + (RepeatingNumberResult[40].Heading) + "\r\n" + (RepeatingNumberResult[40].Description) + "\r\n" + "\r\n";
				break;
			case 7:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[41].Numbers) + (RepeatingNumberResult[41].Heading) + "\r\n" + (RepeatingNumberResult[41].Description) + "\r\n" + "\r\n";
				break;
			}

			switch (GridRep.instance.sevens)
			{
			// The sevens start at 6 × 7 = 42. A count of 2 reads slot 43, and a count of 7 reads
			// slot 48.
			case 1:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[42].Numbers) + (RepeatingNumberResult[42].Heading) + "\r\n" + (RepeatingNumberResult[42].Description) + "\r\n" + "\r\n";
				break;
			case 2:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[43].Numbers) + (RepeatingNumberResult[43].Heading) + "\r\n" + (RepeatingNumberResult[43].Description) + "\r\n" + "\r\n";
				break;
			case 3:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[44].Numbers) + (RepeatingNumberResult[44].Heading) + "\r\n" + (RepeatingNumberResult[44].Description) + "\r\n" + "\r\n";
				break;
			case 4:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[45].Numbers) + (RepeatingNumberResult[45].Heading) + "\r\n" + (RepeatingNumberResult[45].Description) + "\r\n" + "\r\n";
				break;
			case 5:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[46].Numbers) + (RepeatingNumberResult[46].Heading) + "\r\n" + (RepeatingNumberResult[46].Description) + "\r\n" + "\r\n";
				break;
			case 6:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[47].Numbers) + (RepeatingNumberResult[47].Heading) + "\r\n" + (RepeatingNumberResult[47].Description) + "\r\n" + "\r\n";
				break;
			case 7:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[48].Numbers) + (RepeatingNumberResult[48].Heading) + "\r\n" + (RepeatingNumberResult[48].Description) + "\r\n" + "\r\n";
				break;
			}

			switch (GridRep.instance.eights)
			{
			// The eights start at 7 × 7 = 49, so a count of 4 reads slot 52.
			case 1:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[49].Numbers) + (RepeatingNumberResult[49].Heading) + "\r\n" + (RepeatingNumberResult[49].Description) + "\r\n" + "\r\n";
				break;
			case 2:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[50].Numbers) + (RepeatingNumberResult[50].Heading) + "\r\n" + (RepeatingNumberResult[50].Description) + "\r\n" + "\r\n";
				break;
			case 3:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[51].Numbers) + (RepeatingNumberResult[51].Heading) + "\r\n" + (RepeatingNumberResult[51].Description) + "\r\n" + "\r\n";
				break;
			case 4:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[52].Numbers) + (RepeatingNumberResult[52].Heading) + "\r\n" + (RepeatingNumberResult[52].Description) + "\r\n" + "\r\n";
				break;
			case 5:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[53].Numbers) + (RepeatingNumberResult[53].Heading) + "\r\n" + (RepeatingNumberResult[53].Description) + "\r\n" + "\r\n";
				break;
			case 6:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[54].Numbers) + (RepeatingNumberResult[54].Heading) + "\r\n" + (RepeatingNumberResult[54].Description) + "\r\n" + "\r\n";
				break;
			case 7:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[55].Numbers) + (RepeatingNumberResult[55].Heading) + "\r\n" + (RepeatingNumberResult[55].Description) + "\r\n" + "\r\n";
				break;
			}

			switch (GridRep.instance.nines)
			{							
			case 1:
				// The nines start at slot 56, which is 8 × 7. The largest slot used is 62.
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[56].Numbers) + (RepeatingNumberResult[56].Heading) + "\r\n" + (RepeatingNumberResult[56].Description) + "\r\n" + "\r\n";
				break;
			case 2:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[57].Numbers) + (RepeatingNumberResult[57].Heading) + "\r\n" + (RepeatingNumberResult[57].Description) + "\r\n" + "\r\n";
				break;
			case 3:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[58].Numbers) + (RepeatingNumberResult[58].Heading) + "\r\n" + (RepeatingNumberResult[58].Description) + "\r\n" + "\r\n";
				break;
			case 4:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[59].Numbers) + (RepeatingNumberResult[59].Heading) + "\r\n" + (RepeatingNumberResult[59].Description) + "\r\n" + "\r\n";
				break;
			case 5:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[60].Numbers) + (RepeatingNumberResult[60].Heading) + "\r\n" + (RepeatingNumberResult[60].Description) + "\r\n" + "\r\n";
				break;
			case 6:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[61].Numbers) + (RepeatingNumberResult[61].Heading) + "\r\n" + (RepeatingNumberResult[61].Description) + "\r\n" + "\r\n";
				break;
			// Slot 62 is the highest index read anywhere in this method. If any index is out of
			// range, the throw leaves the method before the label assignment: the label keeps its
			// previous text, and repetitionDetails keeps the entries appended so far.
			case 7:
				repetitionDetails = repetitionDetails + (RepeatingNumberResult[62].Numbers) + (RepeatingNumberResult[62].Heading) + "\r\n" + (RepeatingNumberResult[62].Description) + "\r\n" + "\r\n";
				break;
			}
		}
		// The label is set once, after all branches have run. Intermediate text is never shown,
		// and each call replaces the previous section instead of adding to it.
		repetitionDigits.text=repetitionDetails;
	}
}
