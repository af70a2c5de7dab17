/*
 * Stores the English wording for a set of numbered text fields, grouped by the numbers 1 to 9, and
 * the single method SetEnglish fills all of them. The short fields hold job lists, colour shades,
 * weekday names and remedy notes. The long fields hold personality write-ups in two families, d
 * and c, whose wording largely overlaps but whose line-break layout differs. Several long texts
 * are built over two or more statements, where a later statement appends to the value an earlier
 * one has just set, so those statements must stay in their order. The only fields read here are
 * ones this method has just written, when it extends them. Every other statement replaces a
 * field's whole value.
 */
using UnityEngine;
public partial class Sentences : MonoBehaviour
{
    /// <summary>
    /// Assigns the English text for every field it sets. Until this runs, each field holds its
    /// default null, so anything in this partial class that reads them must run after it. Calling
    /// it again reassigns the same literals, so repeated calls leave the same state.
    /// </summary>
    public void SetEnglish()
    {
        // _1LP gets two lines joined by "\r\n", the carriage-return and line-feed pair used for
        // every line break in this method's literals. _1AP later receives exactly the same
        // characters, so after a call the two fields hold equal strings.
        _1LP = "Fire related work(Restaurant, Furness, Luxuries, Bakery, Glamour, Top management).\r\nElectricity related work, Communication, Leadership work.";
        // A single line with no break. The LP values for 2 through 8 are all one line each, and
        // only the values for 1 and 9 contain a "\r\n" break.
        _2LP = "Water related work and Sweet shop, Milk related work, Lassi or Tea shop, Navy or Merchant navy.";
        // Each LP value is copied word for word into the matching AP value further down. Editing
        // one without the other leaves the pair holding different text for the same number.
        _3LP = "Healing profession, Pharmaceuticals(Chemist, Doctor, Astrology, Vastu, Reiki, Education, School and Student's related, Counselling, Media, Entertainment, Imports.";
        // The digit in the field name is the group number, and the same digit names this group's
        // colour, day, remedy and description fields below, so a new wording for number 4 goes
        // into every field that starts with _4.
        _4LP = "Domainating work like manager, CEO(IT sector, any type of work with hands, Policeman, Army, Law sector,)";
        // Plain prose with no line break, so anything reading it gets one line. The parenthesised
        // list is part of the string; this method stores it as one value and does not split it
        // into separate jobs.
        _5LP = "Any type of work of his choice  (Banking, Financial, Property, Teaching, Entertainment, Fire related, Hotel, Communication, Guide)";
        // One long line. Its commas separate words for reading only; there is no separate value
        // per job.
        _6LP = "Media (Hotel industry, Restaurant, Jewellery Designing, Fashion Industry, Aeronautics, Entertainment, Pilot, Air-Hostess, Dancer, Beauty Parlour, Lady Garments, Share Market, Cosmetics, Speculation, Bar, Tour and Travel, Foreign Related, Women accessories related business)";
        _7LP = "Research/Occult science (Astrologer, Reiki, Occult, Scientist, Doctor, School related, Teaching, Preacher, Chemist, LIC, Police, Investigation, CID.)";
        // As with every LP value, the assignment replaces the whole previous string, so calling
        // SetEnglish again after this field was changed elsewhere restores this exact text.
        _8LP = "Iron related(Iron, Machinery, Mechanical, Medical, Printing Press, Mining Coal, Chemicals, Law, Finance related, CA, Banking, Leather, Shoes, Agriculture, Army, Police, Liquor, Hardware, Sales and Marketing, Insurance, Computer.)";
        // _9LP starts with its own line and then repeats the wording of _1LP. It joins "Top
        // management)." and "Electricity" with a space rather than the "\r\n" break _1LP uses, so
        // the shared part lays out as one line here and as two lines there.
        _9LP = "Humitarian (Police, Army, NGO, Teaching, Gun Dealer, Doctor, Chemist)\r\nFire related work(Restaurant, Furness, Luxuries, Bakery, Glamour, Top management). Electricity related work, Communication, Leadership work.";
        // The Lc colour texts for 1 to 9 follow. Each is either a single shade name or several
        // lines separated by "\r\n". For example, 1 gives one line and 9 gives three.
        _1Lc = "All Red Shades";
        // "Off White" is the only Lc value that does not contain the word "Shades".
        _2Lc = "Off White";
        // Single-line values give a reader one entry. Among the Lc values, only those for 6 and 9
        // contain breaks.
        _3Lc = "Yellow Shades";
        _4Lc = "Black Shades";
        _5Lc = "Green Shades";
        // Two lines. Splitting on "\r\n" yields "White Shades" and "All Neon Shades".
        _6Lc = "White Shades\r\nAll Neon Shades";
        _7Lc = "Grey Shades";
        _8Lc = "Sky Blue Shades";
        // Three lines. Splitting on "\r\n" gives three entries, the most of any Lc value.
        _9Lc = "Orange Shades\r\nRed Shades\r\nMehroon Shades";
        // The Ld values map the nine numbers onto seven distinct weekday names. Sunday serves 1
        // and 4, and Friday serves 6 and 7, so a weekday cannot be turned back into a single
        // number.
        _1Ld = "Sunday";
        // Monday appears only for 2. A lookup from a day back to a number would need to allow up
        // to two numbers for Sunday and Friday, but only one for Monday.
        _2Ld = "Monday";
        _3Ld = "Thursday";
        // Sunday again, so numbers 1 and 4 share the same day text.
        _4Ld = "Sunday";
        // Wednesday appears only for 5. Each Ld value is a single day name with no break, unlike
        // several colour values.
        _5Ld = "Wednesday";
        _6Ld = "Friday";
        // Friday again, matching _6Ld.
        _7Ld = "Friday";
        // Saturday is used only for 8, and the Tuesday that follows only for 9.
        _8Ld = "Saturday";
        _9Ld = "Tuesday";
        // The Ad values repeat the Ld values in the same order. After a call, _NLd and _NAd hold
        // equal strings for every N from 1 to 9, as the nine pairs below show one by one.
        _1Ad = "Sunday";
        _2Ad = "Monday";
        _3Ad = "Thursday";
        // Sunday for 4, matching _4Ld. Because each field gets its own literal, changing a day
        // means editing both the Ld and the Ad line for that number.
        _4Ad = "Sunday";
        _5Ad = "Wednesday";
        _6Ad = "Friday";
        // Friday for 7, as in _7Ld. This is the second Friday, so 6 and 7 match here as well.
        _7Ad = "Friday";
        _8Ad = "Saturday";
        // Tuesday for 9, which closes the Ad group with the same seven distinct names used by the
        // Ld group.
        _9Ad = "Tuesday";
        // The Ac values are lists of colour names separated by "\r\n". Numbers 1, 2 and 4 each get
        // the identical two-line pair "Black" and "Dark Blue".
        _1Ac = "Black\r\nDark Blue";
        // The same two lines as _1Ac, stored as a separate literal.
        _2Ac = "Black\r\nDark Blue";
        // A single colour with no break. The Ac values for 3 and 6 are the only ones that are one
        // word.
        _3Ac = "White";
        // The third use of the Black and Dark Blue pair. Each field has its own literal, so a
        // change meant for all three numbers has to be made three times.
        _4Ac = "Black\r\nDark Blue";
        // For 5 the value is a whole sentence rather than colour names, so an Ac value is not
        // always a list of colours. Number 7 receives the same sentence.
        _5Ac = "Congratulations, You Have No Avoid Colors";
        // One word, no break, like _3Ac.
        _6Ac = "Yellow";
        // The same sentence as _5Ac, so 5 and 7 hold equal Ac strings.
        _7Ac = "Congratulations, You Have No Avoid Colors";
        // Three lines: Red, Dark Blue and Black. Dark Blue appears in every multi-line Ac value,
        // for 1, 2, 4, 8 and 9.
        _8Ac = "Red\r\nDark Blue\r\nBlack";
        // Three lines. White appears here and alone in _3Ac.
        _9Ac = "Black\r\nWhite\r\nDark Blue";
        // The AP group repeats the LP group text for text, from 1 through 9. Any change to the job
        // wording must be made in both groups to keep each pair equal.
        _1AP = "Fire related work(Restaurant, Furness, Luxuries, Bakery, Glamour, Top management).\r\nElectricity related work, Communication, Leadership work.";
        _2AP = "Water related work and Sweet shop, Milk related work, Lassi or Tea shop, Navy or Merchant navy.";
        _3AP = "Healing profession, Pharmaceuticals(Chemist, Doctor, Astrology, Vastu, Reiki, Education, School and Student's related, Counselling, Media, Entertainment, Imports.";
        // The same characters as _4LP, including the trailing comma inside the parentheses.
        _4AP = "Domainating work like manager, CEO(IT sector, any type of work with hands, Policeman, Army, Law sector,)";
        // Keeps the same two spaces after "choice" as _5LP, so the two fields compare equal.
        _5AP = "Any type of work of his choice  (Banking, Financial, Property, Teaching, Entertainment, Fire related, Hotel, Communication, Guide)";
        _6AP = "Media (Hotel industry, Restaurant, Jewellery Designing, Fashion Industry, Aeronautics, Entertainment, Pilot, Air-Hostess, Dancer, Beauty Parlour, Lady Garments, Share Market, Cosmetics, Speculation, Bar, Tour and Travel, Foreign Related, Women accessories related business)";
        // Matches _7LP exactly, so the LP and AP texts agree for 7.
        _7AP = "Research/Occult science (Astrologer, Reiki, Occult, Scientist, Doctor, School related, Teaching, Preacher, Chemist, LIC, Police, Investigation, CID.)";
        _8AP = "Iron related(Iron, Machinery, Mechanical, Medical, Printing Press, Mining Coal, Chemicals, Law, Finance related, CA, Banking, Leather, Shoes, Agriculture, Army, Police, Liquor, Hardware, Sales and Marketing, Insurance, Computer.)";
        // As with _9LP, the repeated second sentence is joined with a space rather than a line
        // break, unlike _1AP.
        _9AP = "Humitarian (Police, Army, NGO, Teaching, Gun Dealer, Doctor, Chemist)\r\nFire related work(Restaurant, Furness, Luxuries, Bakery, Glamour, Top management). Electricity related work, Communication, Leadership work.";
        // Each b text begins "Number N:" with its own digit and ends with "\r\n\r\n". Placing
        // several of them one after another therefore leaves a blank line between entries.
        // Alternatives within one entry are set apart by a line reading "OR", written as
        // "\r\nOR\r\n".
        _1b = "Number 1:(Sun): For number 1's remedies, offer water from a brass vessel to the sun god early morning after sunrise. Add sugar, rice and red sindoor for extra strength.\r\nOR\r\nPut red teeka on your forehead.\r\n\r\n";
        // Two options joined by the OR line, then the closing blank-line pair. For example, this
        // text splits on "\r\n" into the first option, "OR", the second option and two empty
        // pieces.
        _2b = "Number 2:(Represents Moon): Put an Aquarium in north of your hpuse, Nine fish. 1 black, 7 red or golden in color and 1 any color.\r\nOR\r\nPour water on shivling daily as moon is on forehead of shankraji.\r\n\r\n";
        // Two options with an OR line. The second option ends with a space before the closing
        // "\r\n\r\n", and that space is part of the value.
        _3b = "Number 3:(Represents Jupiter): Apply Saffron color tilak on forehead daily. Donate Yellow Chawal and Yellow Sweets to the poor.\r\nOR\r\nPray on Thursday and pour water on banana tree. \r\n\r\n";
        // Again two options joined by the "\r\nOR\r\n" sequence and closed by a blank line.
        _4b = "Number 4:(Raahu): Dogs are mainly seen as Rahu Remedy and should be fed to get support from number four.\r\nOR\r\nMust Visit Khaatu Shyam once a month.\r\n\r\n";
        // A single option with no OR line. Only the texts for 5 and 9 have just one option.
        _5b = "Number 5: (Buddha): We must feed cows to get support from number 5 by offering them Raw Potatoes\r\n\r\n";
        // Two options. As in every b text, the closing "\r\n\r\n" is inside the literal rather
        // than added separately.
        _6b = "Number 6:(Venus or Shukra): Prepare kheer of 2kg milk on friday morning.Donate to poor kinds in the evening.\r\nOR\r\nDonate white sweets or white products.\r\n\r\n";
        // Two options with an OR line between them.
        _7b = "Number 7:(Ketu): By peircing on both ears\r\nOR\r\nBy feeding dogs and by worshipping Venus God and Lord Shani Maharaj.\r\n\r\n";
        // Times and amounts such as "8pm" and "5 to 10 rupees" are plain text. No number inside
        // these strings is parsed by this method.
        _8b = "Number 8:(Shani): Do no donate any shani things on saturday at all such as oil, kapda.\r\nOR\r\nWorship Shani Dev after 8pm and donate 5 to 10 rupees in donation box to get support from shani.\r\n\r\n";
        // A single option and no OR line. It still ends with the blank-line pair, so it spaces
        // like the other eight when shown in sequence.
        _9b = "Number 9:(Mars): Worship Lord Hanuman on Tuesday and Saturdays at 6:00 am(best time).\r\n\r\n";

        // d1 is built from literals only, so the whole right side is one C# constant expression,
        // and no concatenation happens when SetEnglish runs. Sections are separated by "\r\n\r\n",
        // except "top position." and "Your family life", which use a single "\r\n". Each of the
        // nine numbered points ends with "\r\n\r\n", so the value finishes with a blank line.
        d1 = "You are born with leadership qualities and an authoritative personality. You are a pioneer, innovator, dominating, royal, hard-working and self-confident personality. You always want the freedom to explore your limits and increase your potential. You are not afraid to make mistakes. You are smart, straight - talking, funny, stubborn, hardworking, honest, Jealous on competing basis, kind-hearted, angry, friendly, authorities, and famous personalities who always want to be regarded as first on people's position. You prefer staying independent. You are most likely to fall in love at a younger age but will get marry when you mature. You are likely to have problems with people who have opposite views. You are likely to take revenge as well over your enemies in a long time basis. You are a spender, but you will have a good profession in the future." + "\r\n\r\n" + "If you are a guy you will be very popular because everybody will have mental attraction and respect for you. You can go anywhere from the local shop to the heart of the parliament because you are positive and well talented in numerous issues, but in your life, you will always have some people who will work hard to bring you & your name down because of the smart behavior you will be hated by some people too. According to numerology 1, 10, 19, 28 the person born on these dates has a radix which represents the Surya Raja. Such a person is ambitious, logical, independent, strong willed, natural leader, excellent skill, broad vision and creative with good organization skills, balance and aggression. Master of self-confidence and strong will nature is like a king. Leadership is quality. It is always wanting to lead in everything, does not like to work in anyone and always wants to be in the top position." + "\r\n" + "Your family life is very cool, you will have a very nice partner & wonderful children. You are pioneer, independent & original." + "\r\n\r\n" + "Your excellent match is 1, 5, 6, and good match are 9, 2, 7, 4, 3." + "\r\n\r\n" + "Avoid 8 number of conductor people in your life." + "\r\n\r\n" + "You are a Psychic Number 1 person and your basic characteristics as like that:-" + "\r\n\r\n" + "1. You have a strong character, like Sun and often it is difficult for people to make you change your minds." + "\r\n\r\n" + "2. You have good management and leadership skills, you have excellent motivational skills as well. You will perform the best when given responsibilities and leadership positions." + "\r\n\r\n" + "3. You are very energetic and do not leave any work in between. You try to do most of the work yourself as you believe the most in yourself." + "\r\n\r\n" + "4. Your minds do not fluctuate much and it is difficult for people to change your mind, you have a strong belief in your ideas." + "\r\n\r\n" + "5. You are creative and inventive also. You can come up with ideas and solutions out of the box. You have originality in you and do not copy others." + "\r\n\r\n" + "6. You are very optimistic, you do not give up easily during very difficult times or situations as well." + "\r\n\r\n" + "7. Some times you become overly ambitious also." + "\r\n\r\n" + "8. Sometimes you try to force yourself on others(on the matter of ideas, decisions)." + "\r\n\r\n" + "9. Sometimes you will often talk about yourself and try to show how great you are." + "\r\n\r\n";

        // d2 uses d1's layout: paragraphs and numbered points are separated by "\r\n\r\n", with a
        // single "\r\n" before "You are a prophet". It carries eleven numbered points and ends
        // with a blank line. Because it is also all literals, it is one constant like d1.
        d2 = "You have a vacillating mind, and you are very good at helping others, also gifted with the best intuition power. You always avoid crowds but love to help others first. It is hard for you to trust people but when someone wins your trust it stays forever. You have a fluctuating mind, suffer from mood swings very often although, you have a helpful nature but very delicate as well. You also suffer from a lack of confidence, indecisiveness and miss the opportunity when it comes. You depend upon others for your self-acceptance but no matter what, you will be loved by everyone because your ruler is the moon and everyone loves the Moon. You are a person who daydreams a lot, you have very low - self confidence, you need back up for every move in your life, you are very much unpredictable. This means you do change according to time and circumstances, usually selfish but have a very strong sense of music, artistic talent and verbal communication. According to numerology 2, 11, 20, 29, born in any month has a radix of 2, such a person is of a twisted nature, his mood always changes, he has a lot of energy but he cannot maintain this energy. It does not last much on any one thing, due to the twisted nature, they are hardworking, they are unable to use energy properly, they get the love of home, such a person is sensitive, emotional and honest. They are friendly and multi - talented, are reliable and self-reliant. These good writers can be poets actors. There is not good stability in life. Women get mixed up more and are more imaginative." + "\r\n\r\n" + "Your qualities and attitude are like the Moon, comes to gloom and fades away so everybody can expect changes in you. You can be a next Mahatma Gandhi who does peace love or you can be a Hitler who wants to destroy mankind and peace in your home and community. If you have a deep thought about your own beliefs in God you can feel the difference which will make you stronger." + "\r\n" + "You are a prophet to an extent, most of the time your words are true which is because of your intuition gift. So without any knowledge, you can predict the situation. You will become poets, writers, any Artistic business people. You are not strong in love, so you will be drool for others until you get married. If you are a girl, you will be a responsible woman in the whole family but if you are a man you will involve in fights & arguments in the family or Vice-versa. This means you will sacrifice your life for the goodness sake of your family. You are gentle, intuitive with a broad vision, a power behind the scenes and a well - balanced sense of life." + "\r\n\r\n" + "Your best match is 1, 3, 5, 2, 7" + "\r\n\r\n" + "Negative Matches are 4, 6, 8, 9" + "\r\n\r\n" + "You are a Number 2 person and your basic characteristics as like that:-" + "\r\n\r\n" + "1. You are very romantic and sensitive. You are very soft-hearted people and small things can bother you at times. You are very romantic, you know the art of love." + "\r\n\r\n" + "2. You are creative and imaginative, creativity comes from imagination. You are good at thinking and imagining things. You can do excellent in the field of art like acting, dancing, singing, composing, designing, painting, etc." + "\r\n\r\n" + "3. Normally you are gentle and peace-loving, seen to be quiet and calm but some times you become moody also." + "\r\n\r\n" + "4. You are highly emotional, number 2 females are softer than male. Often seen, they cry on small issues as they do not have control over their emotions." + "\r\n\r\n" + "5. You have highly intuitive brains. You may look quiet from outside but your brain is always working and thinking." + "\r\n\r\n" + "6. You are a good speaker." + "\r\n\r\n" + "7. You have the problem of mood swings. It is difficult for you to stick to one thing or idea for long. Sometimes you feel positive after some times you may feel negative." + "\r\n\r\n" + "8. You have a lack of self - confidence." + "\r\n\r\n" + "9. Some times you may feel depressed." + "\r\n\r\n" + "10. You are indecisive, many of you take wrong decisions often. Even after deciding and committing you to keep on thinking about it and change your decisions several times." + "\r\n\r\n" + "11. Some times you become impatient also." + "\r\n\r\n";

        // d3 is filled in two statements. This first one sets the opening paragraphs, joined by
        // single "\r\n" breaks, and stops after "Your good match are 2, 3, 8, 9" with no trailing
        // break. Because it assigns rather than appends, it discards whatever d3 held before. That
        // is what keeps a second call from doubling the text.
        d3 = "You are always hungry for knowledge and a very good counselor as well. You are very good at visualization and possesses healing powers. You are a good starter but a bad finisher of all the work you start but you are an amazing teacher and a preacher. It is advisable to avoid non - vegetarian foods whole life." +
            "\r\n" + "You are a stone hearted, daring and selfish person most of the time although you are religious too. You will aim for greater heights in life but you will always tend to have lots of problems within your family in the early stages, keep your head straight and you will put up with everything. You have the strong word power and a pretty happy face, so wherever you go always you get what you want and since childhood, you have wanted to work hard to achieve something. You will not get anything without hard work. In adult life, you want other younger once to listen to you because you want younger people to respect people older than them. You do set so many examples to others." +
            "\r\n" + "Generally, you are not a cool person. It’s not an easy thing dealing with you. You can be a tough player and stubborn but once you like someone’s attitude, it will be a lasting friendship and you will always be respected by others." +
            "\r\n" + "Your life will have lots of worries and problems but they will soon pass. Your kids will be brilliant too. You love the money a bit too much, so temptation will push you to endless trying and trying." +
            "\r\n" + "You are a freedom lover, creative, ambition focused, a person who brings beauty, hope & joy to this world." +
            "\r\n\r\n" + "Your best match 1, 5, 4, 7" +
            "\r\n\r\n" + "Your good match are 2, 3, 8, 9";
        // Appends to the d3 set just above, so it must stay after that assignment. Its leading
        // "\r\n\r\n" separates "8, 9" from "Avoid Number 6"; without it the two would run together
        // on one line. This expression reads d3, so unlike the first part it runs at call time and
        // produces a new string. If the first assignment were gone, d3 would start null, and C#
        // concatenation treats null as empty, so only this appended part would remain.
        d3 = d3 + "\r\n\r\n" + "Avoid Number 6 in your life" + "\r\n\r\n" +  "If you are a guy then you will spend your life looking after your family and helping friends, so you will spend a lifetime being generous and kind. You will be such an example of how to be in the culture &life." + "\r\n\r\n" + "If you are a girl then you have good character and culture and a hardworking attitude.  " +

        "\r\n\r\n" + "Following are more characterstics for number 3:-" + "\r\n\r\n" +

        "1. You are confident about your abilities and always lead from the front, keep it up but don't be overconfident. You can work as a team leader as you have outstanding managing qualities." + "\r\n\r\n" +

        "2. You are honest, you are able to find your way out smartly but remain honest in the process." + "\r\n\r\n" +

        "3. You are very intelligent and are able to rise very high in life just with a good level of intellect." + "\r\n\r\n" +

        "4. You are diplomatic, you mostly say yes to everything and everyone but in the end do only what gives you pleasure. You are able to control your temperament and do not get into heated arguments unnecessarily." + "\r\n\r\n" +

        "5. At the beginning of your career, which you start quite early in life, you have to struggle a lot. This struggle, however, is very beneficial for your growth and development and makes you shine." + "\r\n\r\n" +

        "6. You are disciplined, mostly you are not seen to break rules. You might use your intelligence and smart ways to solve problems but generally, you don’t break laws." + "\r\n\r\n" +

        "7. You have a lot of positive energy, and confidence basically you never lose hope." + "\r\n\r\n" +

        "8. You work in a planned way and once you start a work you try to complete it." + "\r\n\r\n" +

        "9. You try to help almost everyone who comes in contact with you." + "\r\n\r\n" +

        "10. You are very ambitious and you can do many things to earn money." + "\r\n\r\n" +

        "11. Some time you feel sadness in your life." + "\r\n\r\n" +

        "12. Some times you become overly optimistic." + "\r\n\r\n" +

        "13. Some times you may feel the restlessness in your life." + "\r\n\r\n";

        // d4 follows d3's two-step pattern. This assignment sets the description and ends with
        // "The negative match is 8,9,4,2." and no break; the next statement supplies the break.
        // The early paragraphs inside the literal are separated by single "\r\n" breaks, and the
        // later ones by "\r\n\r\n".
        d4 = "You will always stay in controversies and you will achieve success but with hurdles. You only believe in yourself. You are very egoistic, heroic & rebellious, you always want to dictate in life. You are struggling, impulsive, short-tempered, abusive, harsh decision-maker, disciplined, logical, stubborn, self-conscious, a man of word, a very good friend and very good foe.\r\nYou are also eccentric, and short-tempered, secretive, and cunning. You are very very hard working too but unlucky in important matters in life. Your nature is very cool & helpful but you have rough word power which might put lots of people away from you.\r\nYour goodwill is you are always there to help family and friends. You are little gems, especially the girls. You always fall in love at a younger age as well. You often live with disappointments, for example, you have got a degree in something but you will be unemployed or will do very ordinary jobs but you will take care of your family very well. You need to be careful of people who will take advantage of your kind heart and beware of your relations too.\r\nYou are radical, patient, persistent, a bit old - fashioned and you live with foundation & order." + "\r\n\r\n" +

        "You may cause a nuisance to others if you are a man, and you often understand others and their problems well. You spend most of the time after girl friends(almost) at times, you will have sort of too much fun life with mates & girls. Your friends will spend your time & money and get away with their life and you will become empty - handed and helpless. So be careful, you love to spend anyway." + "\r\n\r\n" +

        "If you are a girl you are very good at studies and arts." + "\r\n\r\n" +

        "Your best Match is 1,5,6,7." + "\r\n\r\n" +

        "A good match is 3." + "\r\n\r\n" +

        "The negative match is 8,9,4,2.";
        // Appends the fourteen numbered points to d4. The leading "\r\n\r\n" separates them from
        // the negative-match line, and every point ends with "\r\n\r\n", so after a call d4 ends
        // with a blank line, like d1 and d2. This step must follow the assignment above, for the
        // same reason as with d3.
        d4 = d4 + "\r\n\r\n" + "Following are more characterstics for number 4:-" + "\r\n\r\n" +

        "1. You are very dedicated to your work, you have a lot of energy, you can work till late hours. You are a hard worker." + "\r\n\r\n" +

        "2. Your communication skills are also good." + "\r\n\r\n" +

        "3. Your patience level is also good." + "\r\n\r\n" +

        "4. You are practical and you have a practical approach to every problem and are very generous." + "\r\n\r\n" +

        "5. You do not trust people easily but once you build that trust you are very reliable friends and always stand next to your friends whenever they are in need." + "\r\n\r\n" +

        "6. You have to face sudden changes and ups-and - downs many times." + "\r\n\r\n" +

        "7. You have to struggle a lot to achieve success in your life. Even if you get success easily it will be very tough to carry on." + "\r\n\r\n" +

        "8. Some times you become doubtful and don’t trust people easily." + "\r\n\r\n" +

        "9. You may face some problems in the relationship, you have to be very careful when getting married. Try to marry according to your favorable life partner." + "\r\n\r\n" +

        "10. Sometimes you are sweet and gentle and some times become moody also." + "\r\n\r\n" +

        "11. You may have the nature of spend money lavishly." + "\r\n\r\n" +

        "12. You may be against following rules." + "\r\n\r\n" +

        "13. You always feel that you are misunderstood by people and feel loneliness." + "\r\n\r\n" +

        "14. You are very intelligent and intellectual personalities." + "\r\n\r\n";

        // Here the split works the other way. This first part of d5 already ends with "\r\n\r\n"
        // after "Good match 3, 4, 8, 7, 9, 2.", so the appended part starts directly with its
        // heading. d5 has best-match and good-match lines but no negative-match line.
        d5 = "Number 5 is the luckiest number among all the numbers. You are born lucky. You have the most adjustable nature, and you are grateful for life. You very much satisfied in life & balanced too, always bounce back in life from the worst conditions. You are intelligent, entertaining, good communicator, sensitive, lazy, unbothered and very slow in life to take decisions. You are very popular within the community as you can get things done by just chatting, even with enemies. You have a pretty good business mind and you often have no idea what today or tomorrow is. You always do what you plan to do and you will be famous if you open up a business and get involve in share dealings, music, etc. You are also very popular with a sense of humor, you are the one your friends and families will always ask for help. You will have more than one relationship, but when you get to settle down you will be a bit selfish anyway because your other half will have a pretty good amount of control in you, be careful. You tend to go for other relationships, contacts even after you are married at times because of your popularity. You are someone who gets along with anyone because the number 5 is the middle number. You are a freedom - lover and you like changes. You are an explorer with magic on your face. You learn your life through experience and it’s your best teacher." + "\r\n\r\n" +

        "Your best match is 1, 6, 5." + "\r\n\r\n" +

        "Good match 3, 4, 8, 7, 9, 2." + "\r\n\r\n";

        // Appends the thirteen numbered points with no leading break, relying on the trailing
        // "\r\n\r\n" of the assignment above. Adding a break here as well would leave a wider gap
        // before the heading than in the other d texts. Each point closes with "\r\n\r\n".
        d5 = d5 + "Following are more characterstics for number 5:-" + "\r\n\r\n" +

        "1. You are an intelligent and fast thinker. You can answer questions or provide solutions to problems quite faster but because of your fast thinking nature, your minds often change as well." + "\r\n\r\n" +

        "2. You are versatile by nature and can not do one thing for long, you would often want a variety of things. You love changes and do not make long - range plans(which call for patience)." + "\r\n\r\n" +

        "3. Creativity is in your blood because you can think fast, normally you don't want to copy others or their ideas, you want to come up with wonderful ideas." + "\r\n\r\n" +

        "4. Your communication skills are good. This is one of the strengths. You can impress people with your communication skills." + "\r\n\r\n" +

        "5. Normally you are jovial and lively by nature. You can light up the environment within some minutes." + "\r\n\r\n" +

        "6. You are seen to be flexible and adaptive to situations, you can easily make friends of this attitude but you may not be that much flexible in your own home and some of you don't like people to touch or change the order in which you have arranged things in your home." + "\r\n\r\n" +

        "7. You have a youthful nature and most of the time are optimistic in life but some times you get depressed as well." + "\r\n\r\n" +

        "8. Sometimes you may become too talkative." + "\r\n\r\n" +

        "9. Sometimes you may feel some ego problem also." + "\r\n\r\n" +

        "10. Sometimes you become moody." + "\r\n\r\n" +

        "11. You love traveling." + "\r\n\r\n" +

        "12. Normally you are cautious about your health and care in selecting the foods you need. You are quite conscious about your physical appearance also." + "\r\n\r\n" +

        "13. You are very intuitive by nature." + "\r\n\r\n";

        // d6 again stops without a break, after "for the whole life.", and the appended part below
        // supplies "\r\n\r\n". Within this literal, the paragraph for a number 6 man, the
        // paragraph for a girl and each match line are separated by a blank line.
        d6 = "You have a strong opposite-sex attraction and you are a true family person always ready for the family every time. You are highly manipulative, highly romantic, diplomatic sensual, shrewd and very good entertainers. You are nature lovers and always ready to go outing. You love travelling most of all. You live to enjoy. You don’t care about others. You always want to enjoy your life. You will be very good in either education or work wise or business management. You are talented, kind (but with only people who you think are nice), beautiful and attractive, popular and more than lucky with anything in your lives. All the goodness does come with you. Your mind and body are just made perfectly for love. If you miss the half - way mark then you are about to suffer physically and mentally. Generally, you will lead a very good inner - home happiness with nothing short of. You are a person of compassion, comfort & fairness, domestic responsibility, good judgment and after all you can heal this world wounds to make peace for every life because you have the great power of caring talent to make this world of love one step further." + "\r\n\r\n" +

        "You are loved by all but if you are a number 6 man, you will experience kind of looks from most girls and will involve in more than a few relationships until you get married." + "\r\n\r\n" +

        "If you are a girl, most of you will get marry/engaged early. You are a caring person towards your family &friends." + "\r\n\r\n" +

        "Your best match is 1, 5, 6." + "\r\n\r\n" +

        "Your Good match is 4, 7, 8." + "\r\n\r\n" +

        "Your negative matches are 3, 2, 9 for the whole life.";
        // Appends thirteen points to d6. Some points carry their "\r\n\r\n" inside the item's own
        // literal, while others add it as a separate literal. Both forms give the same characters,
        // so each point is followed by one blank line.
        d6 = d6 + "\r\n\r\n" + "Following are more characterstics for number 6:-" + "\r\n\r\n" +

        "1. You are fortunate. You will get every luxurious thing like a car, house, expensive mobile, watch, dresses, etc. \r\n\r\n" +

        "2. Whatever your age is, you always remain young at heart and try to enjoy life. \r\n\r\n" +

        "3. You have a magnetic and attractive personality that makes you famous or well known within your group or friend circle. Some opposite-sex people will also be attracted by you. \r\n\r\n" +

        "4. You are a creative person and like creativity. You can do well as an entertainer." + "\r\n\r\n" +

        "5. Number 6 is the number of respondents. You can manage tasks easily and are reliable. You will perform very well as a manager." + "\r\n\r\n" +

        "6. You are conscious of your physical appearance." + "\r\n\r\n" +

        "7. You don't like disturbing the environment and generally try to avoid arguments but some times become argumentative to prove your point of view. You can be the most difficult opponents in a debate." + "\r\n\r\n" +

        "8. You are romantic and know the art of lovemaking. You may have many girlfriends or relationships. \r\n\r\n" +

        "9. You spend freely to buy expensive or luxurious things or any other necessary things. \r\n\r\n" +

        "10. You love everything beautiful, whether it be a good painting, beautiful place, beautiful car, watch, dresses, luxurious things, etc. \r\n\r\n" +

        "11. Some time you become emotional also, because of which you are hurt quite often. When you are into a relationship you get too close with your partners mentally and emotionally but this does not remain for long and it is possible to get bored in love easily after some days. \r\n\r\n" +

        "12. You always try to think out of the box. You have the knack of it and come out with innovative solutions for every problem. You also like changes. \r\n\r\n" +

        "13. Sometimes you become lazy also and feel a lack of energy." + "\r\n\r\n";

    // d7's first part ends after "8, 9 and 7" with no break. The paragraph for a girl is followed
    // by a second paragraph about parents, and each of them ends with "\r\n\r\n".
    d7 = "You are a quick and overly trusting person which is the reason for betrayal at every step in your life. You will face emotional setbacks through love marriage, financial losses & health sector. You are very low in confidence but highly spiritual and religious, interested in the occult, highly secretive, confused, full of self - doubt, explorer, researchers. You will get no partnership at all in this life. You have got the attraction to anyone out there, you are realistic, very confident, happy, a talented individual in academics, music, arts, singing, and most importantly acting. You have real problems with a bad temper. You have everything in your life but still, have some sort of dissatisfaction all your lifetime. It is so probably because the Lord gave you all sorts of problems over the standard humans. You are about to suffer in family life so you need to get ready looking for a partner rather than waiting. If you don’t, then you might end - up single. So take care of this issue. You are a wonderful, friendly, artistic, happy person otherwise. You are born to contribute lots to this world." + "\r\n\r\n" +

    "If you are a girl, you are popular with the subjects listed above." + "\r\n\r\n" + "You give up things for your parents and value your family status a lot, you will be in the top rank when you reach a certain age." + "\r\n\r\n" +

    "If you are a guy you are popular with girls, you are very talented too. You will probably face a lot of problems in marriage life, only a few with number 7 can avoid this curse of number 7." + "\r\n\r\n" +

    "Your best match is 1, 5, 2, 4, 3, 6" + "\r\n\r\n" +

    "Your Average match numbers are 8, 9 and 7";

    // Appends to d7 with the pieces in a different order. The heading is followed by "\r\n" +
    // "\r\n", and each later point is preceded by "\r\n\r\n" rather than followed by it. For
    // example, "...scholar." + "\r\n\r\n" + "2. ..." leaves one blank line before point 2. The
    // final "\r\n\r\n" closes point 13, so the end matches d1's layout.
    d7 = d7 + "\r\n\r\n" + "Following are more characterstics for number 7:-" + "\r\n" +

    "\r\n" + "1. You are philosophical by nature, there is always something or the other going on in your mind. You have the potential to become a great scholar." +

    "\r\n\r\n" + "2. Your brain is hyperactive, you always keep on analyzing something in your brain. You rest less because of an over - busy mind and hyperactive brain." +

    "\r\n\r\n" + "3. You generally talk less but when needed you talk substance and make good speakers. Even your opponents have to agree with your points of view many times." +

    "\r\n\r\n" + "4. Your mind changes often. You get influenced by people soon. You are able to adapt to the environment easily, You are flexible by nature and can easily set up your mind and body according to the environment." +

    "\r\n\r\n" + "5. You are expressive and are very romantic in relationships. You know the art of lovemaking and are highly sensual." +

    "\r\n\r\n" + "6. You have a magnetic personality and many people are attracted by you and your personality." +

    "\r\n\r\n" + "7. You are secretive by nature, generally, you do not open your heart out." +

    "\r\n\r\n" + "8. You have good intuitive powers. Your work will always stand out. Your work has originality, basically, you don't like to copy others." +

    "\r\n\r\n" + "9. You are highly sensitive." +

    "\r\n\r\n" + "10. Your decisions making ability is bad. Some times you make decisions quickly and later regret it and on the other hand, you take too much time to decide as you remain confused." +

    "\r\n\r\n" + "11. You are spiritual and religious and kind-hearted also." +

    "\r\n\r\n" + "12. You like personal liberty and cannot tolerate injustice." +

    "\r\n\r\n" + "13. You have to struggle a lot at the early stage of life." +

    "\r\n\r\n";

    // d8's opening literal contains "\r\n\r\n" after its first paragraph and a single "\r\n"
    // before "You are one with great discipline". It ends after "1, 2, 4, 8" with no break, so the
    // statement below must add one.
    d8 = "You will face struggling your whole life, your success is not denied but delayed. You are very egoistic and never ready to listen to others. You only do things your way and believe only in yourself. You can't do anything without logic in life and you are always angry. On the bright side, You are the best money managers and have got the attraction to everyone out there. You seek isolation in life but have real problems with a bad temper.\r\n\r\n" +

    "You are a very strong personality but mostly misunderstood. You are always pointing fingers and judging others. You will face suffering from early ages, such as poverty, setbacks and failures. If times are too bad, you may end up losing a parent and looking after your entire family. You often suffer all your life. Your family problems will not allow you to study further but you will learn life in a very practical way. You will fight for justice and many will die in war for the same. You are very reserved and with handful of friends. Most of the time you will live a life of solitude but will always be prepared to help others but once you are married your bad lucks will go away a bit and you will feel safe. You will face unexpected problems such as: Errors, Government, Poisonous animals, accidents. " +
        "\r\n" + "You are one with great discipline, persistence, courage, strength which will take you to success. You are a great part of your family and always a fighter your whole life." +

    "\r\n\r\n" + "Your best match is 5, 6, and 3" +

    "\r\n\r\n" + "Your Average match numbers are 7 and 9" +

    "\r\n\r\n" + "You negative matches are 1, 2, 4, 8";

        // Appends fifteen points to d8, with the break placed before each point. Points 4 and 11
        // end their own literal with " \r\n", and the next piece begins with "\r\n". For example,
        // "strategic way. \r\n" + "\r\n" + "5." still gives one blank line, with a space left
        // before the first break.
        d8 = d8 + "\r\n\r\n" + "Following are more characterstics for number 8:-" + "\r\n" +

        "\r\n" + "1. You have strong will power and you never lose hope in life. You may start with a downwards attitude and lack of energy but you will never lose hope. Even though you will face failures, obstacles continuosly but your strong will power will help you overcome all obstacles and rise above all failures making you emotionally strong." +

        "\r\n\r\n" + "2. You possess the qualities of a fighter and a warrior. Accepting defeat without giving your best is not an option for you. You keep on fighting until you win the challenge." +

        "\r\n\r\n" + "3. You are a hard worker, focused and determined fellow. Due to saturn you may achieve results late in life but saturn gives energy to its native which makes them a native hard worker." +

        "\r\n\r\n" + "4. You are patient and take actions carefully. You live your life in a planned and strategic way. \r\n" +

        "\r\n" + "5. You are very modest, simple and down to earth. Even if you reach at the pinnacles of success still you will never be arrogant and proud." +

        "\r\n\r\n" + "6. You accept challenges eaily and never face away from a challenge." +

        "\r\n\r\n" + "7. You are self-centered and don't like to share your feelings with others. You prefer to keep things to yourself even if you are suffering by something. You only open to people very close to you." +

        "\r\n\r\n" + "8. You have to struggle a lot and face delays." +

        "\r\n\r\n" + "9. You may not succeed in love affairs so be careful." +

        "\r\n\r\n" + "10. You will be cheated on a lot of times so you will become obsessed with revenge and it will be unable to forgive others easily for you." +

        "\r\n\r\n" + "11. You might get addicted to drugs and alcohol so be careful about it. \r\n" +

        "\r\n" + "12. As you never got much support and help from others so you do most of the things by yourself and don't depend on anyone for help." +

        "\r\n\r\n" + "13. Sometimes you may feel very lonely and depressed and stay misunderstood by your friends and relatives." +

        "\r\n\r\n" + "14. You are not satisfied by little achievements and always aspire for great success and full honor." +

        "\r\n\r\n" + "15. You hate hypocrisy and deciet." +

        "\r\n\r\n";

        // d9's first part ends with "Negative Matches are 2, 4, 6, 8, 9." and no break. The
        // best-match and good-match lines before it are each followed by "\r\n\r\n".
        d9 = "You are a true humanitarian and philanthropist personality. You are a very complex person and suffer from mood swings but if you are in a good mood you will do anything, Always ready to help others whether he / she required cash/ kind or both and even if it is the late - night you won't say no to a needy, like a true philanthropist, never asks for anything in return either. You are incompatible with the world. You are so strong, physically and mentally, you often have big - aims. You will work hard and hard to get there. Normally you suffer at an early age from family problems and generally, you will have a fighting life but when you achieve what you have done, it’s always a big task you have done. You are so much respected in the community, you are a person who can make a challenge and successfully finish the matter off. You are very naughty at your younger age, often beaten up by your parents and involved in fights and you seemed to have lots of injuries in your life but when you grow you become calm and macho type. Love is not an easy matter for you. You are good at engineering or banking jobs because people always trust you. Your family life is very good, but will have worries over your children. Your such qualities are humanitarian, patient, very wise & compassionate. You are born to achieve targets and serve every one equally without any prejudice. You are totally a role model to anybody in the world for a great inspiration." + "\r\n\r\n" +

        "Your Best match is 1, 3, 5" + "\r\n\r\n" +

        "Good match number is 7" + "\r\n\r\n" +

        "Negative Matches are 2, 4, 6, 8, 9.";
        // Appends the eleven points to d9. A leading "\r\n\r\n" separates them from the
        // negative-match line, and each point ends with "\r\n\r\n", so d9 finishes with a blank
        // line like the other d texts.
        d9 = d9 + "\r\n\r\n" + "Following are more characterstics for number 9:-" + "\r\n\r\n" +

            "1. You are highly energetic, the biggest challenge is that to use it properly." + "\r\n\r\n" +

            "2. You are a hard worker, you can work with full determination. This is your strongest positive quality." + "\r\n\r\n" +

            "3. You are very courageous also, you can go and fight with your enemies without a weapon as well. At times you can work as an excellent motivator for the people around you." + "\r\n\r\n" +

            "4. You are full of enthusiasm and optimistic people. At times you may feel low as you have an emotional side but this is never displayed to the world." + "\r\n\r\n" +

            "5. For the world, you may look like very strong and stubborn, but are soft and emotional. I can say look harder from outside but softer from the inner side." + "\r\n\r\n" +

            "6. You don't like orders, you like requests. I can say you don't want to do anything by force you prefer to do anything by love." + "\r\n\r\n" +

            "7. You are restless, you prefer doing work maximum time than sit quietly." + "\r\n\r\n" +

            "8. Sometimes you become arrogant also. Sometimes you try and force your point of view to others and never give up easily." + "\r\n\r\n" +

            "9. Sometimes you can become short-tempered, and start fighting people around you." + "\r\n\r\n" +

            "10. Some times you may become overconfident as well." + "\r\n\r\n" +

            "11. You do not appreciate interference in your work and hate criticism." + "\r\n\r\n";

        // c1 is built over thirteen statements. This one assigns the opening paragraph, and each
        // of the twelve that follow appends one piece. The first statement must assign rather than
        // append, so that a second call to SetEnglish starts fresh instead of adding a second
        // copy. After all thirteen run, c1 holds the same wording and breaks as d1, which is built
        // as a single expression.
        c1 = "You are born with leadership qualities and an authoritative personality. You are a pioneer, innovator, dominating, royal, hard-working and self-confident personality. You always want the freedom to explore your limits and increase your potential. You are not afraid to make mistakes. You are smart, straight - talking, funny, stubborn, hardworking, honest, Jealous on competing basis, kind-hearted, angry, friendly, authorities, and famous personalities who always want to be regarded as first on people's position. You prefer staying independent. You are most likely to fall in love at a younger age but will get marry when you mature. You are likely to have problems with people who have opposite views. You are likely to take revenge as well over your enemies in a long time basis. You are a spender, but you will have a good profession in the future.\r\n\r\n";

        // Appends the second paragraph. The single "\r\n" between "top position." and "Your family
        // life" matches d1, and the closing "\r\n\r\n" gives the blank line before the match line.
        c1 = c1 + "If you are a guy you will be very popular because everybody will have mental attraction and respect for you. You can go anywhere from the local shop to the heart of the parliament because you are positive and well talented in numerous issues, but in your life, you will always have some people who will work hard to bring you & your name down because of the smart behavior you will be hated by some people too. According to numerology 1, 10, 19, 28 the person born on these dates has a radix which represents the Surya Raja. Such a person is ambitious, logical, independent, strong willed, natural leader, excellent skill, broad vision and creative with good organization skills, balance and aggression. Master of self-confidence and strong will nature is like a king. Leadership is quality. It is always wanting to lead in everything, does not like to work in anyone and always wants to be in the top position." + "\r\n" + "Your family life is very cool, you will have a very nice partner & wonderful children. You are pioneer, independent & original." + "\r\n\r\n";

        // Each append reads the current c1 and creates a new, longer string. The order of these
        // statements is the order of the text, so moving one statement moves its paragraph.
        c1 = c1 + "Your excellent match is 1, 5, 6, and good match are 9, 2, 7, 4, 3." + "\r\n\r\n";

        // Two pieces in one append: the avoid line and the heading for the numbered points, each
        // closed with a blank line. In d1 the same pieces are separate literals in one expression.
        c1 = c1 + "Avoid 8 number of conductor people in your life.\r\n\r\n" + "You are a Psychic Number 1 person and your basic characteristics as like that:-\r\n\r\n";

        // The nine numbered points are appended one per statement. Each ends with "\r\n\r\n", so
        // after the ninth, c1 ends with a blank line.
        c1 = c1 + "1. You have a strong character, like Sun and often it is difficult for people to make you change your minds.\r\n\r\n";

        // Here the text and its closing break share one literal, while d1 adds "\r\n\r\n" as a
        // separate literal. Both produce the same characters.
        c1 = c1 + "2. You have good management and leadership skills, you have excellent motivational skills as well. You will perform the best when given responsibilities and leadership positions.\r\n\r\n";

        c1 = c1 + "3. You are very energetic and do not leave any work in between. You try to do most of the work yourself as you believe the most in yourself.\r\n\r\n";

        c1 = c1 + "4. Your minds do not fluctuate much and it is difficult for people to change your mind, you have a strong belief in your ideas.\r\n\r\n";

        c1 = c1 + "5. You are creative and inventive also. You can come up with ideas and solutions out of the box. You have originality in you and do not copy others.\r\n\r\n";

        // The sixth point. Removing any of these appends shifts the numbering shown in the text,
        // because the numbers are part of each literal and are not generated.
        c1 = c1 + "6. You are very optimistic, you do not give up easily during very difficult times or situations as well.\r\n\r\n";

        c1 = c1 + "7. Some times you become overly ambitious also.\r\n\r\n";

        c1 = c1 + "8. Sometimes you try to force yourself on others(on the matter of ideas, decisions).\r\n\r\n";

        // The ninth and last point. Only after this statement does c1 hold its full text.
        c1 = c1 + "9. Sometimes you will often talk about yourself and try to show how great you are.\r\n\r\n";

        // c2 is one expression. It leaves out the passage beginning "According to numerology 2,
        // 11, 20, 29" that d2 contains, and it lays out the list differently. The heading ends
        // with "\r\n" and each point starts with "\r\n", which gives one blank line after the
        // heading and none between points. The value ends with a single "\r\n".
        c2 = "You have a vacillating mind, and you are very good at helping others, also gifted with the best intuition power." +
            "You always avoid crowds but love to help others first. It is hard for you to trust people but when someone wins your trust it stays forever." +
            " You have a fluctuating mind, suffer from mood swings very often although, you have a helpful nature but very delicate as well. You also suffer from a lack of confidence, indecisiveness and miss the opportunity when it comes. You depend upon others for your self-acceptance but no matter what, you will be loved by everyone because your ruler is the moon and everyone loves the Moon." +
            " You are a person who daydreams a lot, you have very low - self confidence, you need back up for every move in your life, you are very much unpredictable." +
            " This means you do change according to time and circumstances, usually selfish presented have a very strong sense of music, artistic talent and verbal communication." +
            " Your qualities and attitude are like the Moon, comes to gloom and fades away so everybody can expect changes in you." +
            " You can be a next Mahatma Gandhi who does peace love or you can be a Hitler who wants to destroy mankind and peace in your home and community." +
            " If you have a deep thought about your own beliefs in God you can feel the difference which will make you stronger.\r\n" +
            "You are a prophet to an extent, most of the time your words are true which is because of your intuition gift. So without any knowledge, you can predict the situation. You will become poets, writers, any Artistic business people." +
            " You are not strong in love, so you will be drool for others until you get married. If you are a girl, you will be a responsible woman in the whole family but if you are a man you will involve in fights & arguments in the family or Vice-versa. This means you will sacrifice your life for the goodness sake of your family." +
            " You are gentle, intuitive with a broad vision, a power behind the scenes and a well - balanced sense of life." +
            "\r\n\r\n" +"Your best match is 1, 3, 5, 2, 7\r\n\r\n" +"Negative Matches are 4, 6, 8, 9\r\n\r\n" +

            "You are a Number 2 person and your basic characteristics as like that:-\r\n" +""+
            "\r\n1. You are very romantic and sensitive. You are very soft-hearted people and small things can bother you at times. You are very romantic, you know the art of love." +
            "\r\n2. You are creative and imaginative, creativity comes from imagination. You are good at thinking and imagining things. You can do excellent in the field of art like acting, dancing, singing, composing, designing, painting, etc." +
            "\r\n3. Normally you are gentle and peace-loving, seen to be quiet and calm but some times you become moody also." +
            "\r\n4. You are highly emotional, number 2 females are softer than male. Often seen, they cry on small issues as they do not have control over their emotions." +
            "\r\n5. You have highly intuitive brains. You may look quiet from outside but your brain is always working and thinking." +
            "\r\n6. You are a good speaker." +
            "\r\n7. You have the problem of mood swings. It is difficult for you to stick to one thing or idea for long. Sometimes you feel positive after some times you may feel negative." +
            "\r\n8. You have a lack of self - confidence." +
            "\r\n9. Some times you may feel depressed." +
            "\r\n10. You are indecisive, many of you take wrong decisions often. Even after deciding and committing you to keep on thinking about it and change your decisions several times." +
            "\r\n11. Some times you become impatient also.\r\n";

        // c3 is one expression whose later pieces each start and end with "\r\n", so consecutive
        // pieces produce "\r\n\r\n", a blank line. For example, "...managing qualities.\r\n" +
        // "\r\n2. You are honest..." leaves one blank line before point 2. Unlike d3, it has no
        // "Avoid Number 6" line: after the good-match line it goes straight to the guy and girl
        // paragraphs. It ends with "\r\n\r\n".
        c3 = "You are always hungry for knowledge and a very good counselor as well. You are very good at visualization and possesses healing powers. You are a good starter but a bad finisher of all the work you start but you are an amazing teacher and a preacher. It is advisable to avoid non - vegetarian foods whole life.\r\n" +
            "You are a stone hearted, daring and selfish person most of the time although you are religious too. You will aim for greater heights in life but you will always tend to have lots of problems within your family in the early stages, keep your head straight and you will put up with everything. You have the strong word power and a pretty happy face, so wherever you go always you get what you want and since childhood, you have wanted to work hard to achieve something. You will not get anything without hard work. In adult life, you want other younger once to listen to you because you want younger people to respect people older than them. You do set so many examples to others.\r\n" +
            "Generally, you are not a cool person. It’s not an easy thing dealing with you. You can be a tough player and stubborn but once you like someone’s attitude, it will be a lasting friendship and you will always be respected by others.\r\n" +
            "Your life will have lots of worries and problems but they will soon pass. Your kids will be brilliant too. You love the money a bit too much, so temptation will push you to endless trying and trying.\r\n" +
            "You are a freedom lover, creative, ambition focused, a person who brings beauty, hope & joy to this world." +
            "\r\n\r\n" +"Your best match 1, 5, 4, 7" +
            "\r\n\r\n" +"Your good match are 2, 3, 8, 9" +

            "\r\n\r\nIf you are a guy then you will spend your life looking after your family and helping friends, so you will spend a lifetime being generous and kind. You will be such an example of how to be in the culture &life.\r\n" +

            "\r\nIf you are a girl then you have good character and culture and a hardworking attitude.  \r\n" +

            "\r\nFollowing are more characterstics for number 3:-\r\n" +

            "\r\n1. You are confident about your abilities and always lead from the front, keep it up but don't be overconfident. You can work as a team leader as you have outstanding managing qualities.\r\n" +

            "\r\n2. You are honest, you are able to find your way out smartly but remain honest in the process.\r\n" +

            "\r\n3. You are very intelligent and are able to rise very high in life just with a good level of intellect.\r\n" +

            "\r\n4. You are diplomatic, you mostly say yes to everything and everyone but in the end do only what gives you pleasure. You are able to control your temperament and do not get into heated arguments unnecessarily.\r\n" +

            "\r\n5. At the beginning of your career, which you start quite early in life, you have to struggle a lot. This struggle, however, is very beneficial for your growth and development and makes you shine.\r\n" +

            "\r\n6. You are disciplined, mostly you are not seen to break rules. You might use your intelligence and smart ways to solve problems but generally, you don’t break laws.\r\n" +

            "\r\n7. You have a lot of positive energy, and confidence basically you never lose hope.\r\n" +

            "\r\n8. You work in a planned way and once you start a work you try to complete it.\r\n" +

            "\r\n9. You try to help almost everyone who comes in contact with you.\r\n" +

            "\r\n10. You are very ambitious and you can do many things to earn money.\r\n" +

            "\r\n11. Some time you feel sadness in your life.\r\n" +

            "\r\n12. Some times you become overly optimistic.\r\n" +

            "\r\n13. Some times you may feel the restlessness in your life.\r\n\r\n";

        // In c4 each match line is wrapped as "\r\n...\r\n", which leaves blank lines between
        // them. The fourteen numbered points end with a single "\r\n" each, so they sit on
        // consecutive lines with no blank line between, unlike d4, where every point is followed
        // by a blank line.
        c4 = "You will always stay in controversies and you will achieve success but with hurdles. You only believe in yourself. You are very egoistic, heroic & rebellious, you always want to dictate in life. You are struggling, impulsive, short-tempered, abusive, harsh decision-maker, disciplined, logical, stubborn, self-conscious, a man of word, a very good friend and very good foe.\r\n" +
            "You are also eccentric, and short-tempered, secretive, and cunning. You are very very hard working too but unlucky in important matters in life. Your nature is very cool & helpful but you have rough word power which might put lots of people away from you.\r\n" +
            "Your goodwill is you are always there to help family and friends. You are little gems, especially the girls. You always fall in love at a younger age as well. You often live with disappointments, for example, you have got a degree in something but you will be unemployed or will do very ordinary jobs but you will take care of your family very well. You need to be careful of people who will take advantage of your kind heart and beware of your relations too.\r\n" +
            "You are radical, patient, persistent, a bit old - fashioned and you live with foundation & order.\r\n\r\n" +
            "You may cause a nuisance to others if you are a man, and you often understand others and their problems well. You spend most of the time after girl friends(almost) at times, you will have sort of too much fun life with mates & girls. Your friends will spend your time & money and get away with their life and you will become empty - handed and helpless. So be careful, you love to spend anyway." +
            "\r\n\r\n" +"If you are a girl you are very good at studies and arts.\r\n" +

            "\r\nYour best Match is 1, 5, 6, 7.\r\n" +

            "\r\nA good match is 3.\r\n" +

            "\r\nThe negative match is 8, 9, 4, 2.\r\n" +

            "\r\nFollowing are more characterstics for number 4:-\r\n\r\n" +

            "1. You are very dedicated to your work, you have a lot of energy, you can work till late hours. You are a hard worker.\r\n" +

            "2. Your communication skills are also good.\r\n" +

            "3. Your patience level is also good.\r\n" +

            "4. You are practical and you have a practical approach to every problem and are very generous.\r\n" +

            "5. You do not trust people easily but once you build that trust you are very reliable friends and always stand next to your friends whenever they are in need.\r\n" +

            "6. You have to face sudden changes and ups-and - downs many times.\r\n" +

            "7. You have to struggle a lot to achieve success in your life. Even if you get success easily it will be very tough to carry on.\r\n" +

            "8. Some times you become doubtful and don’t trust people easily.\r\n" +

            "9. You may face some problems in the relationship, you have to be very careful when getting married. Try to marry according to your favorable life partner(will be mentioned below).\r\n" +

            "10. Sometimes you are sweet and gentle and some times become moody also.\r\n" +

            "11. You may have the nature of spend money lavishly.\r\n" +

            "12. You may be against following rules.\r\n" +

            "13. You always feel that you are misunderstood by people and feel loneliness.\r\n" +

            "14. You are very intelligent and intellectual personalities.\r\n";

        // c5 follows c3's layout. Each piece is "\r\n" + text + "\r\n", which gives one blank line
        // between pieces, and the value ends with "\r\n\r\n". Like d5, it has best-match and
        // good-match lines but no negative-match line.
        c5 =
            "Number 5 is the luckiest number among all the numbers. You are born lucky. You have the most adjustable nature, and you are grateful for life. You very much satisfied in life & balanced too, always bounce back in life from the worst conditions. You are intelligent, entertaining, good communicator, sensitive, lazy, unbothered and very slow in life to take decisions. You are very popular within the community as you can get things done by just chatting, even with enemies. You have a pretty good business mind and you often have no idea what today or tomorrow is. You always do what you plan to do and you will be famous if you open up a business and get involve in share dealings, music, etc. You are also very popular with a sense of humor, you are the one your friends and families will always ask for help. You will have more than one relationship, but when you get to settle down you will be a bit selfish anyway because your other half will have a pretty good amount of control in you, be careful. You tend to go for other relationships, contacts even after you are married at times because of your popularity. You are someone who gets along with anyone because the number 5 is the middle number. You are a freedom - lover and you like changes. You are an explorer with magic on your face. You learn your life through experience and it’s your best teacher.\r\n" +

            "\r\n" +"Your best match is 1, 6, 5.\r\n" +

            "\r\n" +"Good match 3, 4, 8, 7, 9, 2.\r\n" +

            "\r\n" +"Following are more characterstics for number 5:-\r\n" +

            "\r\n1. You are an intelligent and fast thinker. You can answer questions or provide solutions to problems quite faster but because of your fast thinking nature, your minds often change as well.\r\n" +

            "\r\n2. You are versatile by nature and can not do one thing for long, you would often want a variety of things. You love changes and do not make long - range plans(which call for patience).\r\n" +

            "\r\n3. Creativity is in your blood because you can think fast, normally you don't want to copy others or their ideas, you want to come up with wonderful ideas.\r\n" +

            "\r\n4. Your communication skills are good. This is one of the strengths. You can impress people with your communication skills.\r\n" +

            "\r\n5. Normally you are jovial and lively by nature. You can light up the environment within some minutes.\r\n" +

            "\r\n6. You are seen to be flexible and adaptive to situations, you can easily make friends of this attitude but you may not be that much flexible in your own home and some of you don't like people to touch or change the order in which you have arranged things in your home.\r\n" +

            "\r\n7. You have a youthful nature and most of the time are optimistic in life but some times you get depressed as well.\r\n" +

            "\r\n8. Sometimes you may become too talkative.\r\n" +

            "\r\n9. Sometimes you may feel some ego problem also.\r\n" +

            "\r\n10. Sometimes you become moody.\r\n" +

            "\r\n11. You love traveling.\r\n" +

            "\r\n12. Normally you are cautious about your health and care in selecting the foods you need. You are quite conscious about your physical appearance also.\r\n" +

            "\r\n13. You are very intuitive by nature.\r\n\r\n";

        // c6 uses the same wrapping. The first paragraph is followed by "\r\n\r\n", and each later
        // piece ends with "\r\n" while the next starts with "\r\n". Points 1, 2, 3 and 8 to 12
        // keep a space before their break, as in d6.
        c6 =
            "You have a strong opposite-sex attraction and you are a true family person always ready for the family every time. You are highly manipulative, highly romantic, diplomatic sensual, shrewd and very good entertainers. You are nature lovers and always ready to go outing. You love travelling most of all. You live to enjoy. You don’t care about others. You always want to enjoy your life. You will be very good in either education or work wise or business management. You are talented, kind (but with only people who you think are nice), beautiful and attractive, popular and more than lucky with anything in your lives. All the goodness does come with you. Your mind and body are just made perfectly for love. If you miss the half - way mark then you are about to suffer physically and mentally. Generally, you will lead a very good inner - home happiness with nothing short of. You are a person of compassion, comfort & fairness, domestic responsibility, good judgment and after all you can heal this world wounds to make peace for every life because you have the great power of caring talent to make this world of love one step further." +

            "\r\n\r\n" +"You are loved by all but if you are a number 6 man, you will experience kind of looks from most girls and will involve in more than a few relationships until you get married.\r\n" +

            "\r\n" +"If you are a girl, most of you will get marry/engaged early. You are a caring person towards your family &friends.\r\n" +

            "\r\n" +"Your best match is 1, 5, 6.\r\n" +

            "\r\n" +"Your Good match is 4, 7, 8.\r\n" +

            "\r\n" +"Your negative matches are 3, 2, 9 for the whole life.\r\n" +

            "\r\n" +"Following are more characterstics for number 6:-\r\n" +

            "\r\n1. You are fortunate. You will get every luxurious thing like a car, house, expensive mobile, watch, dresses, etc. \r\n" +

            "\r\n2. Whatever your age is, you always remain young at heart and try to enjoy life. \r\n" +

            "\r\n3. You have a magnetic and attractive personality that makes you famous or well known within your group or friend circle. Some opposite-sex people will also be attracted by you. \r\n" +

            "\r\n4. You are a creative person and like creativity. You can do well as an entertainer.\r\n" +

            "\r\n5. Number 6 is the number of respondents. You can manage tasks easily and are reliable. You will perform very well as a manager.\r\n" +

            "\r\n6. You are conscious of your physical appearance.\r\n" +

            "\r\n7. You don't like disturbing the environment and generally try to avoid arguments but some times become argumentative to prove your point of view. You can be the most difficult opponents in a debate.\r\n" +

            "\r\n8. You are romantic and know the art of lovemaking. You may have many girlfriends or relationships. \r\n" +

            "\r\n9. You spend freely to buy expensive or luxurious things or any other necessary things. \r\n" +

            "\r\n10. You love everything beautiful, whether it be a good painting, beautiful place, beautiful car, watch, dresses, luxurious things, etc. \r\n" +

            "\r\n11. Some time you become emotional also, because of which you are hurt quite often. When you are into a relationship you get too close with your partners mentally and emotionally but this does not remain for long and it is possible to get bored in love easily after some days. \r\n" +

            "\r\n12. You always try to think out of the box. You have the knack of it and come out with innovative solutions for every problem. You also like changes. \r\n" +

            "\r\n13. Sometimes you become lazy also and feel a lack of energy.\r\n\r\n";

        // In c7, the paragraph for a girl ends with "\r\n\r\n" inside its literal before the
        // paragraph about parents. The remaining pieces follow the "\r\n" + text + "\r\n" pattern,
        // and the value ends with "\r\n\r\n".
        c7 =
            "You are a quick and overly trusting person which is the reason for betrayal at every step in your life. You will face emotional setbacks through love marriage, financial losses & health sector. You are very low in confidence but highly spiritual and religious, interested in the occult, highly secretive, confused, full of self - doubt, explorer, researchers. You will get no partnership at all in this life. You have got the attraction to anyone out there, you are realistic, very confident, happy, a talented individual in academics, music, arts, singing, and most importantly acting. You have real problems with a bad temper. You have everything in your life but still, have some sort of dissatisfaction all your lifetime. It is so probably because the Lord gave you all sorts of problems over the standard humans. You are about to suffer in family life so you need to get ready looking for a partner rather than waiting. If you don’t, then you might end - up single. So take care of this issue. You are a wonderful, friendly, artistic, happy person otherwise. You are born to contribute lots to this world." +

            "\r\n\r\n" +"If you are a girl, you are popular with the subjects listed above.\r\n\r\n"+"You give up things for your parents and value your family status a lot, you will be in the top rank when you reach a certain age.\r\n" +

            "\r\n" +"If you are a guy you are popular with girls, you are very talented too. You will probably face a lot of problems in marriage life, only a few with number 7 can avoid this curse of number 7.\r\n" +

            "\r\n" +"Your best match is 1, 5, 2, 4, 3, 6\r\n" +

            "\r\n" +"Your Average match numbers are 8, 9 and 7\r\n" +

            "\r\n" +"Following are more characterstics for number 7:-\r\n" +

            "\r\n" +"1. You are philosophical by nature, there is always something or the other going on in your mind. You have the potential to become a great scholar.\r\n" +

            "\r\n" +"2. Your brain is hyperactive, you always keep on analyzing something in your brain. You rest less because of an over - busy mind and hyperactive brain.\r\n" +

            "\r\n" +"3. You generally talk less but when needed you talk substance and make good speakers. Even your opponents have to agree with your points of view many times.\r\n" +

            "\r\n" +"4. Your mind changes often. You get influenced by people soon. You are able to adapt to the environment easily, You are flexible by nature and can easily set up your mind and body according to the environment.\r\n" +

            "\r\n" +"5. You are expressive and are very romantic in relationships. You know the art of lovemaking and are highly sensual.\r\n" +

            "\r\n" +"6. You have a magnetic personality and many people are attracted by you and your personality.\r\n" +

            "\r\n" +"7. You are secretive by nature, generally, you do not open your heart out.\r\n" +

            "\r\n" +"8. You have good intuitive powers. Your work will always stand out. Your work has originality, basically, you don't like to copy others.\r\n" +

            "\r\n" +"9. You are highly sensitive.\r\n" +

            "\r\n" +"10. Your decisions making ability is bad. Some times you make decisions quickly and later regret it and on the other hand, you take too much time to decide as you remain confused.\r\n" +

            "\r\n" +"11. You are spiritual and religious and kind-hearted also.\r\n" +

            "\r\n" +"12. You like personal liberty and cannot tolerate injustice.\r\n" +

            "\r\n" +"13. You have to struggle a lot at the early stage of life.\r\n\r\n";

        // c8's opening literal has "\r\n\r\n" after the first paragraph and ends the second
        // paragraph with a space. The "\r\n" piece that follows puts "You are one with great
        // discipline" on the next line without a blank line, as in d8, and the fifteen points then
        // follow the wrapped pattern.
        c8 =
            "You will face struggling your whole life, your success is not denied but delayed. You are very egoistic and never ready to listen to others. You only do things your way and believe only in yourself. You can't do anything without logic in life and you are always angry. On the bright side, You are the best money managers and have got the attraction to everyone out there. You seek isolation in life but have real problems with a bad temper.\r\n\r\n" +
            "You are a very strong personality but mostly misunderstood. You are always pointing fingers and judging others. You will face suffering from early ages, such as poverty, setbacks and failures. If times are too bad, you may end up losing a parent and looking after your entire family. You often suffer all your life. Your family problems will not allow you to study further but you will learn life in a very practical way. You will fight for justice and many will die in war for the same. You are very reserved and with handful of friends. Most of the time you will live a life of solitude but will always be prepared to help others but once you are married your bad lucks will go away a bit and you will feel safe. You will face unexpected problems such as: Errors, Government, Poisonous animals, accidents. " +
            "\r\n" +"You are one with great discipline, persistence, courage, strength which will take you to success. You are a great part of your family and always a fighter your whole life.\r\n" +

            "\r\n" +"Your best match is 5, 6, and 3\r\n" +

            "\r\n" +"Your Average match numbers are 7 and 9\r\n" +

            "\r\n" +"You negative matches are 1, 2, 4, 8\r\n" +

            "\r\n"+"Following are more characterstics for number 8:-\r\n" +

            "\r\n" +"1. You have strong will power and you never lose hope in life. You may start with a downwards attitude and lack of energy but you will never lose hope. Even though you will face failures, obstacles continuosly but your strong will power will help you overcome all obstacles and rise above all failures making you emotionally strong.\r\n" +

            "\r\n" +"2. You possess the qualities of a fighter and a warrior. Accepting defeat without giving your best is not an option for you. You keep on fighting until you win the challenge.\r\n" +

            "\r\n" +"3. You are a hard worker, focused and determined fellow. Due to saturn you may achieve results late in life but saturn gives energy to its native which makes them a native hard worker.\r\n" +

            "\r\n" +"4. You are patient and take actions carefully. You live your life in a planned and strategic way. \r\n" +

            "\r\n" +"5. You are very modest,simple and down to earth. Even if you reach at the pinnacles of success still you will never be arrogant and proud.\r\n" +

            "\r\n" +"6. You accept challenges eaily and never face away from a challenge.\r\n" +

            "\r\n" +"7. You are self-centered and don't like to share your feelings with others. You prefer to keep things to yourself even if you are suffering by something. You only open to people very close to you.\r\n" +

            "\r\n" +"8. You have to struggle a lot and face delays.\r\n" +

            "\r\n" +"9. You may not succeed in love affairs so be careful.\r\n" +

            "\r\n" +"10. You will be cheated on a lot of times so you will become obsessed with revenge and it will be unable to forgive others easily for you.\r\n" +

            "\r\n" +"11. You might get addicted to drugs and alcohol so be careful about it. \r\n" +

            "\r\n" +"12. As you never got much support and help from others so you do most of the things by yourself and don't depend on anyone for help.\r\n" +

            "\r\n" +"13. Sometimes you may feel very lonely and depressed and stay misunderstood by your friends and relatives.\r\n" +

            "\r\n" +"14. You are not satisfied by little achievements and always aspire for great success and full honor.\r\n" +

            "\r\n" +"15. You hate hypocrisy and deciet.\r\n\r\n";

        // c9's first paragraph ends with "\r\n" and the next piece starts with "\r\n", so one
        // blank line comes before the best-match line. The value ends with "\r\n\r\n". This is the
        // last assignment in SetEnglish, so once it runs, every field the method sets holds its
        // English text.
        c9 =
            "You are a true humanitarian and philanthropist personality. You are a very complex person and suffer from mood swings but if you are in a good mood you will do anything, Always ready to help others whether he / she required cash/ kind or both and even if it is the late - night you won't say no to a needy, like a true philanthropist, never asks for anything in return either. You are incompatible with the world. You are so strong, physically and mentally, you often have big - aims. You will work hard and hard to get there. Normally you suffer at an early age from family problems and generally, you will have a fighting life but when you achieve what you have done, it’s always a big task you have done. You are so much respected in the community, you are a person who can make a challenge and successfully finish the matter off. You are very naughty at your younger age, often beaten up by your parents and involved in fights and you seemed to have lots of injuries in your life but when you grow you become calm and macho type. Love is not an easy matter for you. You are good at engineering or banking jobs because people always trust you. Your family life is very good, but will have worries over your children. Your such qualities are humanitarian, patient, very wise & compassionate. You are born to achieve targets and serve every one equally without any prejudice. You are totally a role model to anybody in the world for a great inspiration.\r\n" +

            "\r\n" +"Your Best match is 1, 3, 5\r\n" +

            "\r\n" +"Good match number is 7\r\n" +

            "\r\n" +"Negative Matches are 2, 4, 6, 8, 9.\r\n" +

            "\r\n" +"Following are more characterstics for number 9:-\r\n" +

            "\r\n" +"1. You are highly energetic, the biggest challenge is that to use it properly.\r\n" +

            "\r\n" +"2. You are a hard worker, you can work with full determination. This is your strongest positive quality.\r\n" +

            "\r\n" +"3. You are very courageous also, you can go and fight with your enemies without a weapon as well. At times you can work as an excellent motivator for the people around you.\r\n" +

            "\r\n" +"4. You are full of enthusiasm and optimistic people. At times you may feel low as you have an emotional side but this is never displayed to the world.\r\n" +

            "\r\n" +"5. For the world, you may look like very strong and stubborn, but are soft and emotional. I can say look harder from outside but softer from the inner side.\r\n" +

            "\r\n" +"6. You don't like orders, you like requests. I can say you don't want to do anything by force you prefer to do anything by love.\r\n" +

            "\r\n" +"7. You are restless, you prefer doing work maximum time than sit quietly.\r\n" +

            "\r\n" +"8. Sometimes you become arrogant also. Sometimes you try and force your point of view to others and never give up easily.\r\n" +

            "\r\n" +"9. Sometimes you can become short-tempered, and start fighting people around you.\r\n" +

            "\r\n" +"10. Some times you may become overconfident as well.\r\n" +

            "\r\n" +"11. You do not appreciate interference in your work and hate criticism.\r\n\r\n";
    }
}
