/*
 * Builds the avoid-days text for this Panel from the Driver and Conductor values on
 * Gridvalues.instance and shows it in the AvoidDays text component.
 * Translations.instance.SelectedLanguage picks one of three branches: English, Hindi, or a shared
 * branch for Marathi, Punjabi, Bengali and Gujrati. Within a branch, each of the 81
 * Driver/Conductor pairs from 1 to 9 maps to a fixed, ordered list of Sentences.instance fields
 * (_1Ad, _2Ad, _3Ad, _4Ad, _6Ad, _8Ad, _9Ad) joined by CRLF, or for four pairs to a
 * language-specific literal. Each branch then appends its own closing sentence. The result builds
 * up in the avoidDays field, and the UI is written once, at the end.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Panel : MonoBehaviour
{

    /// <summary>
    /// Rebuilds avoidDays from scratch on every call and pushes it to AvoidDays.text as the last
    /// step, so calling it again after Driver, Conductor or the language changes refreshes the
    /// panel. Gridvalues.instance, Translations.instance and Sentences.instance are read directly
    /// each time, so all three must be assigned before the call or the first property access throws
    /// a NullReferenceException. The _NAd fields are used as they stand at call time; only the
    /// literals and closing lines below depend on the language branch.
    /// </summary>
    public void Avoid_Days()
    {
        // Clearing first is required because every later step is written as avoidDays = avoidDays
        // + ..., which would otherwise prepend the text left over from the previous call. In C#,
        // concatenating null with a string treats the null as an empty string, so the first append
        // needs no special case. If SelectedLanguage matches none of the three branches, avoidDays
        // stays null all the way to the final assignment.
        avoidDays = null;
        //For English
        if (Translations.instance.SelectedLanguage == "English")
        {
            // The English branch is a flat run of independent if statements, not else-if, but each
            // tests a different (Driver, Conductor) pair and nothing inside the branch changes
            // Gridvalues, so at most one block appends. A Driver or Conductor outside 1 to 9
            // matches no block, and only the closing sentence is produced. The language test above
            // is an ordinal, case-sensitive string comparison, so only the exact value "English"
            // reaches this branch.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                // Worked case: Driver 1, Conductor 1 appends _8Ad followed by two CRLFs. The
                // second CRLF leaves a blank line, which separates this list from the closing
                // sentence added after the last pair block. Most pair blocks in every branch end
                // with the same double CRLF for this reason.
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Order inside a block is the display order. For Driver 1, Conductor 2 the panel lists
            // _8Ad, _4Ad, _9Ad, _6Ad, one per line. Reordering the operands changes the on-screen
            // order but not which fields appear. Driver 2 with Conductor 1 produces the same four
            // fields, but in the order _4Ad, _8Ad, _9Ad, _6Ad.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            // Driver 1 has four pairs that show _8Ad alone: Conductor 1, 5 and 7. Conductor 3
            // (this block) adds _6Ad after it, so the panel shows two lines, then a blank line.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                // Worked case: Driver 1, Conductor 4 yields "_2Ad CRLF _9Ad CRLF _4Ad CRLF _8Ad
                // CRLF CRLF", followed by the English closing sentence. The panel therefore shows
                // four sentence lines, one blank line, and the closing line.
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                // Driver 1, Conductor 8 lists five fields in the order 1, 2, 4, 9, 8. The same
                // five-field list appears for pairs 5/8, 7/8, 8/5, 8/7 and 8/8 in this branch, so
                // changing one of these blocks does not change the others.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                // Driver 1, Conductor 9 uses the order 6, 4, 2, 8. Pairs 3/9 share this exact
                // list. Pairs 5/9 and 7/9 use the same four fields, but as 6, 2, 4, 8.
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 2 starts here. Conductors 1, 2, 5 and 7 give the identical list _4Ad, _8Ad,
            // _9Ad, _6Ad. Pairs 7/2 later use the same list as well.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                // Driver 2, Conductor 3 lists 4, 6, 8, 9. Pair 3/2 produces exactly the same list
                // and order.
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                // Driver 2, Conductor 4 is the only Driver 2 pair that opens with _2Ad. It lists
                // five fields: 2, 4, 8, 9, 6.
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                // For Driver 2, Conductor 6 the separator after _9Ad is a double CRLF, so a blank
                // line appears between _9Ad and _6Ad inside the list, as well as the usual blank
                // line after _6Ad. The same layout is repeated for this pair in the Hindi and
                // regional branches.
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                // Driver 2, Conductor 8 lists four fields: 4, 9, 1, 6. This pair and 9/8 are the
                // only ones where _1Ad is not the first field, apart from the Driver 3 and Driver
                // 4 lists below that place it mid-list.
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                // Driver 2, Conductor 9 is the shortest Driver 2 list, with three fields: 4, 6, 8.
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 3 starts here. Most of its pairs lead with _6Ad, or list only _6Ad.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                // This pair's text ends with _6Ad itself, with no CRLF after it. The closing
                // sentence appended after the pair blocks therefore continues on the same line as
                // _6Ad instead of after a blank line. The same layout occurs for Driver 3,
                // Conductor 1 in all three branches.
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad;
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            // Driver 3 with Conductor 3, 5 or 7 shows only _6Ad, then a blank line. Pairs 5/3 and
            // 7/3 produce the same single-field output.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                // Driver 3, Conductor 6 shows _3Ad and _9Ad. Pairs 5/6, 6/5, 6/6, 6/7 and 7/6
                // produce the identical two-line list.
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                // Driver 3, Conductor 8 puts _6Ad ahead of the five-field group 1, 2, 4, 9. Unlike
                // the other Conductor 8 lists it omits _8Ad.
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 4 starts here. Eight of its nine pairs open with _9Ad; only Conductor 9 opens
            // with _2Ad.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                // Driver 4, Conductor 2 contains the same four fields as 4/1 (9, 2, 4, 8), but in
                // a different order: 9, 8, 4, 2.
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._2Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                // Driver 4, Conductor 3 inserts _6Ad between _8Ad and _4Ad, giving five lines: 9,
                // 2, 8, 6, 4.
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                // Driver 4 with Conductor 4, 5 or 7 gives the same list, 9, 2, 8, 4. Changing one
                // of these blocks does not affect the others.
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                // Driver 4, Conductor 6 places _3Ad in the fourth slot, between _8Ad and _4Ad.
                // Driver 4, Conductor 8 uses that slot for _1Ad.
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                // Driver 4, Conductor 9 lists 2, 8, 6, 4. It is the only Driver 4 pair without
                // _9Ad.
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            // Driver 5 starts here. Conductors 5 and 7 do not use Sentences fields; they append a
            // fixed English sentence instead.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                // Driver 5, Conductor 2 lists three fields, 4, 8, 9. Driver 7 with the same
                // Conductor adds _6Ad as a fourth line.
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                // Driver 5, Conductor 5 appends a literal without any trailing CRLF. The closing
                // sentence appended at the end of the branch therefore follows directly on the
                // same line with no space between the two sentences.
                avoidDays = avoidDays + "Congratulations, Your power of number 5 is perfect for all days";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                // Driver 5, Conductor 7 appends the same literal as Conductor 5 for this Driver.
                // The number named in the text follows the Driver value, not the Conductor.
                avoidDays = avoidDays + "Congratulations, Your power of number 5 is perfect for all days";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                // Driver 5, Conductor 8 uses the shared five-field list 1, 2, 4, 9, 8.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 6 starts here. Every Driver 6 list opens with _3Ad.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                // Driver 6, Conductor 2 lists 3, 4, 8, 9, 6. Unlike pair 2/6, it has no blank line
                // inside the list.
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                // Driver 6, Conductor 3 lists only _3Ad, the only single-field list built from
                // _3Ad.
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                // Driver 6, Conductor 4 lists five fields: 2, 8, 9, 3, 4. This is the only Driver
                // 6 pair where _3Ad is not first.
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                // Driver 6 with Conductor 5, 6 or 7 produces the same two-line list, 3 then 9.
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                // Driver 6, Conductor 8 is one of the longest outputs, with six fields: 3, 1, 2,
                // 4, 9, 8. That is _3Ad in front of the shared 1, 2, 4, 9, 8 list.
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                // Driver 6, Conductor 9 lists 3, 2, 4, 6, 8. That is _3Ad in front of the four
                // even-numbered fields.
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 7 starts here. Its nine lists match Driver 5 pair by pair except for
            // Conductor 2, where Driver 7 adds _6Ad.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                // Worked difference: Driver 7, Conductor 2 gives 4, 8, 9, 6 (four lines), while
                // Driver 5, Conductor 2 gives 4, 8, 9 (three lines).
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                // Driver 7, Conductor 5 appends the Driver 7 version of the fixed sentence. Like
                // the Driver 5 literals, it has no trailing CRLF, so the closing sentence runs on
                // directly after it.
                avoidDays = avoidDays + "Congratulations, Your power of number 7 is perfect for all days";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                // Driver 7, Conductor 7 appends the same literal as Conductor 5 for this Driver.
                avoidDays = avoidDays + "Congratulations, Your power of number 7 is perfect for all days";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                // Driver 7, Conductor 8 uses the shared list 1, 2, 4, 9, 8.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 8 starts here. Every Driver 8 list except Conductor 1 opens with _1Ad.
            // Conductor 1 lists 8, 1, 2, 4, 9 instead.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                // Driver 8, Conductor 2 swaps the usual middle order and lists 1, 2, 9, 4, 8.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                // Driver 8, Conductor 3 lists 1, 6, 2, 4, 8 and omits _9Ad.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                // Driver 8, Conductor 4 ends with _4Ad instead of _8Ad: 1, 2, 8, 9, 4.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                // Driver 8, Conductor 6 is six lines long, inserting _3Ad before the final _8Ad:
                // 1, 2, 4, 9, 3, 8.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._3Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                // Driver 8 with Conductor 5, 7 or 8 gives the identical list 1, 2, 4, 9, 8.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                // Driver 8, Conductor 9 inserts _6Ad before the final _8Ad, giving six lines: 1,
                // 2, 4, 9, 6, 8.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 9 starts here. Conductors 1, 2, 3, 4, 5, 7 and 9 all produce 2, 4, 6, 8. Only
            // 6 and 8 differ.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                // Driver 9, Conductor 6 appends _3Ad after the four even-numbered fields, making
                // five lines.
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._3Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                // Driver 9, Conductor 8 lists 1, 2, 4, 9, 6. It is the only Driver 9 pair without
                // _8Ad.
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // The closing sentence is appended on every English call, whether or not a pair
            // matched. With Driver 0, for example, avoidDays is just this sentence. After a normal
            // list it sits below the blank line left by the double CRLF.
            avoidDays = avoidDays + "For any doubts regarding repetitions in Lucky & Avoid Days please Contact your Numerologist";
        }
        //For Hindi
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
            // Resets again inside the Hindi branch, so the branch starts from null whatever came
            // before. Its 81 pair blocks use the same fields in the same order as the English
            // blocks, including the blank line in 2/6 and the missing trailing CRLF in 3/1. Only
            // the fixed literals and the closing sentence differ.
            avoidDays = null;
            // Worked case: Driver 1, Conductor 1 appends _8Ad and a double CRLF, exactly as in the
            // English branch. The shared Sentences fields supply all the language-dependent
            // content here.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                // Driver 2, Conductor 6 keeps the double CRLF after _9Ad, so the Hindi output has
                // the same blank line inside the list as the English one.
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                // As in the English branch, this pair ends with _6Ad and no CRLF, so the Hindi
                // closing sentence continues on the same line.
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad;
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._2Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            // The literal for Driver 5, Conductor 5 is embedded in its stored character form, with
            // no conversion call. The Marathi branch below instead passes its Devanagari literals
            // through UnicodeToKrutidev.UnicodeToKrutiDev.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                // No CRLF follows this literal, so the Hindi closing sentence appended at the end
                // of the branch joins it directly on the same line.
                avoidDays = avoidDays + "c/kkbZ gks] uacj 5 dh vkidh 'kfä lHkh fnuksa ds fy, ,dne lgh gS";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                // Driver 5, Conductor 7 repeats the exact literal used for Conductor 5.
                avoidDays = avoidDays + "c/kkbZ gks] uacj 5 dh vkidh 'kfä lHkh fnuksa ds fy, ,dne lgh gS";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                // Driver 7, Conductor 5 appends the Driver 7 literal in the same stored form. It
                // differs from the Driver 5 text only in the digit.
                avoidDays = avoidDays + "c/kkbZ gks] uacj 7 dh vkidh 'kfä lHkh fnuksa ds fy, ,dne lgh gS";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                // Driver 7, Conductor 7 uses the same literal as Driver 7, Conductor 5.
                avoidDays = avoidDays + "c/kkbZ gks] uacj 7 dh vkidh 'kfä lHkh fnuksa ds fy, ,dne lgh gS";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                // Driver 8, Conductor 1 keeps the English order 8, 1, 2, 4, 9.
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._3Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._3Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // The Hindi closing sentence is appended unconditionally in its stored form, after
            // whichever pair block matched. If none matched, it is the whole output.
            avoidDays = avoidDays + "ydh vkSj cpko fnuksa esa fdlh Hkh lansg ds fy, —i;k vius U;wesjksy‚ftLV ls laidZ djsa";
        }
        //For Regional Languages
        else if (Translations.instance.SelectedLanguage == "Marathi" || Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" || Translations.instance.SelectedLanguage == "Gujrati")
        {
            // One branch serves four languages. Outside the four all-days pairs and the closing
            // sentence, none of its code depends on which of the four is selected. The pair blocks
            // reuse the same field lists as the English and Hindi branches, and the branch begins
            // from null again.
            avoidDays = null;
            // Worked case: Driver 1, Conductor 1 appends _8Ad and a double CRLF. Only the closing
            // sentence added after the pair blocks differs between Marathi, Punjabi, Bengali and
            // Gujrati for this pair.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                // The double CRLF between _9Ad and _6Ad is kept here too, so all three branches
                // format pair 2/6 identically.
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                // This pair again ends with _6Ad and no CRLF, so the language-specific closing
                // sentence continues on the same line.
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad;
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._2Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._9Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            // For Driver 5, Conductor 5 the text depends on the language, so nested ifs choose one
            // of four literals. Because the enclosing branch was entered only for these four exact
            // names, exactly one nested test is true.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                // Only the Marathi literal is written in Unicode Devanagari and passed through
                // UnicodeToKrutidev.UnicodeToKrutiDev; its return value is what gets appended. A
                // null or empty result would leave the all-days sentence out without any error.
                if (Translations.instance.SelectedLanguage == "Marathi")
                    avoidDays = avoidDays + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली संख्या 5 शक्ती सर्व दिवसांसाठी योग्य आहे");
                // The Punjabi literal is appended as written in Gurmukhi, with no conversion. Like
                // the other all-days literals, it has no trailing CRLF before the closing
                // sentence.
                if (Translations.instance.SelectedLanguage == "Punjabi")
                    avoidDays = avoidDays + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ ਨੰਬਰ 5 ਸ਼ਕਤੀ ਸਾਰੇ ਦਿਨਾਂ ਲਈ ਸੰਪੂਰਨ ਹੈ";
                // The Bengali literal is appended as written in Bengali script, with no conversion
                // step.
                if (Translations.instance.SelectedLanguage == "Bengali")
                    avoidDays = avoidDays + "অভিনন্দন, আপনার 5 নম্বর শক্তি সমস্ত দিনের জন্য উপযুক্ত হয়";
                // The Gujrati literal is stored in a Latin-letter form and appended unchanged. The
                // selection test uses the spelling "Gujrati" exactly as SelectedLanguage must hold
                // it.
                if (Translations.instance.SelectedLanguage == "Gujrati")
                    avoidDays = avoidDays + "a(Bn>dn, tmir) n>br 5 SI±t aiKi[ (dvs miT[ yi[³y C[.";
            }
            // Driver 5, Conductor 6 falls back to the shared two-line list _3Ad, _9Ad, the same in
            // all four regional languages.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            // Driver 5, Conductor 7 repeats the four literals of Conductor 5 for this Driver. A
            // change to one pair's wording has to be copied to the other.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                if (Translations.instance.SelectedLanguage == "Marathi")
                    avoidDays = avoidDays + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली संख्या 5 शक्ती सर्व दिवसांसाठी योग्य आहे");
                if (Translations.instance.SelectedLanguage == "Punjabi")
                    avoidDays = avoidDays + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ ਨੰਬਰ 5 ਸ਼ਕਤੀ ਸਾਰੇ ਦਿਨਾਂ ਲਈ ਸੰਪੂਰਨ ਹੈ";
                if (Translations.instance.SelectedLanguage == "Bengali")
                    avoidDays = avoidDays + "অভিনন্দন, আপনার 5 নম্বর শক্তি সমস্ত দিনের জন্য উপযুক্ত হয়";
                if (Translations.instance.SelectedLanguage == "Gujrati")
                    avoidDays = avoidDays + "a(Bn>dn, tmir) n>br 5 SI±t aiKi[ (dvs miT[ yi[³y C[.";
            }
            // Driver 5, Conductor 8 uses the shared list 1, 2, 4, 9, 8.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._3Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            // Driver 7, Conductor 5 selects one of four Driver 7 literals, built the same way as
            // the Driver 5 ones. The Marathi text goes through the converter; the other three are
            // appended unchanged.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                if (Translations.instance.SelectedLanguage == "Marathi")
                    avoidDays = avoidDays + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली संख्या 7 शक्ती सर्व दिवसांसाठी योग्य आहे");
                if (Translations.instance.SelectedLanguage == "Punjabi")
                    avoidDays = avoidDays + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ ਨੰਬਰ 7 ਸ਼ਕਤੀ ਸਾਰੇ ਦਿਨਾਂ ਲਈ ਸੰਪੂਰਨ ਹੈ";
                if (Translations.instance.SelectedLanguage == "Bengali")
                    avoidDays = avoidDays + "অভিনন্দন, আপনার 7 নম্বর শক্তি সমস্ত দিনের জন্য উপযুক্ত হয়";
                if (Translations.instance.SelectedLanguage == "Gujrati")
                    avoidDays = avoidDays + "a(Bn>dn, tmir) n>br 7 SI±t aiKi[ (dvs miT[ yi[³y C[.";
            }
            // Driver 7, Conductor 6 returns to the shared list _3Ad, _9Ad.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._3Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            // Driver 7, Conductor 7 repeats the Driver 7, Conductor 5 literals for each of the
            // four languages.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                if (Translations.instance.SelectedLanguage == "Marathi")
                    avoidDays = avoidDays + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली संख्या 7 शक्ती सर्व दिवसांसाठी योग्य आहे");
                if (Translations.instance.SelectedLanguage == "Punjabi")
                    avoidDays = avoidDays + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ ਨੰਬਰ 7 ਸ਼ਕਤੀ ਸਾਰੇ ਦਿਨਾਂ ਲਈ ਸੰਪੂਰਨ ਹੈ";
                if (Translations.instance.SelectedLanguage == "Bengali")
                    avoidDays = avoidDays + "অভিনন্দন, আপনার 7 নম্বর শক্তি সমস্ত দিনের জন্য উপযুক্ত হয়";
                if (Translations.instance.SelectedLanguage == "Gujrati")
                    avoidDays = avoidDays + "a(Bn>dn, tmir) n>br 7 SI±t aiKi[ (dvs miT[ yi[³y C[.";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._6Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 8 lists in this branch match the English ones field for field, starting with
            // 8, 1, 2, 4, 9 for Conductor 1.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._8Ad + "\r\n" + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._4Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._3Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 9 again gives 2, 4, 6, 8 for Conductors 1 to 5, 7 and 9.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 9, Conductor 6 appends _3Ad after the even-numbered fields, matching the
            // other two branches.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n" + Sentences.instance._3Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }
            // Driver 9, Conductor 8 lists 1, 2, 4, 9, 6, as in the English and Hindi branches.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                avoidDays = avoidDays + Sentences.instance._1Ad + "\r\n" + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._9Ad + "\r\n" + Sentences.instance._6Ad + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                avoidDays = avoidDays + Sentences.instance._2Ad + "\r\n" + Sentences.instance._4Ad + "\r\n" + Sentences.instance._6Ad + "\r\n" + Sentences.instance._8Ad + "\r\n\r\n";
            }

            // The closing sentence is chosen per language after the pair blocks, so it always
            // comes last. As with the all-days literal, only the Marathi text passes through
            // UnicodeToKrutidev.UnicodeToKrutiDev before being appended.
            if (Translations.instance.SelectedLanguage == "Marathi")
                avoidDays = avoidDays + UnicodeToKrutidev.UnicodeToKrutiDev("आपल्याला भाग्यवान आणि जगण्याचे दिवस याबद्दल काही शंका असल्यास कृपया आपल्या न्यूरोलॉजिस्टशी संपर्क साधा");
            // The Punjabi closing sentence is appended as written, with no conversion.
            if (Translations.instance.SelectedLanguage == "Punjabi")
                avoidDays = avoidDays + "ਜੇ ਤੁਹਾਨੂੰ ਲੱਕੀ ਅਤੇ ਬਚਾਅ ਦਿਨਾਂ 'ਤੇ ਕੋਈ ਸ਼ੰਕਾ ਹੈ ਤਾਂ ਕਿਰਪਾ ਕਰਕੇ ਆਪਣੇ ਨਮੂਰੋਲੋਜਿਸਟ ਨਾਲ ਸੰਪਰਕ ਕਰੋ";
            // The Bengali closing sentence is appended as written, with no conversion.
            if (Translations.instance.SelectedLanguage == "Bengali")
                avoidDays = avoidDays + "ভাগ্যবান এবং বেঁচে থাকার দিনগুলি সম্পর্কে আপনার যদি সন্দেহ থাকে তবে আপনার নিউরোলজিস্টের সাথে যোগাযোগ করুন";
            // The Gujrati closing sentence is appended in the same Latin-letter form as the
            // Gujrati all-days literal.
            if (Translations.instance.SelectedLanguage == "Gujrati")
                avoidDays = avoidDays + "ji[ tmn[ ns)bdir an[ hyit (dvsi[ (vS[ ki[E S>ki hi[y ti[ tmiri ºy&ri[li[JATni[ s>pk< kri[.";

        }
        // This is the only write to the UI, so the component changes once per call, after all
        // concatenation is done. If the selected language matched none of the three branches,
        // avoidDays is still null from the first reset, and null is what gets assigned here.
        AvoidDays.text = avoidDays;
    }
}
