/*
 * Builds the text shown in missingDetails from the numbers in missingnumbers and the language in
 * Translations.instance.SelectedLanguage. For each number from 1 to 9 in that list, one entry is
 * appended to missingdetailsFull. English and Hindi entries come from literals in this method.
 * Marathi entries come from MissingNumberResults, passed through
 * UnicodeToKrutidev.UnicodeToKrutiDev. Punjabi, Bengali and Gujrati entries come from
 * MissingNumberResults unchanged. If nothing was appended, a no-missing message replaces the text,
 * then RepetitionDetails is scheduled one second later and the takeScreenShot coroutine starts, so
 * missingnumbers and MissingNumberResults must be filled before this runs.
 */
using System;
using UnityEngine;
using SqlCipher4Unity3D;
using System.Linq;
using UnityEngine.SceneManagement;

public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// Takes no arguments and returns nothing. It reads missingnumbers,
    /// Translations.instance.SelectedLanguage and MissingNumberResults, and writes both
    /// missingdetailsFull and missingDetails.text. Each call rebuilds the text from nothing, so
    /// calling it again after the list or the language changes replaces the old panel text instead
    /// of adding to it. Each call also schedules one more RepetitionDetails call and starts one
    /// more takeScreenShot coroutine.
    /// </summary>
    public void details()
    {
        // Holds the value taken from missingnumbers in each pass. It is assigned before any
        // comparison, so the starting 0 never selects a branch, and the loop never reads entry 0
        // of MissingNumberResults.
        int newNumber = 0;
        // Cleared so that output from an earlier call does not carry over. Starting from null
        // works because C# string concatenation treats a null operand as an empty string, so the
        // first append yields just the new text.
        missingdetailsFull = null;
        // Entries appear in the order the numbers sit in missingnumbers, not in numeric order: a
        // list of 7, 3 gives the 7 entry first. A value listed twice is appended twice. An empty
        // list skips the loop and leaves missingdetailsFull null.
        for (int i = 0; i < missingnumbers.Count; i++)
        {
            newNumber = missingnumbers[i];
            // Language names are compared with ==, which is an exact, case-sensitive match, so a
            // value such as english selects no block. The four language tests are separate if
            // statements rather than else-if, but because the names differ, at most one block runs
            // per number. A language that matches none of them adds nothing for any number.
            if(Translations.instance.SelectedLanguage == "English")
            {
                // Each English entry has the same layout: a heading line naming the number, one
                // paragraph, an optional numbered list, a line naming a direction of the house,
                // and a trailing \r\n\r\n. That trailing pair leaves one blank line between
                // consecutive entries.
                if (newNumber == 1)
                {
                    // For number 1 the entry is a heading line, one long paragraph and the
                    // direction line. Every piece is a literal, so changing this text means
                    // editing this statement, while the Punjabi, Bengali and Gujrati text for the
                    // same number is read from MissingNumberResults instead.
                    missingdetailsFull = missingdetailsFull + "1 is missing in your grid: " + "\r\n" +
                        "The absence of Number 1 in your chart shows a lack of confidence, drive, and verbal communication." +
                        "You are inclined to be timid and afraid to speak what is on your mind. You are unable to express your" +
                        " uniqueness. You are entirely without ego and always inclined to help others. You need to develop a creative " +
                        "outlet of some sort as this will help you in expressing your emotions constructively. You can also face difficulty" +
                        " in selecting career and have problems in business " + "\r\n" +
                        "There is possibility of Vastu dosh in the North of your house. " + "\r\n\r\n";
                        
                }
                if (newNumber == 2)
                {
                    // The sentences for 2 run together with no line break until the direction
                    // line. That line is introduced by a \r\n at the start of its own literal
                    // rather than at the end of the previous one; the output is the same.
                    missingdetailsFull = missingdetailsFull + "2 is missing in your grid: " + "\r\n" +
                        "The absence of number 2 in your chart represents impatience, failure to strategize plans and teamwork." +
                        " You lack intuition and sensitivity towards other's feelings. In simple language, failure to comply and " +
                        "associate with others. You never take responsibility for your actions and mistakes. You are always trying " +
                        "to justify instead of admitting your mistake. You need to learn to balance your body and mind to fit well " +
                        "with others. You can also come across disputes or problems in marriage. Loss of number two in your charts " +
                        "demonstrates a lack of tact and diplomacy." +
                        "\r\nThere is possibility of Vastu dosh in the South West of your house." + "\r\n\r\n";
                        
                }
                // Number 3, like 1 and 2, has no list, so its direction line follows the paragraph
                // directly.
                if (newNumber == 3)
                {
                    missingdetailsFull = missingdetailsFull + "3 is missing in your grid: " + "\r\n" +
                        "You are self-centered. You also lack self - confidence, fun, and spontaneity in your life. " +
                        "You find it hard to express yourself and underestimate yourself as well. It is tough for you " +
                        "to keep your mind centered furthermore think logically at the time of crisis and difficult " +
                        "situations. You can also have a long - term illness such as cough, pains or financial problems." +
                        " You need to learn to respect the emotions of others and your own as well and by properly analyzing" +
                        " your own emotions you can gain self - confidence and self - esteem accordingly." + "\r\n" +
                        "There is possibility of Vastu dosh in the East of your house." + "\r\n\r\n";
                        
                }
                if (newNumber == 4)
                {
                    // From number 4 onward, entries carry a numbered list between the paragraph
                    // and the direction line. The item numbers are typed into the literals, each
                    // item ending with \r\n, so adding or removing an item means renumbering the
                    // others by hand. The direction line follows the last item with no blank line
                    // before it.
                    missingdetailsFull = missingdetailsFull + "4 is missing in your grid: " + "\r\n" +
                        "You are not punctual and procrastinate rather than completing your tasks. You can't achieve much as " +
                        "you lack in motivation and stay unconscious and disorganized. You need to alter the way you look at life " +
                        "and learn to organize yourself better and need to find strong source of motivation within. As you become" +
                        " more tolerant, your life will become easier. Lack of number 4 in the chart makes a person avoid hard work" +
                        " and especially manual labor. Some other problems that are possible to arise in your life are:" + "\r\n" +
                        "1. Unnecessary Expenses" + "\r\n" +
                        "2. Short Tempered but fast calm down" + "\r\n" +
                        "3. Recklessness" + "\r\n" +
                        "4. Late Success" + "\r\n" +
                        "There is possibility of Vastu dosh in the South-East of your house." + "\r\n\r\n";
                        
                }
                if (newNumber == 5)
                {
                    // The list numbering restarts at 1 in every entry because it is part of each
                    // entry's own literals, not generated by the loop.
                    missingdetailsFull = missingdetailsFull + "5 is missing in your grid: " + "\r\n" + 
                        "You find it hard to set goals and to change your current situation. You lack flexibility and" +
                        " ambition. You can't find motivation for yourself on your own and unable to focus. You become " +
                        "stubborn and lead restricted lives. You need to set realistic goals to bring change instead of being " +
                        "stubborn and thick-headed. The absence of number 5 in your chart makes you stubborn who accepts no " +
                        "improvement. You want everything to stay the way it always was. You live a life that is confined and constrained." +
                        " Some other problems that are possible to arise in your life are:" + "\r\n" +
                        "1. Financial Status" + "\r\n" +
                        "2. Long-Term Health Problems" + "\r\n" +
                        "3. Acidity, Cough, e.t.c" + "\r\n" +
                        "There is possibility of Vastu dosh in the Center of your house." + "\r\n\r\n";
                        
                }
                if (newNumber == 6)
                {
                    missingdetailsFull = missingdetailsFull + "6 is missing in your grid: " + "\r\n" +
                        "You have problems and struggles with one of your parents, generally father. You need to learn to " +
                        "give more of yourself instead of staying dependent on family. You tend to hide your feelings and experience " +
                        "problems in relationships. You need to learn to be more lucid and free. The absence of number 6 in the chart" +
                        " makes the treatment of the responsibility, a challenge. In your home and family life, you have unreasonable " +
                        "hopes for perfection. Some other problems that are possible to arise in your life are:" + "\r\n" +
                        "1. Enemies disguised as friends" + "\r\n" +
                        "2. No help from relatives" + "\r\n" +
                        "3. Self-made Personality, e.t.c " + "\r\n" +
                        "There is possibility of Vastu dosh in the North-West of your house." + "\r\n\r\n";
                        
                }
                // Lists differ in length by number: 4 and 9 have four items, 5 and 6 have three, 7
                // and 8 have two, and 1 to 3 have none.
                if (newNumber == 7)
                {
                    missingdetailsFull = missingdetailsFull + "7 is missing in your grid: " + "\r\n" +
                        "You are materialistic and stay inside illusion rather than seeking spiritual awareness and " +
                        "rising above material. You don't pay attention to spiritual truths and have no respect or empathy" +
                        " for people interested in spiritual and metaphysical matters. You need to learn to express your inner " +
                        "feeling, be more relaxed around others and be less empathic towards others. People lacking number 7 in their " +
                        "charts are likely to be impatient, impulsive, and have no time for more spiritual development. As you will " +
                        "get older, you will typically become researchers for some kind of faith or theory that you can embrace. Some " +
                        "other problems that are possible to arise in your life are:" + "\r\n" +
                        "1. Bad Leadership" + "\r\n" +
                        "2. No good Assistants" + "\r\n" +
                        "There is possibility of Vastu dosh in the West of your house." + "\r\n\r\n";
                        
                }
                if (newNumber == 8)
                {
                    missingdetailsFull = missingdetailsFull + "8 is missing in your grid: " + "\r\n" +
                        "You are poor at handling your money and get into financial problems a lot due to mismanagement " +
                        "and irresponsible or overly trusting nature. You need to learn to control your impulses and act" +
                        " strategically and tactically. People with Absence of this number have strong desires for money" +
                        " and it becomes the cause of tension, frustration and happiness in your life. Some other problems" +
                        " that are possible to arise in your life are:" + "\r\n" +
                        "1. Law and Court problems." + "\r\n" +
                        "2. Avoid Working at same place where you studied." + "\r\n" +
                        "There is possibility of Vastu dosh in the North-East of your house." + "\r\n\r\n";
                        
                }
                // A value above 9, or 0 or below, passes all nine tests here and in every other
                // language block without adding text.
                if (newNumber == 9)
                {
                    missingdetailsFull = missingdetailsFull + "9 is missing in your grid: " + "\r\n" +
                        "You are insensitive to other's feelings and overlook your needs. You are not compassionate and caring at all. " +
                        "You stay oblivious to what is going on in the lives of others. You need to learn to give more of yourself and " +
                        "become true humanitarian. Some other problems that are possible to arise in your life are:" + "\r\n" +
                        "1. Forgets Ancestral Gods" + "\r\n" +
                        "2. No moral values" + "\r\n" +
                        "3. Unethical thinking" + "\r\n" +
                        "4. Dependency on others" + "\r\n" +
                        "There is possibility of Vastu dosh in the South of your house." + "\r\n\r\n";
                        
                }
            }
            // Hindi entries are written directly in this method and go into the text exactly as
            // written. There is no call to UnicodeToKrutidev.UnicodeToKrutiDev here, unlike the
            // Marathi block, whose source text is run through it.
            if (Translations.instance.SelectedLanguage == "Hindi")
            {
                if (newNumber == 1)
                {
                    // For each of the nine numbers, the Hindi literal has the same line breaks as
                    // the English one. That means a heading line, one paragraph, the same number
                    // of list items, a direction line and the trailing blank line.
                    missingdetailsFull = missingdetailsFull + "1 vkids fxzM esa xk;c gS%" + "\r\n" +
                        "vkids pkVZ esa uacj 1 dh vuqifLFkfr vkRefo'okl] Mªkbo vkSj ekSf[kd lapkj dh deh dks n'kkZrh gSA vki Mjiksd gSa vkSj vius fopkj çdV djus ls Mjrs gSaA vki viuh fo'kh'Vrk mtkxj djus esa vleFkZ gSaA vki iwjh rjg ls vgadkj ds fcuk gSa vkSj ges'kk nwljksa dh enn djus ds fy, bPNqd gSaA vkidks fdlh çdkj dk ,d jpukRed vkmVysV fodflr djus dh vis{kk gS] tks vkidks viuh Hkkoukvksa dks jpukRed :i ls mtkxj djus esa enn djsxkA vkidks viuk is'kk pquus esa Hkh dfBukbZ vk ldrh gS vkSj dkjksckj esa ijs'kkuh vk ldrh gSA" + "\r\n" +
                        "vkids ?kj ds mÙkj fn'kk esa okLrq nks'k gksus dh laHkkouk gSA" + "\r\n\r\n";
                }
                // Like the rest of this block, Hindi number 2 is one chain of literals with no
                // lookup, so Hindi output never depends on MissingNumberResults inside the loop.
                if (newNumber == 2)
                {
                    missingdetailsFull = missingdetailsFull + "2 vkids fxzM esa xk;c gS%" + "\r\n" +
                        "vkids pkVZ esa uacj 2 dh vuqifLFkfr v/khjrk] ;kstukvksa vkSj Vhe odZ dks j.kuhfrd cukus esa foQyrk n'kkZrh gSA vkids ikl vU; Hkkoukvksa ds çfr vartZ~¥ku vkSj laosnu'khyrk dh deh gSA ljy Hkk'kk esa] vuqikyu vkSj nwljksa ds lkFk tqM+us esa foQyrkA vki dHkh Hkh vius dk;ksaZ vkSj xyfr;ksa dh ftEesnkjh ugha ysrs gSaA vki ges'kk viuh xyrh ekuus ds ctk; lgh Bgjkus dh dksf'k'k djrs gSaA vkidks nwljksa ds lkFk vPNh rjg ls fQV gksus ds fy, vius 'kjhj vkSj fnekx dks larqfyr djuk lh[kuk gksxkA fookg esa fookn ;k leL;k,¡ Hkh vk ldrh gSaA vkids pkVZ esa uacj nks dk uqdlku] j.kuhfr vkSj dwVuhfr dh deh n'kkZrk gSA" + "\r\n" +
                        "vkids ?kj ds nf{k.k if'pe fn'kk esa okLrq nks'k gksus dh laHkkouk gSA" + "\r\n\r\n";
                }
                if (newNumber == 3)
                {
                    missingdetailsFull = missingdetailsFull + "3 vkids fxzM esa xk;c gS%" + "\r\n" +
                        "vki vkRedsfUær gSaA vkids thou esa vkRefo'okl] eLrh vkSj lgtrk dk Hkh vHkko gSA vki vius vki dks O;ä djuk dfBu le>rs gSa vkSj lkFk gh vius vki dks de vkadrs gSaA vkids fy, ;g dfBu gS fd vki vius fnekx dks ladV vkSj dfBu ifjfLFkfr;ksa ds le; rkfdZd :i ls dsafær j[ksaA vkidks nh?kZdkfyd chekjh tSls fd [kkalh] nnZ ;k foÙkh; leL;k,a Hkh gks ldrh gSaA vkidks nwljksa dh Hkkoukvksa dk vkSj [kqn dk Hkh lEeku djuk lh[kuk gksxk vkSj viuh [kqn dh Hkkoukvksa dk lgh rjhds ls fo'ys'k.k djds vki vius fglkc ls vkRefo'okl vkSj vkRelEeku gkfly dj ldrs gSaA" + "\r\n" +
                        "vkids ?kj ds iwoZ fn'kk esa okLrq nks'k gksus dh laHkkouk gSA" + "\r\n\r\n";
                }
                if (newNumber == 4)
                {
                    missingdetailsFull = missingdetailsFull + "4 vkids fxzM esa xk;c gS%" + "\r\n" +
                     "vki le; ds ikcan ugha gSaA vki vius dk;ksaZ dks iwjk djus ds ctk; foyac djrs gSaA vki çsj.kk esa deh dh otg ls T;knk gkfly ugha dj ldrs gSa vkSj csgks'k vkSj vO;ofLFkr jgrs gSaA vkidks thou dks ns[kus ds rjhds dks cnyus vkSj [kqn dks csgrj rjhds ls O;ofLFkr djus dh vko';drk gS vkSj vius Hkhrj çsj.kk dk etcwr lzksr [kkstus dh vko';drk gSA tSls&tSls vki vf/kd lgu'khy cusaxs] vkidk thou vklku gksrk tk,xkA pkVZ esa uacj 4 dh deh ,d O;fä dks dM+h esgur vkSj fo'ks'k% i ls eSuqvy Je ls cprh gSA vkids thou esa mRiUu gksus okyh dqN vU; leL; k,a gSa% " + "\r\n" +
                     "1% vuko';d O;; " + "\r\n" +
                     " 2% NksVk VsEiMZ ysfdu rsth ls 'kkar " + "\r\n" +
                     "3% ykijokgh " + "\r\n" +
                     "4% nsj ls lQyrk" + "\r\n" +
                     "vkids ?kj ds nf{k.k&iwoZ fn'kk esa okLrq nks'k gksus dh laHkkouk gSA" + "\r\n\r\n";
                }
                if (newNumber == 5)
                {
                    missingdetailsFull = missingdetailsFull + "5 vkids fxzM esa xk;c gS%" + "\r\n" +
                    "vkidks y{; fu/kkZfjr djuk vkSj mudh orZeku fLFkfr dks cnyuk dfBu yxrk gSA vkiesa yphykiu vkSj egRokdka{kk dh deh gSA vki vius ne ij [kqn ds fy, çsj.kk ugha ik ldrs gSa vkSj /;ku dsafær djus esa vleFkZ gSaA vki ftíh gks tkrs gSa vkSj çfrcaf/kr thou thrs gSaA vkidks ftíh vkSj eksVs&flj okys gksus ds ctk; cnyko ykus ds fy, ;FkkFkZoknh y{; fu/kkZfjr djus dh vko';drk gSA vkids pkVZ esa uacj 5 dh vuqifLFkfr vkidks ftíh cukrh gS tks fcuk fdlh lq/kkj ds Lohdkj djrk gSA vki pkgrs gSa fd lc dqN oSlk gh cuk jgs tSlk ges'kk FkkA vki ,sls thou thrs gSa tks lhfer vkSj foo'k gSaA vkids thou esa mRiUu gksus okyh dqN vU; leL;k,a gSa%" + "\r\n" +
                     "1% foÙkh; fLFkfr " + "\r\n" +
                     "2% nh?kZdkfyd LokLF; leL;k,a " + "\r\n" +
                     "3% ,flfMVh] [kkalh] vkfn" + "\r\n" +
                     "vkids ?kj ds dsaæ esa okLrq nks'k dh laHkkouk gSA" + "\r\n\r\n";
                }
                if (newNumber == 6)
                {
                    missingdetailsFull = missingdetailsFull + "6 vkids fxzM esa xk;c gS%" + "\r\n" +
                     "vkids ikl vius ekrk&firk] vke rkSj ij firk ds lkFk leL;k,a vkSj la?k'kZ gSaA vkidks ifjokj ij fuHkZj jgus ds ctk; [kqn ds iSjks is [kM+k gksuk lh[kuk gksxkA vki viuh Hkkoukvksa dks fNikrs gSa vkSj fj'rksa esa leL;kvksa dk vuqHko djrs gSaA vkidks vf/kd Li'V vkSj eqä gksus ds fy, lh[kus dh vko';drk gSA pkVZ esa uacj 6 dh vuqifLFkfr ftEesnkjh iwjk djus dks pqukSrh cukrh gSA vius ?kj vkSj ikfjokfjd thou esa] vkidks iw.kZrk ds fy, vuqfpr mEehnsa gSaA vkids thou esa mRiUu gksus okyh dqN vU; leL;k,a gSa%" + "\r\n" +
                     "1% fe= ds :i esa nq'eu" + "\r\n" +
                     "2% fj'rsnkjksa ls dksbZ enn ugha" + "\r\n" +
                     "3% Lo&fufeZr O;fäRo" + "\r\n" +
                     "vkids ?kj ds mÙkj&if'pe fn'kk esa okLrq nks'k gksus dh laHkkouk gSA" + "\r\n\r\n";
                }
                if (newNumber == 7)
                {
                    missingdetailsFull = missingdetailsFull + "7 vkids fxzM esa xk;c gS%" + "\r\n" +
                     "vkids ?kj ds mÙkj&ivki HkkSfrdoknh gSa vkSj vk/;kfRed tkx:drk çkIr djus vkSj lkexzh ls Åij mBus ds ctk; Hkze esa jgrs gSaA vki vk/;kfRed lPpkb;ksa ij /;ku ugha nsrs gSa vkSj vk/;kfRed vkSj vk/;kfRed ekeyksa esa #fp j[kus okys yksxksa ds fy, dksbZ lEeku ;k lgkuqHkwfr ugha gSA vkidks viuh vkarfjd Hkkouk dks O;ä djus ds fy, lh[kus dh t:jr gS] nwljksa ds vklikl vf/kd vkjke ls jgsa vkSj nwljksa ds çfr de lgkuqHkwfr j[ksaA vius pkVZ esa uacj 7 dh deh okys yksx v/khj] vkosxh vkSj vf/kd vk/;kfRed fodkl ds fy, le; ugha gksus dh laHkkouk gSA tSls&tSls vki cM+s gksrs tk,axs] vki vkerkSj ij fdlh rjg ds fo'okl ;k fl)kar ds fy, 'kks/kdrkZ cu tk,axs] ftls vki xys yxk ldrs gSaA vkids thou esa mRiUu gksus okyh dqN vU; leL;k,a gSaf'pe fn'kk esa okLrq nks'k gksus dh laHkkouk gSA%" + "\r\n" +
                     "1% [kjkc usr`Ro" + "\r\n" +
                     "2% dksbZ vPNk lgk;d ugha" + "\r\n" +
                     "vkids ?kj ds if'pe fn'kk esa okLrq nks'k gksus dh laHkkouk gSA" + "\r\n\r\n";
                }
                if (newNumber == 8)
                {
                    missingdetailsFull = missingdetailsFull + "8 vkids fxzM esa xk;c gS%" + "\r\n" +
                     "vki vius iSls dks laHkkyus esa vPNs ugha gSa vkSj dqçca/ku vkSj xSj&ftEesnkjkuk ;k vR;f/kd Hkjkslsean ç—fr ds dkj.k foÙkh; leL;kvksa esa Qal tkrs gSaA vkidks vius vkosxksa dks fu;af=r djus vkSj j.kuhfrd vkSj prqjkbZ ls dke djus ds fy, lh[kus dh t:jr gSA bl la[;k ds vHkko okys yksxksa esa iSls ds fy, etcwr bPNk,a gSa vkSj ;g vkids thou esa ruko] fujk'kk vkSj [kq'kh dk dkj.k cu tkrk gSA vkids thou esa mRiUu gksus okyh dqN vU; leL;k,a gSa%"  + "\r\n" +
                     "1% dkuwu vkSj U;k;ky; dh leL;k,a."  + "\r\n" +
                     "2% ftl txg vkius i<+kbZ dh gS] mlh txg ij dke djus ls cpsaA"  + "\r\n" +
                     "vkids ?kj ds mÙkj&iwoZ fn'kk esa okLrq nks'k gksus dh laHkkouk gSA" + "\r\n\r\n";
                }
                if (newNumber == 9)
                {
                    // As in every branch, the entry ends with \r\n\r\n, so the next number, if
                    // any, starts after a blank line.
                    missingdetailsFull = missingdetailsFull + "9 vkids fxzM esa xk;c gS%" + "\r\n" +
                     "vki nwljs dh Hkkoukvksa ds çfr vlaosnu'khy gSa vkSj vkidh t:jrksa dks utjvankt djrs gSaA vki n;kyq vkSj ns[kHkky djus okys ugha gSaA vki nwljksa ds thou esa tks py jgk gS mlls cs[kcj jgsaA vkidks [kqn dks vkSj vf/kd nsus vkSj lPps ekuorkoknh cuus ds fy, lh[kus dh t:jr gSA vkids thou esa mRiUu gksus okyh dqN vU; leL;k,a gSa%"  + "\r\n" +
                     "1% iSr`d nsorkvksa dks Hkwy tkrs gSa"  + "\r\n" +
                     "2% dksbZ uSfrd ewY; ugha"  + "\r\n" +
                     "3% vuSfrd lksp"  + "\r\n" +
                     "4% nwljksa ij fuHkZjrk"  + "\r\n" +
                     "vkids ?kj ds nf{k.k fn'kk esa okLrq nks'k gksus dh laHkkouk gSA" + "\r\n\r\n";
                }
            }
            // Marathi text is not written here. Each entry is read from MissingNumberResults at
            // the index equal to the number, and every piece is passed through
            // UnicodeToKrutidev.UnicodeToKrutiDev before it is appended. The nine blocks below
            // differ only in the number they test and the index they read.
            if (Translations.instance.SelectedLanguage == "Marathi")
            {

                if (newNumber == 1)
                {
                    // Reads entry newNumber, so a 4 in missingnumbers makes entry 4 supply the
                    // text; entries 1 to 9 must be present for every number that can appear. The
                    // converted Heading becomes the first line of the entry.
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Heading) + "\r\n";
                    // The C# literal "\\r\\n" is four characters: a backslash, r, another
                    // backslash and n. It is not a line break. Stored summaries mark their line
                    // breaks with that sequence, and this test chooses between splitting on it and
                    // appending the summary whole. Summary must not be null, since Contains is
                    // called on it.
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        // StringSplitOptions.None keeps empty pieces. For example, a Summary of A,
                        // marker, B, marker splits into A, B and an empty string, so the entry
                        // gets lines A and B and then a blank line before Dosh.
                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        // Count() from System.Linq on an array gives its length, and the loop
                        // visits the pieces in their stored order.
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            // Each piece is converted on its own after the split, so the converter
                            // never sees the marker, and a real \r\n is written after each piece.
                            missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(summaryLine[j]) + "\r\n";
                        }
                    }
                    else
                    {
                        // Without a marker, the summary is converted and appended as one line.
                        // Splitting would give the same output, because a split with no match
                        // returns a one-element array holding the whole string.
                        missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Summary) + "\r\n";
                    }
                    // Dosh comes last and is followed by a blank line, matching the end of the
                    // English and Hindi entries.
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Dosh) + "\r\n\r\n";
                }
                if (newNumber == 2)
                {
                    // Number 2 repeats the steps used for 1 against entry 2. Any change to how
                    // Marathi entries are laid out has to be made in all nine blocks.
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Heading) + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(summaryLine[j]) + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Summary) + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Dosh) + "\r\n\r\n";
                }
                if (newNumber == 3)
                {
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Heading) + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(summaryLine[j]) + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Summary) + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Dosh) + "\r\n\r\n";
                }
                if (newNumber == 4)
                {
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Heading) + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(summaryLine[j]) + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Summary) + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Dosh) + "\r\n\r\n";
                }
                if (newNumber == 5)
                {
                    // The converter is called once for Heading, once per summary piece and once
                    // for Dosh. A summary holding two markers, for instance, splits into three
                    // pieces, giving five calls for this entry.
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Heading) + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(summaryLine[j]) + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Summary) + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Dosh) + "\r\n\r\n";
                }
                if (newNumber == 6)
                {
                    // Entry 6 is looked up once per field rather than held in a local. Summary is
                    // read twice: once for the marker test and once for the split or the whole
                    // append.
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Heading) + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(summaryLine[j]) + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Summary) + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Dosh) + "\r\n\r\n";
                }
                if (newNumber == 7)
                {
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Heading) + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(summaryLine[j]) + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Summary) + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Dosh) + "\r\n\r\n";
                }
                if (newNumber == 8)
                {
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Heading) + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(summaryLine[j]) + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Summary) + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Dosh) + "\r\n\r\n";
                }
                if (newNumber == 9)
                {
                    // Number 9 is the highest index read in the loop. Together with the fallback's
                    // use of entry 0, MissingNumberResults is read only at indexes 0 to 9.
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Heading) + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(summaryLine[j]) + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Summary) + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[newNumber].Dosh) + "\r\n\r\n";
                }
            }
            // Punjabi, Bengali and Gujrati share one block, which appends entries from
            // MissingNumberResults with no conversion call, so the stored text is written as it
            // is. The layout otherwise matches the Marathi block: heading, summary lines split on
            // the escaped marker, Dosh, blank line.
            if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" 
                || Translations.instance.SelectedLanguage == "Gujrati")
            {

                if (newNumber == 1)
                {
                    // The Heading of entry 1 becomes the first line unchanged. A null Heading or
                    // Dosh adds only its line break, because concatenation treats null as empty,
                    // whereas a null Summary throws at Contains.
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Heading + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        // Empty pieces are kept here too, so a summary that ends with the marker
                        // gives one blank line before Dosh.
                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            // Pieces are appended as stored, so the stored summary keeps its text
                            // except for the marker, which becomes a real line break.
                            missingdetailsFull = missingdetailsFull + summaryLine[j] + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Summary + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Dosh + "\r\n\r\n";
                }
                if (newNumber == 2)
                {
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Heading + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + summaryLine[j] + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Summary + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Dosh + "\r\n\r\n";
                }
                // The selected language is not passed to the lookup, so for number 3 entry 3 is
                // read the same way whichever of the three languages is chosen.
                if (newNumber == 3)
                {
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Heading + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + summaryLine[j] + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Summary + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Dosh + "\r\n\r\n";
                }
                if (newNumber == 4)
                {
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Heading + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + summaryLine[j] + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Summary + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Dosh + "\r\n\r\n";
                }
                if (newNumber == 5)
                {
                    // Number 5 follows the same three steps against entry 5; a summary with two
                    // markers, for example, yields three lines here.
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Heading + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + summaryLine[j] + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Summary + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Dosh + "\r\n\r\n";
                }
                if (newNumber == 6)
                {
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Heading + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + summaryLine[j] + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Summary + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Dosh + "\r\n\r\n";
                }
                if (newNumber == 7)
                {
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Heading + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + summaryLine[j] + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Summary + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Dosh + "\r\n\r\n";
                }
                if (newNumber == 8)
                {
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Heading + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + summaryLine[j] + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Summary + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Dosh + "\r\n\r\n";
                }
                if (newNumber == 9)
                {
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Heading + "\r\n";
                    if (MissingNumberResults[newNumber].Summary.Contains("\\r\\n"))
                    {

                        string[] summaryLine = MissingNumberResults[newNumber].Summary.Split(new[] { "\\r\\n" }, System.StringSplitOptions.None);
                        for (int j = 0; j < summaryLine.Count(); j++)
                        {
                            missingdetailsFull = missingdetailsFull + summaryLine[j] + "\r\n";
                        }
                    }
                    else
                    {
                        missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Summary + "\r\n";
                    }
                    missingdetailsFull = missingdetailsFull + MissingNumberResults[newNumber].Dosh + "\r\n\r\n";
                }
            }

        }
        // The built text is shown before the empty check. When nothing was appended,
        // missingdetailsFull is still null at this point, and the check below supplies a
        // replacement message.
        missingDetails.text = missingdetailsFull;

        // Any appended entry is at least eight characters even when every field it reads is empty:
        // two for the line break after the heading, two after the summary and four after Dosh. So
        // a length under 2 only happens when nothing was appended, either because no number from 1
        // to 9 was listed or because the language matched no block.
        if (missingDetails.text.Length < 2)
        {
            // The replacement message follows the same language split as the loop, and the English
            // and Hindi messages are literals.
            if(Translations.instance.SelectedLanguage== "English")
            {
                missingdetailsFull = "Congratulations, You have no missing Number";
                // missingdetailsFull is updated together with the text, so both hold the same
                // message after this method returns.
                missingDetails.text = missingdetailsFull;
            }
            if (Translations.instance.SelectedLanguage == "Hindi")
            {
                missingdetailsFull = "c/kkbZ gks] vkids fxzM esa dksbZ xqe la[;k ugha gSA";
                missingDetails.text = missingdetailsFull;
            }
            // Marathi takes its message from the Heading of entry 0, converted like every other
            // Marathi string, so entry 0 must exist even though the loop never reads it.
            if (Translations.instance.SelectedLanguage == "Marathi")
            {
                missingdetailsFull = UnicodeToKrutidev.UnicodeToKrutiDev(MissingNumberResults[0].Heading);
                missingDetails.text = missingdetailsFull;
            }
            // A language outside all four tests matches no case here, so the text is left as it
            // was after the earlier assignment.
            if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" 
                || Translations.instance.SelectedLanguage == "Gujrati")
            {
                // These three languages use the same entry-0 Heading as Marathi, but without
                // conversion.
                missingdetailsFull = MissingNumberResults[0].Heading;
                missingDetails.text = missingdetailsFull;
            }
        }
        // Invoke looks up RepetitionDetails by name on this component and calls it after one
        // second, so renaming that method breaks the call without a build error. Each call to this
        // method schedules one more invocation.
        Invoke("RepetitionDetails", 1);
        // Started after missingDetails.text holds its final value, so the coroutine begins with
        // the panel text in place. StartCoroutine runs it up to its first yield immediately, and
        // Unity will not start a coroutine on an inactive GameObject.
        StartCoroutine(takeScreenShot());
       
    }
}
