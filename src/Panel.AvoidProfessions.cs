/*
 * Assembles a numbered list of sentences chosen by two grid numbers and puts it on screen.
 * Avoid_Professions reads SelectedLanguage from Translations.instance and Driver and Conductor
 * from Gridvalues.instance. For the matching pair it concatenates prefixed items, taken from
 * string fields of Sentences.instance such as _1AP, _4AP and _9AP, into the avoidProfessions
 * member, then adds a closing line for that language. There are five language branches: English,
 * Hindi and Marathi together, Punjabi, Bengali and Gujrati. Each carries its own copy of the pair
 * table, and the lists agree pair for pair. The branches differ in the item marker, in the fixed
 * sentence used for four pairs and in the closing line. All three singletons must be ready before
 * the call, and the result reaches the screen only through the final AvoidProfessions.text
 * assignment.
 */
using UnityEngine;

public partial class Panel : MonoBehaviour
{

    /// <summary>
    /// Rebuilds the text from scratch on every call and takes no arguments and returns nothing. The
    /// caller sees the result in two places: the AvoidProfessions.text assignment at the end, and
    /// the avoidProfessions member, which is not a local and so keeps the text after the call
    /// returns. Calling again after Driver, Conductor or SelectedLanguage change replaces the old
    /// text rather than adding to it. All three inputs are read through static instance references,
    /// so a null instance would throw before anything is assigned to the display.
    /// </summary>
    public void Avoid_Professions()
    {
        // Clearing to null is what stops repeated calls from stacking one list on top of another,
        // because every later line appends to this value. C# string concatenation treats a null
        // operand as empty, so the first append gives exactly the appended text: null + "1. " + x
        // yields "1. " followed by x. If SelectedLanguage matches none of the five branches below,
        // the value stays null, and null is what gets assigned to AvoidProfessions.text at the
        // end.
        avoidProfessions = null;
        // Language selection uses exact, case-sensitive string equality on SelectedLanguage, so a
        // value such as "english" or "English " with a trailing space falls through every branch.
        // English items are marked "1. ", "2. " and so on. Items are joined by "\r\n\r\n", a
        // carriage-return/line-feed pair written twice, which leaves a blank line between entries
        // when the text is displayed.
        if (Translations.instance.SelectedLanguage == "English")
        {
            // The pair tests are separate ifs rather than else-ifs, but each requires equality on
            // both Driver and Conductor, so at most one block can run for a given pair. A number
            // outside 1 to 9, such as 0 or 10, matches no block; the English text is then the
            // closing line alone. Trace for (1,1): null + "1. " + _8AP + "\r\n\r\n" is the whole
            // list before the closing line.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,2) reads _8AP, _4AP, _9AP, _6AP. (2,1) uses the same four fields but starts with
            // _4AP, so swapping Driver and Conductor does not give the same text. Each ordered
            // pair has its own list, and a change meant for both orders must be made in both
            // blocks.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._8AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,3) and (3,1) both give _8AP then _6AP. Written out, this is "1. " + _8AP +
            // "\r\n\r\n" + "2. " + _6AP + "\r\n\r\n", and the closing line is appended straight
            // after it.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._8AP + "\r\n\r\n" + "2. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,4) starts with _2AP, while (4,1) starts with _9AP. Both lists hold _2AP, _4AP,
            // _8AP and _9AP and differ only in order. The marker numbers follow the order written
            // here, so moving an item means renumbering the literals around it.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._9AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,5) repeats (1,1): one item from _8AP. The same single-item list is also produced
            // for (1,7), (5,1) and (7,1), five pairs in all, and each of them reads the same
            // field.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,6) and (6,1) share _3AP, _8AP, _9AP. With three items the markers run from "1. "
            // to "3. ". They are typed literals, not counted by the code, so inserting or dropping
            // an item means renumbering the following markers by hand.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (1,7) is another copy of the single _8AP item. Because all five single-_8AP pairs
            // read the same field, a change to the text behind _8AP changes every one of them
            // together.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,8) lists _1AP, _2AP, _4AP, _9AP, _8AP. This exact five-item order is shared by
            // (5,8), (7,8), (8,5), (8,7) and (8,8), six pairs in all, so a change to it has to be
            // repeated in each of those blocks.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,9) and (3,9) read _6AP, _4AP, _2AP, _8AP. (5,9) and (7,9) use the same four
            // fields in the order _6AP, _2AP, _4AP, _8AP, so the two groups differ only in items 2
            // and 3.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._2AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 2 group starts here. (2,1), (2,2), (2,5) and (2,7) all produce _4AP,
            // _8AP, _9AP, _6AP, and (7,2) builds the same list, so five pairs end up with one
            // text.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._6AP;
            }
            // (2,2) is identical to (2,1). A pair with equal numbers gets no special handling and
            // goes through the same lookup as any other pair.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._6AP;
            }
            // (2,3) and (3,2) both give _4AP, _6AP, _8AP, _9AP, the four fields in ascending order
            // of their digit.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._6AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (2,4) puts _2AP in front of the (2,1) list, making five items: _2AP, _4AP, _8AP,
            // _9AP, _6AP, numbered "1. " to "5. ".
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._6AP;
            }
            // (2,5) is the (2,1) list again: _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._6AP;
            }
            // (2,6) puts _3AP in front of the (2,1) list. (6,2) has the same five fields in the
            // same order, so these two pairs agree.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._6AP;
            }
            // (2,7) is the (2,1) list once more. Within Driver 2, a Conductor of 1, 2, 5 or 7
            // therefore leads to the same text.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._6AP;
            }
            // (2,8) is the only Driver 2 list that reads _1AP, which it places third: _4AP, _9AP,
            // _1AP, _6AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._9AP + "\r\n\r\n" + "3. " + Sentences.instance._1AP + "\r\n\r\n" + "4. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (2,9) has three items, _4AP, _6AP, _8AP. It is the only Driver 2 list without _9AP,
            // since the other eight all include it.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._6AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n";
            }


            // The Driver 3 group starts here. (3,1) mirrors (1,3): _8AP then _6AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._8AP + "\r\n\r\n" + "2. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,2) mirrors (2,3): _4AP, _6AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._6AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,3) yields one item, "1. " + _6AP + "\r\n\r\n". The same single _6AP item is
            // produced for (3,5), (3,7), (5,3) and (7,3).
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,4) is _2AP, _6AP, _8AP, _9AP. Its mirror (4,3) has five items, puts _9AP first
            // and adds _4AP, so the two orders of this pair give different lengths.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._6AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,5) gives the single _6AP item, as for (3,3).
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,6) gives _3AP then _9AP. The identical two-item list is used for (5,6), (6,5),
            // (6,6), (6,7) and (7,6), so six pairs share it.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,7) gives the single _6AP item again, the third Driver 3 pair to do so after (3,3)
            // and (3,5).
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,8) starts with _6AP and continues with _1AP, _2AP, _4AP, _9AP. Those last four
            // are the first four items of the (1,8) list, whose fifth item is _8AP instead.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n" + "2. " + Sentences.instance._1AP + "\r\n\r\n" + "3. " + Sentences.instance._2AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n" + "5. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,9) repeats the (1,9) list: _6AP, _4AP, _2AP, _8AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._2AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 4 group starts here. Every Driver 4 list except (4,9) starts with _9AP,
            // and every one except (4,2) and (4,9) puts _2AP second. (4,1) gives _9AP, _2AP, _4AP,
            // _8AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._9AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (4,2) follows _9AP with _8AP, _4AP, _2AP, so _2AP comes last here instead of second.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._9AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._2AP + "\r\n\r\n";
            }
            // (4,3) takes the (4,4) list _9AP, _2AP, _8AP, _4AP and inserts _6AP as item 4, which
            // pushes _4AP to item 5.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._9AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._6AP + "\r\n\r\n" + "5. " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,4), (4,5) and (4,7) append the same four items: _9AP, _2AP, _8AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._9AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,5) is the (4,4) list unchanged. The Conductor makes no difference for 4, 5 or 7
            // with Driver 4.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._9AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,6) is the (4,4) list with _3AP inserted fourth. (4,8) does the same with _1AP,
            // and (4,3) does it with _6AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._9AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._3AP + "\r\n\r\n" + "5. " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,7) is the (4,4) list again: _9AP, _2AP, _8AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._9AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,8) gives _9AP, _2AP, _8AP, _1AP, _4AP. Traced, the text before the closing line
            // is "1. "+_9AP, "2. "+_2AP, "3. "+_8AP, "4. "+_1AP, "5. "+_4AP, with "\r\n\r\n" after
            // each item.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._9AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._1AP + "\r\n\r\n" + "5. " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,9) neither starts with nor contains _9AP. It lists _2AP, _8AP, _6AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._6AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n";
            }

            // The Driver 5 group starts here. (5,1) yields the single _8AP item, like (1,5).
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // (5,2) gives _4AP, _8AP, _9AP, the first three items of the (2,1) list without _6AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (5,3) yields the single _6AP item, like (3,5).
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (5,4) and (7,4) both give _2AP, _8AP, _9AP, _4AP. (4,5) holds the same four fields
            // but starts with _9AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (5,5) and (5,7) add no numbered items and read no Sentences field; they append one
            // fixed sentence written here as a literal. Editing the Sentences fields never changes
            // this text, and the closing line is appended right after it.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "Congratulations, Your power of number 5 is perfect for all types of work";
            }
            // (5,6) gives the shared two-item list _3AP, _9AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // Same literal as (5,5). Editing one without the other makes the two pairs diverge.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "Congratulations, Your power of number 5 is perfect for all types of work";
            }
            // (5,8) uses the list shared with (1,8): _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (5,9) and (7,9) give _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 6 group starts here. All nine Driver 6 lists contain _3AP, and all except
            // (6,4) start with it. (6,1) matches (1,6): _3AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,2) matches (2,6): _3AP, _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (6,3) yields only _3AP. It is the one pair whose whole list is that single field.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n";
            }
            // (6,4) puts _3AP fourth: _2AP, _8AP, _9AP, _3AP, _4AP. (4,6) lists the same five
            // fields but starts with _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._3AP + "\r\n\r\n" + "5. " + Sentences.instance._4AP;
            }
            // (6,5), (6,6) and (6,7) all give _3AP then _9AP, the same list as (3,6).
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,6) is identical to (6,5). A pair with equal numbers gets no separate treatment.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,7) gives _3AP, _9AP, the third Driver 6 pair in a row with this list.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,8) is one of three six-item lists, together with (8,6) and (8,9), so its
            // numbering runs to six. The order is _3AP followed by the (1,8) list: _3AP, _1AP,
            // _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._1AP + "\r\n\r\n" + "3. " + Sentences.instance._2AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n" + "5. " + Sentences.instance._9AP + "\r\n\r\n" + "6. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (6,9) is _3AP followed by _2AP, _4AP, _6AP, _8AP, the four fields that make up most
            // Driver 9 lists.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._6AP + "\r\n\r\n" + "5. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 7 group starts here. (7,1) yields the single _8AP item.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (7,2) matches (2,7): _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._4AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (7,3) yields the single _6AP item.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (7,4) matches (5,4): _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._8AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (7,5) and (7,7) append a fixed sentence naming 7, where (5,5) and (5,7) name 5. The
            // += form builds the same string as writing avoidProfessions = avoidProfessions +
            // literal.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions += "Congratulations, Your power of number 7 is perfect for all types of work";
            }
            // (7,6) gives the shared _3AP, _9AP list.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._3AP + "\r\n\r\n" + "2. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                // Same sentence as (7,5).
                avoidProfessions += "Congratulations, Your power of number 7 is perfect for all types of work";
            }
            // (7,8) uses the _1AP, _2AP, _4AP, _9AP, _8AP list shared with (1,8).
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._8AP;
            }
            // (7,9) matches (5,9): _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._6AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 8 group starts here. Every Driver 8 list except (8,1) starts with _1AP.
            // (8,1) moves _8AP to the front: _8AP, _1AP, _2AP, _4AP, _9AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._8AP + "\r\n\r\n" + "2. " + Sentences.instance._1AP + "\r\n\r\n" + "3. " + Sentences.instance._2AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n" + "5. " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (8,2) gives _1AP, _2AP, _9AP, _4AP, _8AP, which is the (8,5) list with items 3 and 4
            // swapped.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._9AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n" + "5. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,3) gives _1AP, _6AP, _2AP, _4AP, _8AP. It is the only Driver 8 list without _9AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._6AP + "\r\n\r\n" + "3. " + Sentences.instance._2AP + "\r\n\r\n" + "4. " + Sentences.instance._4AP + "\r\n\r\n" + "5. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,4) gives _1AP, _2AP, _8AP, _9AP, _4AP, the (8,5) fields in yet another order.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._8AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (8,5), (8,7) and (8,8) share the _1AP, _2AP, _4AP, _9AP, _8AP list with (1,8), (5,8)
            // and (7,8).
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,6) is the (8,5) list with _3AP inserted before _8AP, six items in all.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._3AP + "\r\n\r\n" + "6." + Sentences.instance._8AP;
            }
            // (8,7) gives the (8,5) list unchanged.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,8) gives the (8,5) list too. Within Driver 8, Conductors 5, 7 and 8 lead to the
            // same text.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,9) is the (8,5) list with _6AP inserted before _8AP, six items in all.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._6AP + "\r\n\r\n" + "6. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 9 group starts here. (9,1), (9,2), (9,3), (9,4), (9,5), (9,7) and (9,9)
            // all give _2AP, _4AP, _6AP, _8AP; only (9,6) and (9,8) differ. For Driver 9 the
            // Conductor therefore changes the text in just two of nine cases.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._6AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._6AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._6AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._6AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._6AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,6) adds _3AP as a fifth item after the shared Driver 9 list.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._6AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n" + "5. " + Sentences.instance._3AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._6AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,8) gives _1AP, _2AP, _4AP, _9AP, _6AP, the first five items of (8,9). It is the
            // only Driver 9 list that reads _1AP or _9AP.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._1AP + "\r\n\r\n" + "2. " + Sentences.instance._2AP + "\r\n\r\n" + "3. " + Sentences.instance._4AP + "\r\n\r\n" + "4. " + Sentences.instance._9AP + "\r\n\r\n" + "5. " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1. " + Sentences.instance._2AP + "\r\n\r\n" + "2. " + Sentences.instance._4AP + "\r\n\r\n" + "3. " + Sentences.instance._6AP + "\r\n\r\n" + "4. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // Within the English branch the closing line is appended unconditionally: after a
            // matched list, after a fixed sentence, or alone when no pair matched. Full trace for
            // Driver 1, Conductor 3: "1. " + _8AP + "\r\n\r\n" + "2. " + _6AP + "\r\n\r\n" + this
            // sentence.
            avoidProfessions = avoidProfessions + "For any doubts regarding repetitions in Lucky & Avoid Profession please Contact your Numerologist";
        }
        else if (Translations.instance.SelectedLanguage == "Hindi" || Translations.instance.SelectedLanguage == "Marathi")
        {
            // Hindi and Marathi share this branch. Their numbered lists match the English ones
            // pair for pair, with markers made of a digit, "%" and a space, such as "1% ". The two
            // languages are told apart only in the four fixed-sentence pairs and in the closing
            // line. Trace for (1,1): "1% " + _8AP + "\r\n\r\n".
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,2) gives _8AP, _4AP, _9AP, _6AP, as in English, with markers running from "1% "
            // to "4% ". A block copied from the English branch needs every ". " marker changed to
            // "% ".
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._8AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,3) gives _8AP then _6AP, matching (3,1) in this branch.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._8AP + "\r\n\r\n" + "2% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,4) gives _2AP, _9AP, _4AP, _8AP, while its mirror (4,1) starts with _9AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._9AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,5) gives the single "1% " item from _8AP, the same as (1,1), (1,7), (5,1) and
            // (7,1).
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,6) gives _3AP, _8AP, _9AP, the same three items as (6,1).
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,8) gives five items ending in _8AP, the list shared with (5,8), (7,8), (8,5),
            // (8,7) and (8,8).
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,9) gives _6AP, _4AP, _2AP, _8AP, as for (3,9).
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._2AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 2 group for Hindi and Marathi. (2,1), (2,2), (2,5), (2,7) and (7,2) again
            // produce _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._6AP;
            }
            // (2,3) gives _4AP, _6AP, _8AP, _9AP, the same as (3,2).
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._6AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (2,4) gives _2AP followed by the (2,1) list, with five markers from "1% " to "5% ".
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._6AP;
            }
            // (2,6) gives _3AP followed by the (2,1) list and mirrors (6,2) here as well.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._6AP;
            }
            // (2,8) gives _4AP, _9AP, _1AP, _6AP, the only Driver 2 list that reads _1AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._9AP + "\r\n\r\n" + "3% " + Sentences.instance._1AP + "\r\n\r\n" + "4% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (2,9) gives _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._6AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n";
            }


            // The Driver 3 group. (3,1) gives _8AP then _6AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._8AP + "\r\n\r\n" + "2% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._6AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,3) gives one "1% " item from _6AP, as do (3,5), (3,7), (5,3) and (7,3).
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,4) gives _2AP, _6AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._6AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,6) gives _3AP then _9AP, the two-item list that six pairs share.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,8) gives _6AP, _1AP, _2AP, _4AP, _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n" + "2% " + Sentences.instance._1AP + "\r\n\r\n" + "3% " + Sentences.instance._2AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n" + "5% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,9) gives _6AP, _4AP, _2AP, _8AP, the same as (1,9).
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._2AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 4 group. Every list here except (4,9) starts with _9AP. (4,1) gives _9AP,
            // _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._9AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (4,2) gives _9AP, _8AP, _4AP, _2AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._9AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._2AP + "\r\n\r\n";
            }
            // (4,3) has five items with _6AP fourth.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._9AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._6AP + "\r\n\r\n" + "5% " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,4), (4,5) and (4,7) share _9AP, _2AP, _8AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._9AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._9AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,6) has five items with _3AP fourth.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._9AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._3AP + "\r\n\r\n" + "5% " + Sentences.instance._4AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._9AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,8) has five items with _1AP fourth.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._9AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._1AP + "\r\n\r\n" + "5% " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,9) gives _2AP, _8AP, _6AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._6AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n";
            }

            // The Driver 5 group. (5,1) is the single _8AP item.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // (5,2) gives _4AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (5,4) gives _2AP, _8AP, _9AP, _4AP, as (7,4) does.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // The outer branch already limits SelectedLanguage to Hindi or Marathi, so exactly one
            // of the two inner tests is true here. Hindi appends a stored literal as is. Marathi
            // builds its sentence from a Unicode Devanagari literal passed through
            // UnicodeToKrutidev.UnicodeToKrutiDev, so the two languages take different routes into
            // the same place in the text.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                if (Translations.instance.SelectedLanguage == "Hindi")
                {
                    avoidProfessions = avoidProfessions + "c/kkbZ] uacj 5 dh vkidh 'kfä lHkh çdkj ds dke ds fy, ,dne lgh gS";
                }
                else if (Translations.instance.SelectedLanguage == "Marathi")
                {
                    // The conversion runs on every call that reaches this pair, and the
                    // converter's return value is appended unchanged with no numbered marker in
                    // front.
                    avoidProfessions = avoidProfessions + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली 5 नंबरची शक्ती सर्व प्रकारच्या कामांसाठी योग्य आहे");
                }

            }
            // (5,6) gives _3AP then _9AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (5,7) repeats (5,5), including the inner language test, so both copies need the same
            // edits.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                if (Translations.instance.SelectedLanguage == "Hindi")
                {
                    avoidProfessions = avoidProfessions + "c/kkbZ] uacj 5 dh vkidh 'kfä lHkh çdkj ds dke ds fy, ,dne lgh gS";
                }
                else if (Translations.instance.SelectedLanguage == "Marathi")
                {
                    avoidProfessions = avoidProfessions + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली 5 नंबरची शक्ती सर्व प्रकारच्या कामांसाठी योग्य आहे");
                }
            }
            // (5,8) gives the five-item list ending in _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (5,9) gives _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 6 group. (6,1) gives _3AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,2) gives _3AP, _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (6,3) gives the single _3AP item.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n";
            }
            // (6,4) gives _2AP, _8AP, _9AP, _3AP, _4AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._3AP + "\r\n\r\n" + "5% " + Sentences.instance._4AP;
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,5), (6,6) and (6,7) each give _3AP then _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,8) has six items with numbering up to six: _3AP, _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._1AP + "\r\n\r\n" + "3% " + Sentences.instance._2AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n" + "5% " + Sentences.instance._9AP + "\r\n\r\n" + "6% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (6,9) gives _3AP, _2AP, _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._6AP + "\r\n\r\n" + "5% " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 7 group. (7,1) is the single _8AP item.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._4AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (7,3) is the single _6AP item.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._8AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (7,5) follows the (5,5) pattern but with sentences naming 7. Exactly one inner test
            // holds, because the outer branch has already restricted SelectedLanguage.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                if (Translations.instance.SelectedLanguage == "Hindi")
                {
                    avoidProfessions = avoidProfessions + "c/kkbZ] uacj 7 dh vkidh 'kfä lHkh çdkj ds dke ds fy, ,dne lgh gS";
                }
                else if (Translations.instance.SelectedLanguage == "Marathi")
                {
                    // The Marathi sentence is converted at call time, as at (5,5).
                    avoidProfessions = avoidProfessions + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली 7 नंबरची शक्ती सर्व प्रकारच्या कामांसाठी योग्य आहे");
                }
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._3AP + "\r\n\r\n" + "2% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (7,7) repeats (7,5), so both copies need the same edits.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                if (Translations.instance.SelectedLanguage == "Hindi")
                {
                    avoidProfessions = avoidProfessions + "c/kkbZ] uacj 7 dh vkidh 'kfä lHkh çdkj ds dke ds fy, ,dne lgh gS";
                }
                else if (Translations.instance.SelectedLanguage == "Marathi")
                {
                    avoidProfessions = avoidProfessions + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली 7 नंबरची शक्ती सर्व प्रकारच्या कामांसाठी योग्य आहे");
                }
            }
            // (7,8) gives the five-item list ending in _8AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._8AP;
            }
            // (7,9) gives _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._6AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 8 group. (8,1) starts with _8AP, while the other Driver 8 lists start
            // with _1AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._8AP + "\r\n\r\n" + "2% " + Sentences.instance._1AP + "\r\n\r\n" + "3% " + Sentences.instance._2AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n" + "5% " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (8,2) gives _1AP, _2AP, _9AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._9AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n" + "5% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,3) gives _1AP, _6AP, _2AP, _4AP, _8AP and has no _9AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._6AP + "\r\n\r\n" + "3% " + Sentences.instance._2AP + "\r\n\r\n" + "4% " + Sentences.instance._4AP + "\r\n\r\n" + "5% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,4) gives _1AP, _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._8AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._4AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,6) has six items, with _3AP fifth.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._3AP + "\r\n\r\n" + "6%" + Sentences.instance._8AP;
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,8) gives the same five items as (8,5) and (8,7).
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,9) has six items, with _6AP fifth.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._6AP + "\r\n\r\n" + "6% " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 9 group. (9,1) and most other Driver 9 pairs give _2AP, _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._6AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._6AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._6AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._6AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._6AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,6) gives the Driver 9 list with _3AP added as item 5.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._6AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n" + "5% " + Sentences.instance._3AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._6AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,8) gives _1AP, _2AP, _4AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._1AP + "\r\n\r\n" + "2% " + Sentences.instance._2AP + "\r\n\r\n" + "3% " + Sentences.instance._4AP + "\r\n\r\n" + "4% " + Sentences.instance._9AP + "\r\n\r\n" + "5% " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1% " + Sentences.instance._2AP + "\r\n\r\n" + "2% " + Sentences.instance._4AP + "\r\n\r\n" + "3% " + Sentences.instance._6AP + "\r\n\r\n" + "4% " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // The closing line is picked by a second language test rather than being a single
            // literal. Because this branch is entered only for Hindi or Marathi, exactly one of
            // these two ifs appends, so the text ends with a closing line as in the other
            // branches.
            if (Translations.instance.SelectedLanguage == "Hindi")
            {
                avoidProfessions = avoidProfessions + "ydh vkSj cpko is'ks esa fdlh Hkh lansg ds fy, —i;k vius U;wesjksy‚ftLV ls laidZ djsa";
            }
            if (Translations.instance.SelectedLanguage == "Marathi")
            {
                // As with the Marathi fixed sentences, the closing line is converted from a
                // Devanagari literal at call time. The converter is called from this branch only.
                avoidProfessions = avoidProfessions + UnicodeToKrutidev.UnicodeToKrutiDev("लकी आणि बचाव व्यवसायातील कोणत्याही शंका असल्यास कृपया आपल्या अंकशास्त्रज्ञाशी संपर्क साधा.");
            }
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi")
        {
            // Punjabi uses markers of the form "1: ", "2: " and the same pair lists as English.
            // Its fixed sentences and closing line are Gurmukhi Unicode literals appended
            // directly, without the converter that the Marathi path uses. Trace for (1,1): "1: " +
            // _8AP + "\r\n\r\n".
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,2) gives _8AP, _4AP, _9AP, _6AP, with markers "1: " to "4: ".
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,3) gives _8AP then _6AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,4) gives _2AP, _9AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,6) gives _3AP, _8AP, _9AP, the same as (6,1).
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,8) gives _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,9) gives _6AP, _4AP, _2AP, _8AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 2 group. (2,1) gives _4AP, _8AP, _9AP, _6AP, a list shared with (2,2),
            // (2,5), (2,7) and (7,2).
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            // (2,3) gives _4AP, _6AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (2,4) has five items, with _2AP first.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            // (2,6) has five items, with _3AP first.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            // (2,8) gives _4AP, _9AP, _1AP, _6AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n" + "3: " + Sentences.instance._1AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (2,9) gives _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n";
            }


            // The Driver 3 group. (3,1) gives _8AP then _6AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,2) gives _4AP, _6AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,3) gives the single "1: " item from _6AP, as do (3,5) and (3,7).
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,4) gives _2AP, _6AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,6) gives _3AP then _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,8) gives _6AP, _1AP, _2AP, _4AP, _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._1AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,9) gives _6AP, _4AP, _2AP, _8AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 4 group. (4,1) gives _9AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (4,2) gives _9AP, _8AP, _4AP, _2AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._2AP + "\r\n\r\n";
            }
            // (4,3) gives _9AP, _2AP, _8AP, _6AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,4), (4,5) and (4,7) each give _9AP, _2AP, _8AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,6) gives _9AP, _2AP, _8AP, _3AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._3AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,8) gives _9AP, _2AP, _8AP, _1AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._1AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,9) gives _2AP, _8AP, _6AP, _4AP, with no _9AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }

            // The Driver 5 group. (5,1) is the single _8AP item.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // (5,2) gives _4AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (5,4) gives _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // Punjabi (5,5) and (5,7) append one Gurmukhi literal with no numbered items and no
            // Sentences lookup. Unlike the Hindi and Marathi branch there is no inner language
            // test, since only one language reaches here.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ 5 ਨੰਬਰ ਦੀ ਸ਼ਕਤੀ ਹਰ ਕਿਸਮ ਦੇ ਕੰਮ ਲਈ ਸੰਪੂਰਨ ਹੈ";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // Same literal as (5,5), so both need the same edits.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ 5 ਨੰਬਰ ਦੀ ਸ਼ਕਤੀ ਹਰ ਕਿਸਮ ਦੇ ਕੰਮ ਲਈ ਸੰਪੂਰਨ ਹੈ";
            }
            // (5,8) gives _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (5,9) gives _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 6 group. (6,1) gives _3AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,2) gives _3AP, _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (6,3) gives the single _3AP item.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n";
            }
            // (6,4) gives _2AP, _8AP, _9AP, _3AP, _4AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._3AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP;
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,5), (6,6) and (6,7) give _3AP, _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,8) has six items: _3AP, _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._1AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._9AP + "\r\n\r\n" + "6. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (6,9) gives _3AP, _2AP, _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 7 group. (7,1) is the single _8AP item.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (7,2) gives _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1:" + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (7,4) gives _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (7,5) and (7,7) append a Gurmukhi literal naming 7 in place of a list.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ 7 ਨੰਬਰ ਦੀ ਸ਼ਕਤੀ ਹਰ ਕਿਸਮ ਦੇ ਕੰਮ ਲਈ ਸੰਪੂਰਨ ਹੈ";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // Same literal as (7,5).
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ 7 ਨੰਬਰ ਦੀ ਸ਼ਕਤੀ ਹਰ ਕਿਸਮ ਦੇ ਕੰਮ ਲਈ ਸੰਪੂਰਨ ਹੈ";
            }
            // (7,8) gives _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP;
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 8 group. (8,1) starts with _8AP, while the rest start with _1AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._1AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (8,2) gives _1AP, _2AP, _9AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,3) gives _1AP, _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (8,5), (8,7) and (8,8) give _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,6) has six items, with _3AP fifth.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._3AP + "\r\n\r\n" + "6." + Sentences.instance._8AP;
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,9) has six items, with _6AP fifth.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP + "\r\n\r\n" + "6. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 9 group. Conductors 1 to 5, 7 and 9 all give _2AP, _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,6) adds _3AP as item 5.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n" + "5: " + Sentences.instance._3AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,8) gives _1AP, _2AP, _4AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Punjabi closing line is appended unconditionally, after any list, after a fixed
            // sentence, or alone when no pair matched.
            avoidProfessions = avoidProfessions + "ਜੇ ਤੁਹਾਨੂੰ ਲੱਕੀ ਅਤੇ ਬਚਾਅ ਕਾਰੋਬਾਰ ਬਾਰੇ ਕੋਈ ਸ਼ੰਕਾ ਹੈ ਤਾਂ ਕਿਰਪਾ ਕਰਕੇ ਆਪਣੇ ਨਮੂਰੋਲੋਜਿਸਟ ਨਾਲ ਸੰਪਰਕ ਕਰੋ.";
        }
        else if (Translations.instance.SelectedLanguage == "Bengali")
        {
            // Bengali repeats the Punjabi layout: "1: " markers, the English pair lists, and
            // Bengali-script Unicode literals for the fixed sentences and the closing line,
            // appended without any conversion. Trace for (1,1): "1: " + _8AP + "\r\n\r\n".
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,2) gives _8AP, _4AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,3) gives _8AP then _6AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,4) gives _2AP, _9AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,6) gives _3AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,8) gives _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,9) gives _6AP, _4AP, _2AP, _8AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 2 group. (2,1), (2,2), (2,5) and (2,7) give _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            // (2,3) gives "1: "+_4AP, "2: "+_6AP, "3: "+_8AP, "4: "+_9AP, with a blank line after
            // each item.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (2,4) has five items, with _2AP first.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            // (2,6) has five items, with _3AP first.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            // (2,8) gives _4AP, _9AP, _1AP, _6AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n" + "3: " + Sentences.instance._1AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (2,9) gives _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n";
            }


            // The Driver 3 group. (3,1) gives _8AP then _6AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,3) gives the single _6AP item.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,4) traces as "1: "+_2AP, "2: "+_6AP, "3: "+_8AP, "4: "+_9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,6) gives _3AP then _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,8) gives _6AP, _1AP, _2AP, _4AP, _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._1AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,9) gives _6AP, _4AP, _2AP, _8AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 4 group. (4,1) gives _9AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (4,2) gives _9AP, _8AP, _4AP, _2AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._2AP + "\r\n\r\n";
            }
            // (4,3) gives _9AP, _2AP, _8AP, _6AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,4), (4,5) and (4,7) give _9AP, _2AP, _8AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,6) gives _9AP, _2AP, _8AP, _3AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._3AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,8) gives _9AP, _2AP, _8AP, _1AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._1AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,9) gives _2AP, _8AP, _6AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }

            // The Driver 5 group. (5,1) is the single _8AP item.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // (5,2) gives _4AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (5,4) gives _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (5,5) and (5,7) append a Bengali literal naming 5, with no numbered marker and no
            // Sentences field.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "অভিনন্দন, আপনার 5 নম্বর শক্তি সব ধরণের কাজের জন্য উপযুক্ত হয়";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // Same literal as (5,5).
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "অভিনন্দন, আপনার 5 নম্বর শক্তি সব ধরণের কাজের জন্য উপযুক্ত হয়";
            }
            // (5,8) gives _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (5,9) gives _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 6 group. (6,1) gives _3AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,2) gives _3AP, _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (6,3) gives the single _3AP item.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n";
            }
            // (6,4) gives _2AP, _8AP, _9AP, _3AP, _4AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._3AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP;
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,5), (6,6) and (6,7) give _3AP, _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,8) has six items: _3AP, _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._1AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._9AP + "\r\n\r\n" + "6. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (6,9) gives _3AP, _2AP, _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 7 group. (7,1) is the single _8AP item.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (7,2) gives _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1:" + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (7,4) gives _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (7,5) and (7,7) append a Bengali literal naming 7.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "অভিনন্দন, আপনার 7 নম্বর শক্তি সব ধরণের কাজের জন্য উপযুক্ত হয়";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // Same literal as (7,5).
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "অভিনন্দন, আপনার 7 নম্বর শক্তি সব ধরণের কাজের জন্য উপযুক্ত হয়";
            }
            // (7,8) gives _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP;
            }
            // (7,9) gives _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 8 group. (8,1) gives _8AP, _1AP, _2AP, _4AP, _9AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._1AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (8,2) gives _1AP, _2AP, _9AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,3) gives _1AP, _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,4) gives _1AP, _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (8,5), (8,7) and (8,8) give _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,6) has six items, with _3AP fifth.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._3AP + "\r\n\r\n" + "6." + Sentences.instance._8AP;
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,9) has six items, with _6AP fifth.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP + "\r\n\r\n" + "6. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 9 group. Most Conductors give _2AP, _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,6) adds _3AP as item 5.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n" + "5: " + Sentences.instance._3AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,8) gives _1AP, _2AP, _4AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Bengali closing line is appended in every Bengali call, whether or not a pair
            // matched.
            avoidProfessions = avoidProfessions + "লাকি এবং রেসকিউ ব্যবসায় সম্পর্কে আপনার যদি সন্দেহ থাকে তবে আপনার নিউরোলজিস্টের সাথে যোগাযোগ করুন।";
        }
        else if (Translations.instance.SelectedLanguage == "Gujrati")
        {
            // This branch matches only the exact string "Gujrati"; any other spelling reaches no
            // branch and leaves the text null. Its numbered lists mirror English with "1: "
            // markers, and its fixed sentences and closing line are literals appended as stored,
            // with no converter call.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,2) gives _8AP, _4AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,3) gives _8AP then _6AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (1,4) gives _2AP, _9AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,6) gives _3AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,8) gives _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (1,9) gives _6AP, _4AP, _2AP, _8AP.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 2 group. (2,1), (2,2), (2,5) and (2,7) give _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            // (2,3) gives _4AP, _6AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (2,4) has five items, with _2AP first.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            // (2,6) has five items, with _3AP first.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP;
            }
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP;
            }
            // (2,8) gives _4AP, _9AP, _1AP, _6AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n" + "3: " + Sentences.instance._1AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (2,9) gives _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n";
            }


            // The Driver 3 group. (3,1) gives _8AP then _6AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,3), (3,5) and (3,7) give the single _6AP item.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,4) gives _2AP, _6AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,6) gives _3AP then _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (3,8) gives _6AP, _1AP, _2AP, _4AP, _9AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._1AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (3,9) gives _6AP, _4AP, _2AP, _8AP.
            if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 4 group. (4,1) gives _9AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (4,2) gives _9AP, _8AP, _4AP, _2AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._2AP + "\r\n\r\n";
            }
            // (4,3) gives _9AP, _2AP, _8AP, _6AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,4), (4,5) and (4,7) give _9AP, _2AP, _8AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,6) gives _9AP, _2AP, _8AP, _3AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._3AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,8) gives _9AP, _2AP, _8AP, _1AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._9AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._1AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (4,9) gives _2AP, _8AP, _6AP, _4AP.
            if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }

            // The Driver 5 group. (5,1) is the single _8AP item.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // (5,2) gives _4AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (5,4) gives _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (5,5) and (5,7) append one stored literal in place of a list. The doubled backslash
            // inside it is a C# escape that puts a single backslash into the text.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "a(Bn>dn, tmir) s>²yi 5 SI±t tmim p\\kirni kiy< miT[ yi[³y C[.";
            }
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // Same literal as (5,5).
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "a(Bn>dn, tmir) s>²yi 5 SI±t tmim p\\kirni kiy< miT[ yi[³y C[.";
            }
            // (5,8) gives _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (5,9) gives _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 6 group. (6,1) gives _3AP, _8AP, _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,2) gives _3AP, _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (6,3) gives the single _3AP item.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n";
            }
            // (6,4) gives _2AP, _8AP, _9AP, _3AP, _4AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._3AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP;
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,5), (6,6) and (6,7) give _3AP, _9AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (6,8) has six items: _3AP, _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._1AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._9AP + "\r\n\r\n" + "6. " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (6,9) gives _3AP, _2AP, _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 7 group. (7,1) is the single _8AP item.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (7,2) gives _4AP, _8AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._4AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1:" + Sentences.instance._6AP + "\r\n\r\n";
            }
            // (7,4) gives _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._8AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (7,5) and (7,7) append a stored literal naming 7, with the same escaped backslash as
            // at (5,5).
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "a(Bn>dn, tmir) s>²yi 7 SI±t tmim p\\kirni kiy< miT[ yi[³y C[ ";
            }
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._3AP + "\r\n\r\n" + "2: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // Same literal as (7,5).
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "a(Bn>dn, tmir) s>²yi 7 SI±t tmim p\\kirni kiy< miT[ yi[³y C[ ";
            }
            // (7,8) gives _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP;
            }
            // (7,9) gives _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._6AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 8 group. (8,1) gives _8AP, _1AP, _2AP, _4AP, _9AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._8AP + "\r\n\r\n" + "2: " + Sentences.instance._1AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._9AP + "\r\n\r\n";
            }
            // (8,2) gives _1AP, _2AP, _9AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._9AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,3) gives _1AP, _6AP, _2AP, _4AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._6AP + "\r\n\r\n" + "3: " + Sentences.instance._2AP + "\r\n\r\n" + "4: " + Sentences.instance._4AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,4) gives _1AP, _2AP, _8AP, _9AP, _4AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._8AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._4AP + "\r\n\r\n";
            }
            // (8,5), (8,7) and (8,8) give _1AP, _2AP, _4AP, _9AP, _8AP.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,6) has six items, with _3AP fifth.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._3AP + "\r\n\r\n" + "6." + Sentences.instance._8AP;
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (8,9) has six items, with _6AP fifth.
            if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP + "\r\n\r\n" + "6. " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Driver 9 group. Most Conductors give _2AP, _4AP, _6AP, _8AP.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,6) adds _3AP as item 5.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n" + "5: " + Sentences.instance._3AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }
            // (9,8) gives _1AP, _2AP, _4AP, _9AP, _6AP.
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._1AP + "\r\n\r\n" + "2: " + Sentences.instance._2AP + "\r\n\r\n" + "3: " + Sentences.instance._4AP + "\r\n\r\n" + "4: " + Sentences.instance._9AP + "\r\n\r\n" + "5: " + Sentences.instance._6AP + "\r\n\r\n";
            }
            if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
            {
                avoidProfessions = avoidProfessions + "1: " + Sentences.instance._2AP + "\r\n\r\n" + "2: " + Sentences.instance._4AP + "\r\n\r\n" + "3: " + Sentences.instance._6AP + "\r\n\r\n" + "4: " + Sentences.instance._8AP + "\r\n\r\n";
            }

            // The Gujrati closing line is appended as stored, after whatever the pair tests
            // produced.
            avoidProfessions = avoidProfessions + "ji[ tmn[ ns)bdir an[ bciv Äyvsiy (vS[ ki[E S>ki hi[y ti[ tmiri ºy&ri[li[JATni[ s>pk< kri[.";
        }

        // This is the only write to the display, so the shown text changes once per call and never
        // holds a half-built list. When no language branch matched, this assigns null.
        AvoidProfessions.text = avoidProfessions;
    }
}
