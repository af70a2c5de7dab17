/*
 * Drives two displays from values held in the Gridvalues and Sentences singletons. Lucky_Days
 * matches the Driver and Conductor pair against 81 separate if statements, one per pair from 11 to
 * 99, and joins the chosen Sentences fields into one text block for the Luckydays label; _5Ld is
 * part of every one of those rows. KUANumber derives a number from the active toggle's name and
 * the stored Remainder, reduces it with one digit-sum pass, shows only the KUAReps object for that
 * number, and then writes Remainder back to 0. The two methods write separate fields, luckydays
 * and kua, and neither relies on the other having run first.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Both methods read Gridvalues.instance and Sentences.instance, so those singletons must be set
/// before either method runs.
/// </summary>
public partial class Panel : MonoBehaviour
{

    /// <summary>
    /// Builds the list of favourable-day sentences for the current Driver and Conductor and writes
    /// it to the Luckydays label.
    /// </summary>
    public void Lucky_Days()
    {
        // The result starts as null, not as an empty string. C# treats a null operand in += as
        // empty, so the first matching block still builds normally. If Driver or Conductor is
        // outside 1 to 9, no block matches and the label receives null.
        luckydays = null;

        // Each condition tests a different Driver/Conductor pair, so at most one block appends per
        // call. The trailing comment gives the pair as two digits. Some pairs produce identical
        // lists, so a change to one row does not carry over to rows that happen to match it.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)//11
        {
            // The sentences are listed in display order, one per line, with a blank line at the
            // end. The order differs from row to row, so keep each row's sequence when editing.
            luckydays += Sentences.instance._9Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._4Ld + "\r\n\r\n";
        }
        // Pair 12 uses the same five sentences as pairs 21, 22, 23 and 25, but starts with _2Ld
        // and ends with _1Ld, so the order of Driver and Conductor changes the display order even
        // when the set is the same.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)//12
        {
            luckydays += Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._1Ld + "\r\n\r\n";
        }
        // Pair 13 is the only Driver 1 row that lists both _4Ld and _7Ld; it leaves out the _6Ld
        // of pair 11 and appends _7Ld after _4Ld.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)//13
        {
            luckydays += Sentences.instance._9Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._4Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        // Pair 14 is pair 18 with _1Ld added at the end, so the two rows differ by that one
        // sentence.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)//14
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._1Ld + "\r\n\r\n";
        }
        // This sequence is character for character the same as pairs 11 and 17, six sentences
        // running from _9Ld to _4Ld.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)//15
        {
            luckydays += Sentences.instance._9Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._4Ld + "\r\n\r\n";
        }
        // _4Ld appears only in Driver 1 rows, namely pairs 11, 13, 15, 16 and 17, so no other
        // Driver ever shows it.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)//16
        {
            luckydays += Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._4Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)//17
        {
            luckydays += Sentences.instance._9Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._4Ld + "\r\n\r\n";
        }
        // Like every pair whose Conductor is 8, this row leaves out _1Ld, which most other rows
        // include.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)//18
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n\r\n";
        }
        // Pair 19 is pair 12 without its leading _2Ld, giving four sentences instead of five.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)//19
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._1Ld + "\r\n\r\n";
        }



        // Pairs 21, 22, 23 and 25 give the same five sentences; the other Driver 2 rows are that
        // list with one or two entries removed, and only 28 loses the leading _1Ld.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)//21
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._2Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)//22
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._2Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)//23
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._2Ld + "\r\n\r\n";
        }
        // The four-sentence list _1Ld, _5Ld, _3Ld, _7Ld here is shared, in this order, by pairs
        // 29, 39, 92, 94 and 99.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)//24
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)//25
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._2Ld + "\r\n\r\n";
        }
        // The three-sentence list _1Ld, _5Ld, _7Ld is the same for pairs 36, 61, 62, 63, 64, 69
        // and 96.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)//26
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)//27
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._2Ld + "\r\n\r\n";
        }
        // Pairs 82, 89 and 98 give this same list of _5Ld, _3Ld and _7Ld in the same order.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)//28
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)//29
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }



        // Pairs 31, 33, 35 and 37 share one six-sentence list, and every Driver 3 row ends with
        // _3Ld except 36 and 39.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)//31
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._9Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        // Pair 32 is the pair 31 list with _9Ld removed, leaving five sentences.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)//32
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)//33
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._9Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        // Pair 34 drops _2Ld from the pair 32 list, keeping _3Ld last.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)//34
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)//35
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._9Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)//36
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)//37
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._9Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        // Pair 83 produces exactly this list, _5Ld, _7Ld, _3Ld, so the two rows swap Driver and
        // Conductor yet match.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)//38
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)//39
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }



        // Pairs 41 to 45 and 49 share one list of four; 46 drops _3Ld, 48 drops _1Ld, and 47 puts
        // _6Ld where the others have _7Ld.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)//41
        {
            luckydays += Sentences.instance._7Ld + "\r\n" + Sentences.instance._1Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)//42
        {
            luckydays += Sentences.instance._7Ld + "\r\n" + Sentences.instance._1Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)//43
        {
            luckydays += Sentences.instance._7Ld + "\r\n" + Sentences.instance._1Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)//44
        {
            luckydays += Sentences.instance._7Ld + "\r\n" + Sentences.instance._1Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)//45
        {
            luckydays += Sentences.instance._7Ld + "\r\n" + Sentences.instance._1Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)//46
        {
            luckydays += Sentences.instance._7Ld + "\r\n" + Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        // With _6Ld in first place, pair 47 is the only Driver 4 row without _7Ld.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)//47
        {
            luckydays += Sentences.instance._6Ld + "\r\n" + Sentences.instance._1Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)//48
        {
            luckydays += Sentences.instance._7Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)//49
        {
            luckydays += Sentences.instance._7Ld + "\r\n" + Sentences.instance._1Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }

        // Like every Driver 4 row, every Driver 5 row ends with _5Ld, whatever comes before it.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)//51
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._9Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)//52
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        // Pair 53 is pair 52 with _9Ld inserted before the final _5Ld, and pair 55 is pair 51 with
        // _8Ld added before _9Ld.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)//53
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._9Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)//54
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)//55
        {
            // This pair, like 57, 75 and 77, produces seven sentences, the longest lists of any
            // row.
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._8Ld + "\r\n" + Sentences.instance._9Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        // Pair 56 is one of the Driver 5 rows that include _8Ld, here between _6Ld and the closing
        // _5Ld.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)//56
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._8Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)//57
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._8Ld + "\r\n" + Sentences.instance._9Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        // Pair 58 is the only Driver 5 row without _1Ld, in line with the other Conductor 8 rows.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)//58
        {
            luckydays += Sentences.instance._3Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }
        // Pair 59 keeps _7Ld, which pairs 51, 54, 55, 56, 57 and 58 do not have.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)//59
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._5Ld + "\r\n\r\n";
        }


        // Pairs 61 to 64 and 69 give only _1Ld, _5Ld and _7Ld; 65 and 66 add _8Ld, and 67 swaps
        // _7Ld for _6Ld.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)//61
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)//62
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)//63
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)//64
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)//65
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._8Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)//66
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._8Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)//67
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._8Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)//68
        {
            // This pair produces only two sentences, the shortest list of any row.
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)//69
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }


        // _8Ld shows up only in rows for Drivers 5, 6 and 7; in this block that is pairs 73, 75,
        // 76 and 77.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)//71
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._9Ld + "\r\n\r\n";
        }
        // Pairs 72 and 74 give the same five sentences, and pair 71 is that list with _9Ld
        // appended.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)//72
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._2Ld + "\r\n\r\n";
        }
        // Pair 73 has no _6Ld but still includes both _8Ld and _9Ld, unlike its neighbours 72 and
        // 74.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)//73
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._8Ld + "\r\n" + Sentences.instance._9Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)//74
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._2Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)//75
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._8Ld + "\r\n" + Sentences.instance._9Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)//76
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._8Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)//77
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._2Ld + "\r\n" + Sentences.instance._8Ld + "\r\n" + Sentences.instance._9Ld + "\r\n\r\n";
        }
        // Pair 78 gives the same three sentences, in the same order, as pairs 81, 84, 85, 87 and
        // 88.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)//78
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        // Pair 79 is the shortest Driver 7 list, three sentences, with neither _2Ld nor _9Ld.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)//79
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }


        // Every Driver 8 row begins with _5Ld and none contains _1Ld, so the 8x rows use only
        // _5Ld, _6Ld, _3Ld and _7Ld.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)//81
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)//82
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)//83
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)//84
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)//85
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        // Pair 86 also produces only two sentences, the same length as pair 68, though with _6Ld
        // in place of _7Ld.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)//86
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)//87
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)//88
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._6Ld + "\r\n" + Sentences.instance._3Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)//89
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }



        // _9Ld appears only where Driver is odd and Conductor is 1, 3, 5 or 7; in this block that
        // is 91, 93, 95 and 97, which share one list.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)//91
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._9Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)//92
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)//93
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._9Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)//94
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)//95
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._9Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)//96
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)//97
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n" + Sentences.instance._9Ld + "\r\n\r\n";
        }
        // Pair 98 follows the Conductor 8 pattern of leaving out _1Ld and matches pairs 28, 82 and
        // 89.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)//98
        {
            luckydays += Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)//99
        {
            luckydays += Sentences.instance._1Ld + "\r\n" + Sentences.instance._5Ld + "\r\n" + Sentences.instance._3Ld + "\r\n" + Sentences.instance._7Ld + "\r\n\r\n";
        }


        // This replaces the label's whole text on every call, so earlier results are never kept.
        Luckydays.text = luckydays;

    }


    /// <summary>
    /// Computes a single-digit number from the selected gender and the stored Remainder, shows only
    /// the matching item, and then clears Remainder.
    /// </summary>
    public void KUANumber()
    {
        // Without this reset, a stale value from an earlier call would survive when neither toggle
        // name matches.
        kua = 0;

        // The toggle name is compared exactly and case-sensitively, so the toggle objects must be
        // named "Male" and "Female". If neither name matches, kua stays 0 and every display item
        // is hidden.
        if (Gridvalues.instance.activeToggle.name == "Male")
        {
            // A Remainder above 11 makes kua negative. The reduction step below is then skipped,
            // and nothing is shown.
            kua = 11 - Gridvalues.instance.Remainder;
        }

        // A plain if is enough here because one name cannot equal both strings, so at most one
        // formula sets kua. On this path a Remainder from 7 to 14 gives 11 to 18, which the single
        // reduction pass turns into 2 to 9.
        if (Gridvalues.instance.activeToggle.name == "Female")
        {
            // With Remainder 0 to 5 this gives 4 to 9, which needs no reduction. Remainder 6 gives
            // 10 and is reduced to 1.
            kua = 4 + Gridvalues.instance.Remainder;
        }

        // The digits are added up only once. Male with Remainder 1 gives 10, then 1+0 = 1. Female
        // with Remainder 9 gives 13, then 1+3 = 4. A sum that is still 10 or more after this pass,
        // such as 19 becoming 10, is not reduced again, so no item is shown.
        if (kua >= 10)
        {
            // The arithmetic works on a copy. kua is cleared first so it can collect the digit
            // sum.
            int value = kua;
            // rem holds the digit taken off value on each pass; its starting 0 is always
            // overwritten before it is read.
            int rem = 0;
            kua = 0;
            // Each pass takes the last digit and then drops it. For 13: 3 is added, then 1, giving
            // 4.
            while (value > 0)
            {
                // For a positive value, % 10 yields its last decimal digit, so 18 gives 8 on the
                // first pass.
                rem = value % 10;
                // kua now serves as the running digit sum; for 18 it becomes 8 and then 9.
                kua = rem + kua;
                // Integer division drops the last digit, 18 becoming 1 and then 0, which ends the
                // loop after one pass per digit.
                value = value / 10;
            }
        }

        // Only a kua of 1 to 9 turns on an item, and every other item is turned off in the same
        // pass. A kua of 0, a negative kua or one above 9 hides them all. KUAReps must hold at
        // least nine entries in order, with item n at index n-1.
        for (int i = 1; i <= 9; i++)
        {
            // The loop reads and writes only indexes 0 to 8, so any KUAReps entries past the ninth
            // are left in whatever state they already have.
            if (kua == i)
            {
                // The item for the current number is turned on explicitly rather than left in
                // whatever state it was in before.
                KUAReps[i - 1].SetActive(true);
            }
            else
            {
                // Every other item is turned off so a result from an earlier call does not stay
                // visible.
                KUAReps[i - 1].SetActive(false);
            }
        }

        // Remainder is cleared only after the display has been updated. If this runs again before
        // a new Remainder is stored, Male gives 11 and shows item 2, while Female gives 4 and
        // shows item 4.
        Gridvalues.instance.Remainder = 0;

    }
}
