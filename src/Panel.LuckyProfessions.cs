/*
 * Builds a numbered list of sentences for the current pair of Gridvalues.instance.Driver and
 * Gridvalues.instance.Conductor values and shows it in LuckyProfession. Lucky_Profession reads the
 * selected language from Translations.instance and picks one of three language groups, each with
 * its own number prefix style. Inside that group it tests the 81 pairs from 1-1 to 9-9, and the
 * matching pair appends Sentences.instance fields in a fixed order. The text builds up in the
 * shared luckyProfessions field, which is reset to null first and assigned to LuckyProfession.text
 * once at the end. The language, the two grid values and the sentence fields are read as they
 * stand at call time, so they must already be set before this runs.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// Rebuilds the list from scratch on every call, so calling it again after the language or the
    /// grid values change replaces the previous text instead of extending it. The outer if/else-if
    /// picks exactly one language group or none. Inside a group the pair tests are separate ifs
    /// rather than else-ifs, but each pair appears once per group, so at most one of them appends.
    /// A language outside the listed names, or a Driver or Conductor outside 1 to 9, matches
    /// nothing and leaves the result null.
    /// </summary>
    public void Lucky_Profession()
    {
        // Reset to null rather than an empty string. C# string concatenation treats a null operand
        // as empty, so the first append yields "1. " plus the sentence with nothing in front of
        // it. Without this reset, a second call would append a second list after the first. If no
        // block appends, this null is the value that reaches LuckyProfession.text.
        luckyProfessions = null;
        // String == in C# is an ordinal, case-sensitive comparison, so "english" or "English "
        // with a trailing space match none of the three branches. English entries use a digit, a
        // period and a space as prefix, for example "3. ". The other two groups use "% " and ": "
        // after the digit instead.
        if (Translations.instance.SelectedLanguage == "English")
        {
            // 1
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 1-1 gives eight entries, in field order 9, 2, 5, 3, 6, 4, 7, 1. Each entry
                // ends in "\r\n\r\n", so a blank line separates entries and the text also ends
                // with that separator. Trace of the first two appends: null becomes "1. " + _9LP +
                // "\r\n\r\n", then that plus "2. " + _2LP + "\r\n\r\n". The prefixes are literal
                // strings, so any change to this list means renumbering by hand.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8. " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 2
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 1-2 keeps five entries, 2, 5, 3, 7, 1. That is the 1-1 order with _9LP,
                // _6LP and _4LP taken out, renumbered 1 to 5. The last entry traces to "5. " +
                // _1LP + "\r\n\r\n".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 3
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 1-3 has seven entries, 9, 2, 5, 3, 4, 7, 1, which is the 1-1 order without
                // _6LP. Because the prefixes are not computed, removing _6LP shifted every later
                // prefix down by one: _4LP takes "5. " here instead of "6. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 4
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 1-4 starts with _5LP instead of _9LP and gives five entries, 5, 3, 6, 7, 1.
                // Pair 1-8 uses the same first four and stops before _1LP, so the two texts differ
                // only in this final "5. " entry.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 5
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 1-5 produces the same eight entries in the same order as pair 1-1, so both
                // pairs show identical text. Editing one of these two blocks without the other
                // makes their output differ.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8. " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 6
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 1-6 gives six entries, 2, 5, 3, 4, 7, 1. That is the 1-2 order with _4LP
                // placed between _3LP and _7LP, so _7LP and _1LP move down to "5. " and "6. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._1LP;
            }
            // 7
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 1-7 differs from 1-1 only in dropping _7LP, giving seven entries 9, 2, 5,
                // 3, 6, 4, 1. _1LP therefore moves up from "8. " to "7. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 8
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 1-8 gives four entries, 5, 3, 6, 7. It is the only pair with Driver == 1
                // whose list has no _1LP; the other eight Driver == 1 lists all end with it.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 9
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 1-9 gives four entries, 5, 3, 7, 1, which is the 1-4 list without _6LP.
                // This is the last Driver == 1 test. The Driver == 2 tests that follow are still
                // evaluated after a match, because nothing here returns or uses else, but none of
                // them can also match.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 10
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 2-1 opens with _1LP and ends with _2LP: 1, 5, 3, 7, 2. Pairs 2-2, 2-3 and
                // 2-5 repeat this exact list, so four Conductor values under Driver == 2 produce
                // the same text. Trace of the end: ... + "4. " + _7LP + "\r\n\r\n" + "5. " + _2LP
                // + "\r\n\r\n".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 11
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 2-2 gives the same five entries as 2-1, in the same order. Since Driver and
                // Conductor are equal here, this pair sits on the diagonal of the 9 by 9 grid of
                // tests.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 12
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 2-3 gives the same list as 2-1 and 2-2. The sentence fields are read from
                // Sentences.instance at the moment of this call, so the wording shown follows
                // whatever those fields hold then.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 13
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 2-4 is the 2-1 list cut to its first four entries, ending at "4. " + _7LP,
                // so _2LP is not shown for this pair. The same four entries, in the same order,
                // are produced by 2-9, 3-9, 9-2, 9-4 and 9-9.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 14
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 2-5 repeats the 2-1 list exactly: five entries from _1LP to _2LP, prefixes
                // "1. " to "5. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 15
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 2-6 gives one of the shortest lists, three entries 1, 5, 7. In this English
                // branch a matched pair never yields fewer than three entries and never more than
                // nine. The same three also come from 3-6, 6-2, 6-9 and 9-6.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 16
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 2-7 gives four entries, 1, 5, 3, 2. That is the 2-1 order with _7LP
                // removed, so _2LP moves up to "4. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 17
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 2-8 has no _1LP and gives 5, 3, 7. Pairs 8-2, 8-3, 8-9 and 9-8 produce the
                // same three entries in the same order.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 18
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 2-9 gives 1, 5, 3, 7, the same list as 2-4. After this block the Driver ==
                // 3 tests run and are all false for a Driver of 2.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 19
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 3-1 gives six entries, 1, 2, 5, 7, 9, 3. Pairs 3-3, 3-5 and 3-7 give the
                // identical list, so every odd Conductor under Driver == 3 except 9 shows the same
                // text. _3LP comes last here, at "6. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 20
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 3-2 is the 3-1 list without _9LP, five entries, so _3LP takes prefix "5. "
                // instead of "6. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 21
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 3-3 gives the same six entries as 3-1. Trace of the first three appends:
                // null, then "1. " + _1LP + "\r\n\r\n", then that plus "2. " + _2LP + "\r\n\r\n",
                // then that plus "3. " + _5LP + "\r\n\r\n".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 22
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 3-4 gives four entries, 1, 5, 7, 3. Here _7LP comes before _3LP, while 3-9
                // lists the same four as 1, 5, 3, 7, so the two pairs show the same sentences in a
                // different order.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 23
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 3-5 gives the same six entries as 3-1, 3-3 and 3-7. The prefixes run "1. "
                // to "6. ", each three characters long.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 24
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 3-6 gives three entries, 1, 5, 7, the same as 2-6, 6-2, 6-9 and 9-6.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 25
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 3-7 gives the same six entries as 3-1. It is the fourth Driver == 3 pair
                // with this list.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 26
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 3-8 gives three entries, 5, 7, 3, with no _1LP. The order puts _7LP before
                // _3LP, unlike 2-8, which lists 5, 3, 7.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 27
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 3-9 gives 1, 5, 3, 7, the same four as 2-9. The Driver == 4 tests below are
                // still checked after a match here, each costing a comparison, but none can match.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 28
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 4-1 opens with _7LP: 7, 6, 1, 3, 5. Pairs 4-4 and 4-5 give exactly the same
                // five entries. Trace: "1. " + _7LP + "\r\n\r\n" + "2. " + _6LP + "\r\n\r\n" and
                // so on to "5. " + _5LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 29
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 4-2 gives 7, 1, 3, 5, the 4-1 list without _6LP. Pairs 4-3 and 4-9 give the
                // same four.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 30
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 4-3 gives the same four entries as 4-2, so the text does not change between
                // these Conductor values.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 31
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 4-4 gives the same five entries as 4-1. In this list "2. " is followed by
                // _6LP and "5. " by _5LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 32
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 4-5 gives the same five entries as 4-1 and 4-4.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 33
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 4-6 gives 7, 6, 1, 5, the 4-1 list with _3LP removed, so _5LP moves up to
                // "4. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 34
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 4-7 is the only Driver == 4 pair that neither opens with _7LP nor contains
                // it: 6, 1, 3, 5.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 35
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 4-8 gives 7, 6, 3, 5, the 4-1 list with _1LP removed.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 36
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 4-9 gives the same four entries as 4-2 and 4-3: 7, 1, 3, 5.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 37
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 5-1 gives eight entries, 1, 2, 3, 6, 7, 9, 4, 5. Every Driver == 5 list
                // ends on _5LP, whatever its length, so in this list _5LP gets "8. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 38
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 5-2 gives five entries, 1, 2, 3, 7, 5. It is the 5-1 list without _6LP,
                // _9LP and _4LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 39
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 5-3 gives 1, 2, 3, 7, 9, 5, which is 5-2 with _9LP inserted before the
                // final _5LP, so _5LP moves to "6. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 40
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 5-4 gives five entries, 1, 3, 6, 7, 5. Pair 5-8 differs only by lacking the
                // leading _1LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 41
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 5-5 gives one of the two longest lists, nine entries, and it includes _8LP;
                // 5-7 gives exactly the same nine. The prefixes run "1. " through "9. ", so in
                // this branch no prefix reaches two digits and each one stays three characters
                // long.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "9. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 42
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 5-6 gives six entries, 1, 6, 7, 8, 4, 5: the 5-5 list with _2LP, _3LP and
                // _9LP removed, keeping the rest in the same relative order.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 43
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 5-7 gives the same nine entries as 5-5, from "1. " + _1LP to "9. " + _5LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "9. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 44
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 5-8 gives four entries, 3, 6, 7, 5, with no _1LP. It is the only Driver ==
                // 5 list without _1LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 45
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 5-9 gives 1, 3, 7, 5, the 5-4 list with _6LP removed.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 46
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 6-1 gives five entries, 1, 5, 7, 4, 6. Every Driver == 6 list except 6-8
                // opens with _1LP followed by _5LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 47
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 6-2 gives three entries, 1, 5, 7, the same as 6-9 and as 2-6.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 48
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 6-3 gives 1, 5, 7, 6. Pair 6-4 gives the same four in the same order.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 49
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 6-4 gives the same four as 6-3, with _6LP last at "4. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 50
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 6-5 gives six entries, 1, 5, 7, 4, 6, 8: the 6-1 list plus _8LP at the end.
                // Pair 6-6 gives the same six.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 51
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 6-6 gives the same six entries as 6-5, ending "6. " + _8LP + "\r\n\r\n".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 52
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 6-7 gives 1, 5, 4, 6, 8, the 6-5 list without _7LP, so _4LP moves up to "3.
                // ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 53
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 6-8 gives three entries, 5, 7, 6, and is the only Driver == 6 pair without
                // _1LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 54
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 6-9 gives the same three as 6-2: 1, 5, 7.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 55
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 6-1's neighbour block starts Driver == 7. Pair 7-1 gives seven entries, 4,
                // 1, 5, 6, 3, 2, 9, opening with _4LP; 7-3, 7-5, 7-6 and 7-7 also open with _4LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 56
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 7-2 gives 1, 5, 6, 3, 2, and 7-4 gives the same five. It is 7-1 with the
                // leading _4LP and the trailing _9LP removed.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 57
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 7-3 gives seven entries, 4, 1, 5, 3, 2, 8, 9. Compared with 7-1, _6LP is
                // absent and _8LP sits just before the final _9LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 58
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 7-4 gives the same five entries as 7-2.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 59
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 7-5 gives eight entries, 4, 1, 5, 6, 3, 2, 8, 9; 7-7 gives the same eight.
                // It is 7-1 with _8LP inserted before _9LP, which pushes _9LP to "8. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8. " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 60
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 7-6 gives 4, 1, 5, 6, 8, the 7-5 list without _3LP, _2LP and _9LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 61
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 7-7 gives the same eight entries as 7-5.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6. " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7. " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8. " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 62
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 7-8 gives three entries, 5, 6, 3; 8-7 gives the same three in the same
                // order.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 63
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 7-9 gives three entries, 1, 5, 3, the only three-entry list that ends on
                // _3LP and starts with _1LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 64
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 8-1 gives 5, 6, 3, 7. No Driver == 8 list contains _1LP, and each one opens
                // with _5LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 65
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 8-2 gives 5, 3, 7; 8-3 and 8-9 give the same three.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 66
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 8-3 gives the same three entries as 8-2.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 67
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 8-4 gives the same four entries as 8-1; 8-5 and 8-8 repeat them too.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 68
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 8-5 gives the same four entries as 8-1.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 69
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 8-6 gives 5, 6, 7, the 8-1 list without _3LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 70
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 8-7 gives 5, 6, 3, the 8-1 list without _7LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 71
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 8-8 gives the same four entries as 8-1.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 72
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 8-9 gives the same three entries as 8-2.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 73
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 9-1 gives 1, 5, 3, 7, 9. Pairs 9-3, 9-5 and 9-7 give the same five, which
                // is the 9-2 list with _9LP added last at "5. ".
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._9LP;
            }
            // 74
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 9-2 gives 1, 5, 3, 7; 9-4 and 9-9 repeat it.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 75
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 9-3 gives the same five entries as 9-1.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._9LP;
            }
            // 76
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 9-4 gives the same four entries as 9-2.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 77
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 9-5 gives the same five entries as 9-1, from "1. " + _1LP to "5. " + _9LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._9LP;
            }
            // 78
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 9-6 gives 1, 5, 7, the 9-2 list without _3LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 79
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 9-7 gives the same five entries as 9-1, each followed by a blank-line
                // separator.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5. " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 80
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 9-8 gives 5, 3, 7, the only Driver == 9 list without _1LP.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 81
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 9-9 gives the same four entries as 9-2. This is the last English test;
                // after it, control skips the other language branches and goes to the final
                // assignment.
                luckyProfessions = luckyProfessions + "1. " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2. " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3. " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4. " + Sentences.instance._7LP + "\r\n\r\n";
            }
            //------------------------------------------------ For Hindi and Marathi -------------------------------------------------------------------
        } else if (Translations.instance.SelectedLanguage == "Hindi" || Translations.instance.SelectedLanguage == "Marathi")
        {
            // 1
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                // Hindi and Marathi share this branch and its prefix style: the digit followed by
                // "% " instead of ". ". Pair 1-1 therefore starts as "1% " + _9LP + "\r\n\r\n".
                // For each pair in this branch the sentence order matches the English branch, so a
                // change to one pair's list has to be made in all three branches to keep them
                // aligned.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8% " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 2
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 1-2 gives five entries, 2, 5, 3, 7, 1, the same order as the English list,
                // with prefixes "1% " to "5% ".
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 3
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 1-3 gives seven entries, 9, 2, 5, 3, 4, 7, 1, matching the English branch;
                // _1LP lands at "7% ".
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 4
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 1-4 gives 5, 3, 6, 7, 1, the same five as the English branch for this pair.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 5
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 1-5 gives the same eight entries as pair 1-1 in this branch, from "1% " +
                // _9LP to "8% " + _1LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8% " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 6
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 1-6 gives six entries, 2, 5, 3, 4, 7, 1, matching the English order.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._1LP;
            }
            // 7
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 1-7 gives seven entries, 9, 2, 5, 3, 6, 4, 1, the 1-1 list without _7LP, as
                // in English.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 8
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 1-8 gives 5, 3, 6, 7, four entries without _1LP, as in the English branch.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 9
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 1-9 gives 5, 3, 7, 1; the last entry traces to "4% " + _1LP + "\r\n\r\n".
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 10
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 2-1 gives 1, 5, 3, 7, 2, the list that 2-2, 2-3 and 2-5 repeat in this
                // branch too.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 11
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 2-2 gives the same five entries as 2-1, prefixes "1% " to "5% ".
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 12
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 2-3 gives the same five entries as 2-1 and 2-2.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 13
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 2-4 gives 1, 5, 3, 7, the 2-1 list stopping before _2LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 14
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 2-5 gives the same five entries as 2-1, ending "5% " + _2LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 15
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 2-6 gives three entries, 1, 5, 7, matching the English branch.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 16
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 2-7 gives 1, 5, 3, 2, where _2LP takes "4% " because _7LP is absent.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 17
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 2-8 gives 5, 3, 7 and no _1LP, the same three as 8-2, 8-3, 8-9 and 9-8.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 18
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 2-9 gives 1, 5, 3, 7, the same four as 2-4 in this branch.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 19
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 3-1 gives six entries, 1, 2, 5, 7, 9, 3, shared with 3-3, 3-5 and 3-7.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 20
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 3-2 gives 1, 2, 5, 7, 3, the 3-1 list without _9LP, so _3LP takes "5% ".
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 21
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 3-3 gives the same six entries as 3-1, starting "1% " + _1LP + "\r\n\r\n" +
                // "2% " + _2LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 22
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 3-4 gives 1, 5, 7, 3, with _7LP ahead of _3LP as in English.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 23
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 3-5 gives the same six entries as 3-1.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 24
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 3-6 gives three entries, 1, 5, 7, matching English.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 25
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 3-7 gives the same six entries as 3-1, ending "6% " + _3LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 26
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 3-8 gives 5, 7, 3, three entries without _1LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 27
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 3-9 gives 1, 5, 3, 7, the same four as 2-9.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 28
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 4-1 gives 7, 6, 1, 3, 5, shared in this branch with 4-4 and 4-5.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 29
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 4-2 gives 7, 1, 3, 5, the same four as 4-3 and 4-9.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 30
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 4-3 gives the same four entries as 4-2.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 31
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 4-4 gives the same five entries as 4-1, from "1% " + _7LP to "5% " + _5LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 32
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 4-5 gives the same five entries as 4-1 and 4-4.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 33
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 4-6 gives 7, 6, 1, 5, the 4-1 list without _3LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 34
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 4-7 gives 6, 1, 3, 5, the one Driver == 4 list without _7LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 35
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 4-8 gives 7, 6, 3, 5, the 4-1 list without _1LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 36
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 4-9 gives the same four entries as 4-2.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 37
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 5-1 gives eight entries, 1, 2, 3, 6, 7, 9, 4, 5, ending on _5LP at "8% "
                // like every Driver == 5 list.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 38
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 5-2 gives five entries, 1, 2, 3, 7, 5, matching English.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 39
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 5-3 gives 1, 2, 3, 7, 9, 5, which is 5-2 with _9LP before _5LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 40
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 5-4 gives 1, 3, 6, 7, 5, five entries.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 41
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 5-5 gives nine entries, the longest list, shared with 5-7. Prefixes run "1%
                // " to "9% ", so every prefix in this branch is also three characters.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "9% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 42
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 5-6 gives six entries, 1, 6, 7, 8, 4, 5, including _8LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 43
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 5-7 gives the same nine entries as 5-5.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "9% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 44
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 5-8 gives 3, 6, 7, 5, the 5-4 list without its leading _1LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 45
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 5-9 gives 1, 3, 7, 5, four entries ending on _5LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 46
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 6-1 gives 1, 5, 7, 4, 6, five entries, matching the English order.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 47
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 6-2 gives three entries, 1, 5, 7, the same as 6-9.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 48
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 6-3 gives 1, 5, 7, 6, the same as 6-4.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 49
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 6-4 gives the same four entries as 6-3.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 50
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 6-5 gives six entries, 1, 5, 7, 4, 6, 8: the 6-1 list with _8LP appended at
                // "6% ".
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 51
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 6-6 gives the same six entries as 6-5.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 52
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 6-7 gives 1, 5, 4, 6, 8, the 6-5 list without _7LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 53
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 6-8 gives 5, 7, 6, the one Driver == 6 list without _1LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 54
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 6-9 gives the same three entries as 6-2.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 55
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 7-1 gives seven entries, 4, 1, 5, 6, 3, 2, 9, opening with _4LP at "1% ".
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 56
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 7-2 gives 1, 5, 6, 3, 2, the same five as 7-4.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 57
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 7-3 gives 4, 1, 5, 3, 2, 8, 9, seven entries with _8LP before _9LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 58
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 7-4 gives the same five entries as 7-2.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 59
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 7-5 gives eight entries, 4, 1, 5, 6, 3, 2, 8, 9, shared with 7-7.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8% " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 60
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 7-6 gives 4, 1, 5, 6, 8, five entries ending "5% " + _8LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 61
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 7-7 gives the same eight entries as 7-5.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6% " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7% " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8% " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 62
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 7-8 gives 5, 6, 3, the same three as 8-7.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 63
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 7-9 gives 1, 5, 3, three entries.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 64
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 8-1 gives 5, 6, 3, 7. As in English, no Driver == 8 list here has _1LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 65
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 8-2 gives 5, 3, 7, shared with 8-3 and 8-9.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 66
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 8-3 gives the same three entries as 8-2.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 67
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 8-4 gives the same four entries as 8-1, as do 8-5 and 8-8.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 68
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 8-5 gives the same four entries as 8-1.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 69
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 8-6 gives 5, 6, 7, the 8-1 list without _3LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 70
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 8-7 gives 5, 6, 3, the 8-1 list without _7LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 71
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 8-8 gives the same four entries as 8-1.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 72
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 8-9 gives the same three entries as 8-2.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 73
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 9-1 gives 1, 5, 3, 7, 9, the list shared with 9-3, 9-5 and 9-7.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._9LP;
            }
            // 74
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 9-2 gives 1, 5, 3, 7, repeated by 9-4 and 9-9.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 75
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 9-3 gives the same five entries as 9-1.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._9LP;
            }
            // 76
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 9-4 gives the same four entries as 9-2.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 77
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 9-5 gives the same five entries as 9-1, with _9LP at "5% ".
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._9LP;
            }
            // 78
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 9-6 gives 1, 5, 7, the 9-2 list without _3LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 79
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 9-7 gives the same five entries as 9-1.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5% " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 80
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 9-8 gives 5, 3, 7, the one Driver == 9 list without _1LP.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 81
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 9-9 gives the same four entries as 9-2; it is the last test in the Hindi
                // and Marathi branch.
                luckyProfessions = luckyProfessions + "1% " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2% " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3% " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4% " + Sentences.instance._7LP + "\r\n\r\n";
            }
            //------------------------------------------------ For Punjabi, Bengali and Gujrati -------------------------------------------------------------------

        } else if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" || Translations.instance.SelectedLanguage == "Gujrati")
        {
            // 1
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                // Punjabi, Bengali and Gujrati share this branch, matched only by those exact
                // spellings. The prefix is the digit followed by ": ", so pair 1-1 starts "1: " +
                // _9LP + "\r\n\r\n". The sentence order for each pair again matches the English
                // branch: 9, 2, 5, 3, 6, 4, 7, 1 here.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8: " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 2
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 1-2 gives 2, 5, 3, 7, 1, prefixes "1: " to "5: ".
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 3
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 1-3 gives seven entries, 9, 2, 5, 3, 4, 7, 1, matching the English order.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 4
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 1-4 gives 5, 3, 6, 7, 1, the 1-8 list plus a final _1LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 5
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 1-5 gives the same eight entries as pair 1-1 in this branch.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8: " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 6
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 1-6 gives six entries, 2, 5, 3, 4, 7, 1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._1LP;
            }
            // 7
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 1-7 gives 9, 2, 5, 3, 6, 4, 1, the 1-1 list without _7LP, so _1LP takes "7:
                // ".
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 8
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 1-8 gives 5, 3, 6, 7 and no _1LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 9
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 1-9 gives 5, 3, 7, 1, the 1-4 list without _6LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._1LP + "\r\n\r\n";
            }
            // 10
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 2-1 gives 1, 5, 3, 7, 2, shared with 2-2, 2-3 and 2-5.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 11
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 2-2 gives the same five entries as 2-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 12
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 2-3 gives the same five entries as 2-1, ending "5: " + _2LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 13
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 2-4 gives 1, 5, 3, 7, four entries.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 14
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 2-5 gives the same five entries as 2-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 15
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 2-6 gives three entries, 1, 5, 7.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 16
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 2-7 gives 1, 5, 3, 2, so _2LP takes "4: ".
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 17
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 2-8 gives 5, 3, 7 without _1LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 18
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 2-9 gives 1, 5, 3, 7, the same as 2-4.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 19
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 3-1 gives six entries, 1, 2, 5, 7, 9, 3, shared with 3-3, 3-5 and 3-7.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 20
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 3-2 gives 1, 2, 5, 7, 3, the 3-1 list without _9LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 21
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 3-3 gives the same six entries as 3-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 22
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 3-4 gives 1, 5, 7, 3, with _7LP before _3LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 23
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 3-5 gives the same six entries as 3-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 24
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 3-6 gives three entries, 1, 5, 7.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 25
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 3-7 gives the same six entries as 3-1, ending "6: " + _3LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 26
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 3-8 gives 5, 7, 3, three entries without _1LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 27
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 3-9 gives 1, 5, 3, 7, four entries.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 28
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 4-1 gives 7, 6, 1, 3, 5, shared with 4-4 and 4-5.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 29
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 4-2 gives 7, 1, 3, 5, shared with 4-3 and 4-9.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 30
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 4-3 gives the same four entries as 4-2.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 31
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 4-4 gives the same five entries as 4-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 32
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 4-5 gives the same five entries as 4-1, from "1: " + _7LP to "5: " + _5LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 33
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 4-6 gives 7, 6, 1, 5, the 4-1 list without _3LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 34
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 4-7 gives 6, 1, 3, 5, with no _7LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 35
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 4-8 gives 7, 6, 3, 5, the 4-1 list without _1LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 36
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 4-9 gives the same four entries as 4-2.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 37
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 5-1 gives eight entries, 1, 2, 3, 6, 7, 9, 4, 5, ending on _5LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 38
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 5-2 gives 1, 2, 3, 7, 5, five entries.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 39
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 5-3 gives 1, 2, 3, 7, 9, 5, which is 5-2 with _9LP inserted.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 40
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 5-4 gives 1, 3, 6, 7, 5, five entries.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 41
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 5-5 gives nine entries, shared with 5-7, with prefixes "1: " through "9: ".
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "9: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 42
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 5-6 gives 1, 6, 7, 8, 4, 5, six entries including _8LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 43
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 5-7 gives the same nine entries as 5-5.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._9LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "9: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 44
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 5-8 gives 3, 6, 7, 5, with no leading _1LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 45
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 5-9 gives 1, 3, 7, 5, four entries.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._5LP + "\r\n\r\n";
            }
            // 46
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 6-1 gives 1, 5, 7, 4, 6, five entries.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 47
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 6-2 gives 1, 5, 7, the same as 6-9.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 48
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 6-3 gives 1, 5, 7, 6, the same as 6-4.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 49
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 6-4 gives the same four entries as 6-3.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 50
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 6-5 gives 1, 5, 7, 4, 6, 8, shared with 6-6.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 51
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 6-6 gives the same six entries as 6-5, ending "6: " + _8LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 52
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 6-7 gives 1, 5, 4, 6, 8, the 6-5 list without _7LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 53
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 6-8 gives 5, 7, 6, with no _1LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._6LP + "\r\n\r\n";
            }
            // 54
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 6-9 gives the same three entries as 6-2.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 55
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 7-1 gives seven entries, 4, 1, 5, 6, 3, 2, 9.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 56
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 7-2 gives 1, 5, 6, 3, 2, shared with 7-4.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 57
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 7-3 gives 4, 1, 5, 3, 2, 8, 9, seven entries.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 58
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 7-4 gives the same five entries as 7-2.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._2LP + "\r\n\r\n";
            }
            // 59
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 7-5 gives eight entries, 4, 1, 5, 6, 3, 2, 8, 9, shared with 7-7.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8: " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 60
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 7-6 gives 4, 1, 5, 6, 8, five entries.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._8LP + "\r\n\r\n";
            }
            // 61
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 7-7 gives the same eight entries as 7-5, ending "8: " + _9LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._4LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "6: " + Sentences.instance._2LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "7: " + Sentences.instance._8LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "8: " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 62
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 7-8 gives 5, 6, 3, the same as 8-7.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 63
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 7-9 gives 1, 5, 3, three entries.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 64
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 8-1 gives 5, 6, 3, 7. No Driver == 8 list in this branch has _1LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 65
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 8-2 gives 5, 3, 7, shared with 8-3 and 8-9.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 66
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 8-3 gives the same three entries as 8-2.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 67
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 8-4 gives the same four entries as 8-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 68
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 8-5 gives the same four entries as 8-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 69
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 8-6 gives 5, 6, 7, without _3LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 70
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 8-7 gives 5, 6, 3, without _7LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
            }
            // 71
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 8-8 gives the same four entries as 8-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._6LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 72
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 8-9 gives the same three entries as 8-2.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 73
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                // Pair 9-1 gives 1, 5, 3, 7, 9, shared with 9-3, 9-5 and 9-7.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._9LP;
            }
            // 74
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                // Pair 9-2 gives 1, 5, 3, 7, shared with 9-4 and 9-9.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 75
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                // Pair 9-3 gives the same five entries as 9-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._9LP;
            }
            // 76
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                // Pair 9-4 gives the same four entries as 9-2.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 77
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                // Pair 9-5 gives the same five entries as 9-1, with _9LP at "5: ".
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._9LP;
            }
            // 78
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                // Pair 9-6 gives 1, 5, 7, the 9-2 list without _3LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 79
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                // Pair 9-7 gives the same five entries as 9-1.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "5: " + Sentences.instance._9LP + "\r\n\r\n";
            }
            // 80
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                // Pair 9-8 gives 5, 3, 7, with no _1LP.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._7LP + "\r\n\r\n";
            }
            // 81
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                // Pair 9-9 gives the same four entries as 9-2; it is the last test of the last
                // language branch.
                luckyProfessions = luckyProfessions + "1: " + Sentences.instance._1LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "2: " + Sentences.instance._5LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "3: " + Sentences.instance._3LP + "\r\n\r\n";
                luckyProfessions = luckyProfessions + "4: " + Sentences.instance._7LP + "\r\n\r\n";
            }
        }
        // Runs after whichever branch ran, or after none. If the language or the pair matched
        // nothing, luckyProfessions is still null here and null is what gets assigned. The
        // finished list is assigned in a single step, so LuckyProfession.text never shows a partly
        // built list.
        LuckyProfession.text = luckyProfessions;
    }

}
