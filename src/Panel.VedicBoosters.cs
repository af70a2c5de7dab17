/*
 * Builds one block of text from a fixed table keyed by two grid values and shows it on a UI label.
 * VedicBoosters reads Gridvalues.instance.Driver and Gridvalues.instance.Conductor. It finds the
 * matching pair among 81 hard-coded combinations, with each value from 1 to 9, and appends that
 * pair's Sentences.instance pieces to the vedicBooster field in a set order. The result is then
 * copied to VedicBooster.text. Gridvalues.instance, Sentences.instance and VedicBooster must all
 * be set before the call, because every test and append reads them directly and a null reference
 * there would throw.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Panel : MonoBehaviour
{
    
    /// <summary>
    /// Rebuilds the text from scratch on every call, so calling it again with the same Driver and
    /// Conductor gives the same text and does not double it. The ifs are not chained with else, so
    /// all 81 conditions are tested on each call. Each one tests a different (Driver, Conductor)
    /// pair, so at most one block ever appends. A Driver or Conductor outside 1 to 9 matches no
    /// block.
    /// </summary>
    public void VedicBoosters()
    {
        // The reset must come before the tests, or text from the previous call would stay at the
        // front. C# string concatenation treats null as empty, so the first append gives exactly
        // that piece. If no pair matches, null is what reaches the label.
        vedicBooster = null;
        // Driver 1 with Conductor 1 gives three pieces. Across the whole table, every block
        // appends _5b, and every pair where neither value is 8 starts with _1b. Pieces are joined
        // with no separator, so any spacing between them must come from the sentence values
        // themselves.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;

        }

        // 1/2 appends five pieces: _1b, _5b, _2b, _3b, _7b. Its mirror 2/1 appends the same five
        // in a different order (_1b, _5b, _3b, _7b, _2b). Swapping Driver and Conductor can
        // therefore reorder the text even when the set of pieces is unchanged.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 1/3 appends seven pieces, but its mirror 3/1 appends only four (_1b, _5b, _7b, _4b). The
        // table is not symmetric, so the two values cannot be sorted or swapped before lookup
        // without changing the output.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._9b;

        }

        // 1/4 appends five pieces ending in _3b. The mirror 4/1 appends four pieces and has no
        // _3b.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }

        // 1/5 appends eight pieces, and _6b comes before _5b here. Code that expects _5b to follow
        // _1b directly would be wrong for this pair. Its mirror 5/1 has the same eight pieces,
        // ordered _1b, _5b, _6b, _3b, _4b, _7b, _9b, _2b.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
            vedicBooster = vedicBooster + Sentences.instance._9b;

        }

        // 1/6 appends the same five pieces in the same order as its mirror 6/1, so this pair
        // happens to be symmetric.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 1/7 appends six pieces in the same order as its mirror 7/1 (_1b, _5b, _6b, _2b, _4b,
        // _3b).
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
        }

        // This is the first block without _1b, and it starts with _5b. Whenever 8 is the Driver or
        // the Conductor, _1b is never appended. That holds for all seventeen pairs that contain an
        // 8.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 1/9 gives the short triple _1b, _5b, _7b. The mirror 9/1 gives four pieces, with _3b
        // added before _7b.
        if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }


        // 2/1 holds the same five pieces as 1/2, with _2b moved to the end.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._2b;

        }

        // 2/2 uses the same five pieces as 2/1, but _3b is placed before _5b. It is one of the few
        // blocks where _5b is not second or first.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 2/3 appends only _1b, _5b and _7b. The same triple in the same order also comes from
        // 1/9, 2/4, 3/2, 4/2, 6/2, 6/9 and 9/6.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 2/4 gives the same triple as 2/3, so the two pairs produce identical text.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 2/5 appends only two pieces, the shortest text any block builds. 2/6 and 5/2 build the
        // same two-piece text.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
        }

        // 2/6 gives the same two pieces as 2/5.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
        }

        // 2/7 appends four pieces, with _3b ahead of _5b as in 2/2. Its mirror 7/2 puts _5b before
        // _3b instead.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
        }

        // 2/8 has no _1b because of the 8. It appends _5b, _3b, _7b.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 2/9 appends four pieces, again with _3b ahead of _5b. Its mirror 9/2 puts _5b first
        // after _1b.
        if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 3/1 appends _1b, _5b, _7b, _4b. 3/4 builds identical text.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._4b;

        }

        // 3/2 gives the common _1b, _5b, _7b triple.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 3/3 uses the same four pieces as 3/1, but _4b comes before _7b. Only the order differs.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 3/4 repeats 3/1 exactly: the same four pieces in the same order.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
        }

        // 3/5 appends six pieces including _8b. _8b appears in only six pairs: 3/5, 3/6, 5/5, 5/6,
        // 6/5 and 6/6. The mirror 5/3 has no _8b.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._8b;
            vedicBooster = vedicBooster + Sentences.instance._9b;

        }

        // 3/6 appends four pieces, ending with _8b.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._8b;

        }

        // 3/7 appends _1b, _5b, _4b. The mirror 7/3 builds the same text.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._4b;

        }

        // 3/8 has no _1b because of the 8. It appends _5b, _7b, _3b.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }

        // 3/9 appends _1b, _5b, _3b, _7b. The same four in this order also come from 9/1, 9/2, 9/4
        // and 9/9.
        if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }



        // 4/1 appends _1b, _5b, _6b, _7b. 4/4, 4/6 and 6/4 build the same text.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }
        // 4/2 gives the common _1b, _5b, _7b triple.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 4/3 appends four pieces, with _3b last.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
        }

        // 4/4 gives the same four pieces as 4/1.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 4/5 appends _1b, _5b, _6b. The same triple comes from 4/7, 7/5 and 7/6.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;

        }

        // 4/6 repeats 4/1.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 4/7 repeats 4/5.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;

        }

        // 4/8 has no _1b because of the 8. It appends _5b, _6b, _3b, like 7/8.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }

        // 4/9 appends _1b, _5b, _3b, the same as 7/9.
        if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }



        // 5/1 appends eight pieces: all but _8b. The set matches 1/5, but here _5b follows _1b
        // directly and _9b comes before _2b.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._9b;
            vedicBooster = vedicBooster + Sentences.instance._2b;


        }

        // 5/2 is one of the three two-piece blocks, with just _1b and _5b.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
        }

        // 5/3 appends _1b, _5b, _4b, _7b, with no _8b, unlike 3/5.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 5/4 appends four pieces with _6b before _5b. The mirror 4/5 has no _7b and keeps _5b
        // second.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 5/5 is the only block that appends all nine pieces, _1b through _9b, so it builds the
        // longest text. The order is _1b, _6b, _5b, _3b, _4b, _8b, _7b, _9b, _2b, not numeric.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._8b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._9b;
            vedicBooster = vedicBooster + Sentences.instance._2b;

        }

        // 5/6 appends six pieces ending with _8b. 6/5 and 6/6 build identical text.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._8b;

        }

        // 5/7 appends six pieces: _1b, _5b, _2b, _4b, _3b, _6b. 7/7 builds the same text, but the
        // mirror 7/5 gives only three pieces.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._6b;

        }

        // 5/8 has no _1b because of the 8. It appends five pieces, ending with _9b.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._9b;

        }

        // 5/9 is the only block where _5b is appended last, after _1b, _3b, _7b and _9b.
        if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._9b;
            vedicBooster = vedicBooster + Sentences.instance._5b;

        }



        // 6/1 appends the same five pieces in the same order as 1/6.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 6/2 gives the common _1b, _5b, _7b triple.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 6/3 appends _1b, _5b, _7b, _4b, the same as 3/1 and 3/4.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._4b;

        }

        // 6/4 appends _1b, _5b, _6b, _7b, the same as 4/1.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 6/5 appends six pieces including _8b, the same as 5/6 and 6/6.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._8b;

        }

        // 6/6 repeats 6/5 exactly.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._8b;

        }

        // 6/7 appends _1b, _5b, _6b, _4b, with no _7b, unlike 6/6.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
        }

        // 6/8 has no _1b because of the 8. It appends _5b, _6b, _7b.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 6/9 gives the common _1b, _5b, _7b triple.
        if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }



        // 7/1 repeats 1/7: six pieces in the same order.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }

        // 7/2 appends _1b, _5b, _3b, _2b, the same pieces as 2/7 with _5b and _3b swapped.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._2b;

        }

        // 7/3 appends _1b, _5b, _4b, the same as 3/7.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._4b;

        }

        // 7/4 appends four pieces ending with _3b, where 4/7 has only three.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }

        // 7/5 appends _1b, _5b, _6b, the same as 4/5.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
        }

        // 7/6 repeats 7/5.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
        }

        // 7/7 appends six pieces, the same as 5/7.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._2b;
            vedicBooster = vedicBooster + Sentences.instance._4b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._6b;

        }

        // 7/8 has no _1b because of the 8. It appends _5b, _6b, _3b.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }

        // 7/9 appends _1b, _5b, _3b.
        if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }


        // From here on the Driver is 8, so none of these nine blocks appends _1b. 8/1 appends _5b,
        // _6b, _3b, _7b, like 8/2 and 8/4.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 8/2 repeats 8/1.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 8/3 appends _5b, _7b, _3b. The mirror 3/8 builds the same text.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }

        // 8/4 repeats 8/1.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 8/5 appends the 8/1 pieces plus _9b at the end. 8/8 builds the same text.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._9b;

        }

        // 8/6 appends _5b, _6b, _7b, the same as 6/8.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 8/7 appends _5b, _6b, _3b, the same as 7/8 and 4/8.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;

        }

        // 8/8 repeats 8/5: five pieces ending with _9b.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._6b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._9b;

        }

        // 8/9 is the only block that starts with _3b instead of _1b or _5b.
        if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
        {
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }



        // From here on the Driver is 9. 9/1 appends _1b, _5b, _3b, _7b, and so do 9/2, 9/4 and
        // 9/9.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 9/2 repeats 9/1.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 9/3 appends the 9/1 pieces plus _9b, the same as 9/5.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._9b;

        }

        // 9/4 repeats 9/1.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 9/5 repeats 9/3: five pieces ending with _9b.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;
            vedicBooster = vedicBooster + Sentences.instance._9b;

        }

        // 9/6 gives the common _1b, _5b, _7b triple.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 9/7 appends _1b, _5b, _3b, _9b, with _9b in place of the _7b that most Driver 9 blocks
        // end with.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._9b;

        }

        // 9/8 has no _1b because of the 8. It appends _5b, _3b, _7b.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
        {
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }

        // 9/9 repeats 9/1. This is the last of the 81 pairs.
        if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
        {
            vedicBooster = vedicBooster + Sentences.instance._1b;
            vedicBooster = vedicBooster + Sentences.instance._5b;
            vedicBooster = vedicBooster + Sentences.instance._3b;
            vedicBooster = vedicBooster + Sentences.instance._7b;

        }
        // The label is written once, after all tests, so it shows only the final combined text and
        // never a partial build. If no pair matched, vedicBooster is still null here and null is
        // assigned.
        VedicBooster.text = vedicBooster;
    }
}
