/*
 * Picks a short reading for the pair of numbers in Gridvalues.instance.Driver and
 * Gridvalues.instance.Conductor and shows it in the Punchlines element.
 * Translations.instance.SelectedLanguage chooses one of four branches. English and Hindi assign
 * text literals written into the code. Marathi reads entries of PunchlineResults by index and
 * passes each Title through UnicodeToKrutidev.UnicodeToKrutiDev, while Punjabi, Bengali and
 * Gujrati read the same entries as they are. Every branch clears the shared punchlines field,
 * tests the same 35 Driver and Conductor pairs in the same order, and falls back to a default line
 * when none matched; the result reaches Punchlines.text only at the end.
 */
using UnityEngine;
using UnityEngine.UI;
public partial class Panel : MonoBehaviour
{


/// <summary>
/// Builds the reading in the punchlines field, then copies it to Punchlines.text.
/// Gridvalues.instance, Translations.instance and, for three of the four branches, PunchlineResults
/// must already be filled in before this runs, because it reads each of them here.
/// </summary>
public void PunchLines()
    {
        // The language test is an exact, case-sensitive string comparison, so the stored name must
        // match these spellings character for character, including "Gujrati" further down. A name
        // that matches none of the four branches skips every assignment.
        if (Translations.instance.SelectedLanguage == "English")
        {
        
       // The field is cleared first because the fallback at the end of the branch relies on null
       // meaning that no pair matched. Without this reset, a line left over from an earlier call
       // would survive, and the default would never be used.
       punchlines = null;
        // Each test is a separate if rather than an else-if. This is harmless here, because no
        // Driver and Conductor pair appears twice, so at most one body runs. Order within a pair
        // matters: (2,6) and (6,2) are listed separately with different text.
        if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 4)) {
            // Example: Driver 1 and Conductor 4 match only this test, so this sentence stays in
            // the field and the null fallback is skipped.
            punchlines = "Rags to riches. You will reach great heights in life";
        }
        if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "Your health, relationship with father and spouse will be affected";
        }
        if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "You will recieve everything you want in life";
        }
        // For Driver 2, only Conductor values 4, 6, 8 and 9 are listed. Driver 2 with Conductor 2
        // therefore reaches the default line.
        if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "You will face marriage problems; health problems(only females)";
        }
        if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 6)) {
            punchlines = "You will face marriage problems with husband or wife";
        }
        if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "Depressed life, tension and hurdles, mostly underrated";
        }
        if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "Marriage problems for males";
        }
        if ((Gridvalues.instance.Driver == 3) && (Gridvalues.instance.Conductor == 6)) {
            punchlines = "3&6 incompatibility; professionaly good but marriage life disturbed for males";
        }
        if ((Gridvalues.instance.Driver == 3) && (Gridvalues.instance.Conductor == 7)) {
            punchlines = "Chances of higher education, might become govt. official, high post all because of good studies.";
        }
        // The pair (4,1) carries the same reading as (1,4), so both orders of these two numbers
        // give the same result.
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 1)) {
            punchlines = "Rags to riches.You will reach great hEights in life";
        }
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 2)) {
            punchlines = "Professional struggle whole life";
        }
        // The pairs (4,4) and (4,8) both assign this same sentence. Editing one leaves the other
        // unchanged.
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "Professional struggle, no settlement";
        }
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 7)) {
            punchlines = "Over all Achievment & Success in life";
        }
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "Professional struggle, no settlement";
        }
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "Health problems(always hit health)";
        }
        // Driver 5 appears only with Conductor 8, so any other Conductor with Driver 5 falls
        // through to the default.
        if ((Gridvalues.instance.Driver == 5) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "Property Yoga(Self-made and parental legacy)";
        }
        if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 2)) {
            punchlines = "Professional struggle, Married life disturbed";
        }
        if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 3)) {
            punchlines = "Marriage Problems, Professional life good only for males";
        }
        if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 6)) {
            punchlines = "Relationship Affairs after and before marriage";
        }
        if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "You will live a controversial life";
        }
        // The pair (7,3) repeats the text of (3,7), matching the shared entry used for both pairs
        // in the lookup branches below.
        if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 3)) {
            punchlines = "Chances of higher education, might become govt. official, high post all because of good studies.";
        }
        if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "Over all achievment & success in life.";
        }
        if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 7)) {
            punchlines = "Betrayal in every step of life, Avoid Partnerships, Disturbed Health and married life.";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 1)) {
            punchlines = "No professional stability, Father-Son relationship disturbed";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 2)) {
            punchlines = "Health and Family life disturbed";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "High struggles and hurdles in life";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 5)) {
            punchlines = "Self made Property-Yoga";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "Very High Struggle and disturbed married life";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "Health and Professional struggle";
        }
        // The Driver 9 tests cover Conductor values 1, 2, 4, 6, 8 and 9. Conductor 3, 5 and 7 fall
        // through to the default.
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 1)) {
            punchlines = "Param Yog, You will win in every pursuit of your life";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 2)) {
            punchlines = "Struggle in every step and life; Too much Health issues";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "Too many health issues and surgeries";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 6)) {
            punchlines = "Controveries whole life";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "Professional Struggle & Health Problems";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "Give and receive in your life; Disturbed married life; Highly intellectual and practical.";
        }
        // This is the fallback for every unlisted pair. It also catches values outside 1 to 9.
        // Example: Driver 5 with Conductor 5 matches no test above, punchlines is still null here,
        // and this sentence is used.
        if (punchlines == null) {
            punchlines = "Learn to stay humble, peacful, joyful and respect others";
        }
        }
        
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
// Same reset as in the English branch, for the same reason: the null check at the end of this
// branch depends on it.
punchlines =  null;
        // The Hindi branch tests the same 35 pairs in the same order as the English one, and each
        // body assigns a literal kept in the code rather than an entry of PunchlineResults. Adding
        // a pair means adding it to all four branches.
        if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "jad ls jktkA vki thou esa egku Åapkb;ksa rd igqapsaxs";
        }
        if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "vkids LokLF;] firk vkSj thoulkFkh ds lkFk lacaèk çHkkfor gksaxs";
        }
        if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "vkidks thou esa og lc dqN çkIr gksxk tks vki pkgrs gSa";
        }
        if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "vkidks fookg lacaèkh leL;kvksa dk lkeuk djuk iM+sxk( LokLF; leL;k,a ¼dsoy efgyk,a½";
        }
        if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 6)) {
            punchlines = "vki ifr ;k iRuh ds lkFk 'kknh dh leL;kvksa dk lkeuk djsaxs";
        }
        if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "volknxzLr thou] ruko vkSj ckèkk,¡( T;knkrj vaMjjsVsM gS";
        }
        if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "iq#k ds fy, fookg lacaèkh leL; k,a";
        }
        if ((Gridvalues.instance.Driver == 3) && (Gridvalues.instance.Conductor == 6)) {
            punchlines = "3 vkSj 6 vlaxfr( is'ksoj vPNk ysfdu fookfgr thou iq#kksa ds fy, ijs'kku";
        }
        if ((Gridvalues.instance.Driver == 3) && (Gridvalues.instance.Conductor == 7)) {
            punchlines = "mPp f'k{kk dh laHkkouk] ljdkj cu ldrh gSA vkfèkdkfjd] vPNh i<+kÃ ds dkj.k mPp inA";
        }
        // The (4,1) literal is identical to the (1,4) literal above, as in the English table.
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 1)) {
            punchlines = "jad ls jktkA vki thou esa egku Åapkb;ksa rd igqapsaxs";
        }
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 2)) {
            punchlines = "is'ksoj la?k'kZ iwjh Çtnxhaa";
        }
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "is'ksoj la?k'kZ] dksÃ le>kSrk augÈ";
        }
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 7)) {
            punchlines = "thou esa lHkh miyfCèk vkSj lQyrk";
        }
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "is'ksoj la?k'kZ] dksÃ le>kSrk ugÈ";
        }
        if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "LokLF; leL;k,a ¼ges'kk LokLF; ij çgkj½";
        }
        if ((Gridvalues.instance.Driver == 5) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "laifÙk ;ksx ¼Lo&fuÆer vkSj vfHkHkkod fojklr½";
        }
        if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 2)) {
            punchlines = "is'ksoj la?k'kZ] fookfgr thou ijs'kku";
        }
        if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 3)) {
            punchlines = "oSokfgd leL;k,a] dsoy iq#'kksa ds fy, O;kolkf;d thou vPNk gS";
        }
        if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 6)) {
            punchlines = "'kknh ls igys vkSj ckn Hkh voSèk lacaèk";
        }
        if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "vki fooknkLin thou ft,axs";
        }
        // The (7,3) literal repeats the (3,7) literal, so the two orders of 3 and 7 give the same
        // text.
        if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 3)) {
            punchlines = "mPp f'k{kk dh laHkkouk] ljdkj cu ldrh gSA vkfèkdkfjd] vPNh i<+kÃ ds dkj.k mPp inA";
        }
        if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "thou esa lexz miyfCèk vkSj lQyrkA";
        }
        if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 7)) {
            punchlines = "thou ds gj pj.k esa foÜokl?kkr] lk>snkjh ls cpsa] ijs'kku LokLF; vkSj fookfgr thouA";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 1)) {
            punchlines = "dksÃ is'ksoj fLFkjrk ugÈ( cki&csVs dk fj'rk gqvk ijs'kku";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 2)) {
            punchlines = "LokLF; ,oa ikfjokfjd thou ijs'kku gks tk,xk";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "thou esa mPp la?k'kZ vkSj ckèkk";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 5)) {
            punchlines = "[kqn dh laifÙk cukus dk ;aksx";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "cgqr gh mPp la?k'kZ vkSj ijs'kku fookfgr thou";
        }
        if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "LokLF; vkSj O;kolkf;d la?k'kZ";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 1)) {
            punchlines = "ije ;ksx] vki vius thou ds gj [kkst esa thrsaxs";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 2)) {
            punchlines = "gj dne vkSj thou esa la?k'kZ( cgqr vfèkd LokLF; eqís";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 4)) {
            punchlines = "cgqr lkjs LokLF; eqís vkSj ltZjh";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 6)) {
            punchlines = "iwjs thou fookn";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 8)) {
            punchlines = "O;kolkf;d la?k'kZ vkSj LokLF; leL;k,";
        }
        if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 9)) {
            punchlines = "vius thou esa nsa vkSj çkIr djsa( 'kknh'kqnk Çtnxh ls ijs'kku( vR;fèkd ckSf)d vkSj O;kogkfjdA";
        }
        // Hindi fallback for any pair not listed above, chosen the same way as the English
        // default.
        if (punchlines == null) {
            punchlines = "fouez] 'kkar] vkuafnr jguk vkSj nwljksa dk lEeku djuk lh[ksa";
        }
        }
        
        else if (Translations.instance.SelectedLanguage == "Marathi")
        {
            // Reset so that the fallback below can tell whether any pair matched in this branch.
            punchlines = null;
            // Here the text comes from PunchlineResults by position, using each entry's Title, and
            // passes through UnicodeToKrutidev.UnicodeToKrutiDev before it is stored. The indices
            // used run from 0 to 32, so PunchlineResults needs at least 33 entries whose positions
            // match this table.
            if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 4)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[0].Title);
            }
            if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 8)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[1].Title);
            }
            if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 9)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[2].Title);
            }
            if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 4)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[3].Title);
            }
            if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 6)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[4].Title);
            }
            if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 8)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[5].Title);
            }
            if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 9)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[6].Title);
            }
            if ((Gridvalues.instance.Driver == 3) && (Gridvalues.instance.Conductor == 6)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[7].Title);
            }
            // The pair (3,7) reads index 15, not 8. Index 15 is shared with (7,3) further down, so
            // the indices here do not rise in the same order as the tests.
            if ((Gridvalues.instance.Driver == 3) && (Gridvalues.instance.Conductor == 7)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[15].Title);
            }
            // The pair (4,1) reuses index 0, the same entry as (1,4). Changing entry 0 changes the
            // text for both pairs.
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 1)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[0].Title);
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 2)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[8].Title);
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 4)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[9].Title);
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 7)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[10].Title);
            }
            // The pair (4,8) reuses index 9, the same entry as (4,4), just as the English table
            // repeats one sentence for both.
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 8)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[9].Title);
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 9)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[11].Title);
            }
            if ((Gridvalues.instance.Driver == 5) && (Gridvalues.instance.Conductor == 8)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[12].Title);
            }
            if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 2)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[13].Title);
            }
            if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 3)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[14].Title);
            }
            if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 6)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[16].Title);
            }
            if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 9)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[17].Title);
            }
            // The pair (7,3) reads index 15 again, the entry already used for (3,7).
            if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 3)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[15].Title);
            }
            if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 4)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[18].Title);
            }
            if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 7)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[19].Title);
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 1)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[20].Title);
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 2)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[21].Title);
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 4)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[22].Title);
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 5)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[23].Title);
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 8)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[24].Title);
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 9)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[25].Title);
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 1)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[26].Title);
            }
            // Here (9,2) reads index 28 and the next test, (9,4), reads index 27. The data in
            // PunchlineResults must follow this pairing, not the order of the tests.
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 2)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[28].Title);
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 4)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[27].Title);
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 6)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[29].Title);
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 8)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[30].Title);
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 9)) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[31].Title);
            }
            // The fallback reads index 32 only when no pair matched. It is the highest index this
            // branch uses.
            if (punchlines == null) {
                punchlines = UnicodeToKrutidev.UnicodeToKrutiDev(PunchlineResults[32].Title);
            }
        
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" || Translations.instance.SelectedLanguage == "Gujrati")
        {
            // The Punjabi, Bengali and Gujrati branch reuses the Marathi index table exactly, but
            // assigns Title without calling UnicodeToKrutidev.UnicodeToKrutiDev. The reset here
            // serves the same null check at the end of the branch.
            punchlines = null;

            // Each pair maps to the same PunchlineResults index as in the Marathi branch. A change
            // to one table needs the same change in the other, or the languages will show
            // different entries for one pair.
            if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 4))
            {
                punchlines = PunchlineResults[0].Title;
            }
            if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 8))
            {
                punchlines = PunchlineResults[1].Title;
            }
            if ((Gridvalues.instance.Driver == 1) && (Gridvalues.instance.Conductor == 9))
            {
                punchlines = PunchlineResults[2].Title;
            }
            if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 4))
            {
                punchlines = PunchlineResults[3].Title;
            }
            if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 6))
            {
                punchlines = PunchlineResults[4].Title;
            }
            if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 8))
            {
                punchlines = PunchlineResults[5].Title;
            }
            if ((Gridvalues.instance.Driver == 2) && (Gridvalues.instance.Conductor == 9))
            {
                punchlines = PunchlineResults[6].Title;
            }
            if ((Gridvalues.instance.Driver == 3) && (Gridvalues.instance.Conductor == 6))
            {
                punchlines = PunchlineResults[7].Title;
            }
            if ((Gridvalues.instance.Driver == 3) && (Gridvalues.instance.Conductor == 7))
            {
                // Index 15 again, shared with (7,3) below, as in the Marathi table.
                punchlines = PunchlineResults[15].Title;
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 1))
            {
                // The pair (4,1) reads entry 0, the same entry as (1,4).
                punchlines = PunchlineResults[0].Title;
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 2))
            {
                punchlines = PunchlineResults[8].Title;
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 4))
            {
                punchlines = PunchlineResults[9].Title;
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 7))
            {
                punchlines = PunchlineResults[10].Title;
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 8))
            {
                // The pair (4,8) reads entry 9, the same entry as (4,4).
                punchlines = PunchlineResults[9].Title;
            }
            if ((Gridvalues.instance.Driver == 4) && (Gridvalues.instance.Conductor == 9))
            {
                punchlines = PunchlineResults[11].Title;
            }
            if ((Gridvalues.instance.Driver == 5) && (Gridvalues.instance.Conductor == 8))
            {
                punchlines = PunchlineResults[12].Title;
            }
            if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 2))
            {
                punchlines = PunchlineResults[13].Title;
            }
            if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 3))
            {
                punchlines = PunchlineResults[14].Title;
            }
            if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 6))
            {
                punchlines = PunchlineResults[16].Title;
            }
            if ((Gridvalues.instance.Driver == 6) && (Gridvalues.instance.Conductor == 9))
            {
                punchlines = PunchlineResults[17].Title;
            }
            if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 3))
            {
                punchlines = PunchlineResults[15].Title;
            }
            if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 4))
            {
                punchlines = PunchlineResults[18].Title;
            }
            if ((Gridvalues.instance.Driver == 7) && (Gridvalues.instance.Conductor == 7))
            {
                punchlines = PunchlineResults[19].Title;
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 1))
            {
                punchlines = PunchlineResults[20].Title;
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 2))
            {
                punchlines = PunchlineResults[21].Title;
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 4))
            {
                punchlines = PunchlineResults[22].Title;
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 5))
            {
                punchlines = PunchlineResults[23].Title;
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 8))
            {
                punchlines = PunchlineResults[24].Title;
            }
            if ((Gridvalues.instance.Driver == 8) && (Gridvalues.instance.Conductor == 9))
            {
                punchlines = PunchlineResults[25].Title;
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 1))
            {
                punchlines = PunchlineResults[26].Title;
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 2))
            {
                // This pair reads index 28 and the next pair reads index 27, matching the Marathi
                // branch.
                punchlines = PunchlineResults[28].Title;
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 4))
            {
                punchlines = PunchlineResults[27].Title;
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 6))
            {
                punchlines = PunchlineResults[29].Title;
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 8))
            {
                punchlines = PunchlineResults[30].Title;
            }
            if ((Gridvalues.instance.Driver == 9) && (Gridvalues.instance.Conductor == 9))
            {
                punchlines = PunchlineResults[31].Title;
            }
            if (punchlines == null)
            {
                // The fallback entry at index 32 is read only when none of the 35 pair tests
                // matched.
                punchlines = PunchlineResults[32].Title;
            }
        }
        
        // This is the single place the UI is updated, after whichever branch ran. If
        // SelectedLanguage matched none of the branches, punchlines was never reset or assigned in
        // this call, so the text set here is whatever the field already held.
        Punchlines.text = punchlines;
    }


}
