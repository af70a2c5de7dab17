/*
 * Turns the grid's digits into two kinds of on-screen readouts. missingNum checks each entry of
 * gridNum against Gridvalues.instance.gridDigits and sorts it into presentNumbers or
 * missingnumbers, then shows the missing digits in the remedy slots and hides the slots it doesn't
 * use. result1 scores eight fixed triples of digits by how many of each triple are in
 * presentNumbers, and writes the result to a Plane_N string and to the matching planeN label. It
 * then looks up a luck percentage from a 9-by-9 table keyed by Gridvalues.instance.Driver and
 * Conductor. result1 only reads presentNumbers, so missingNum must run after the grid digits
 * change and before result1.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// The eight triples are the rows (4 9 2, 3 5 7, 8 1 6), columns (4 3 8, 9 5 1, 2 7 6) and
    /// diagonals (4 5 6, 2 5 8) of the 3-by-3 layout 4 9 2 / 3 5 7 / 8 1 6. Each triple has eight
    /// if/else-if branches, one for every present/absent combination of its three digits, so
    /// exactly one branch runs per triple. The score depends only on how many of the three are
    /// present: three gives "100%", two "66%", one "33%", none "0%". The luck lookup at the end
    /// uses Driver and Conductor and does not use presentNumbers.
    /// </summary>
    public void result1()
    {
        // The eight strings are blanked first. Each triple below always assigns its string again,
        // because its branches cover all eight cases. So when the method returns, every Plane_N
        // holds a percentage and none is left as "".
        Plane_1 = "";
        Plane_2 = "";
        Plane_3 = "";
        Plane_4 = "";
        Plane_5 = "";
        Plane_6 = "";
        Plane_7 = "";
        Plane_8 = "";
        // First triple: 4, 9, 2, the top row. Example: if presentNumbers holds 4 and 2 but not 9,
        // the fourth branch (4 and 2 present, 9 absent) matches, and Plane_1 becomes "66%".
        if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
        {
            // The field and the label always receive the same text. If one of them is changed, the
            // other must be changed with it in every branch, or the two will disagree.
            Plane_1 = "100%";
            plane1.text = "100%";

        }
        else if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
        {
            // The next three branches each cover two of the three digits present. They differ only
            // in which digit is absent, and all three give "66%".
            Plane_1 = "66%";
            plane1.text = "66%";
        }
        else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
        {
            Plane_1 = "66%";
            plane1.text = "66%";
        }
        else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
        {
            Plane_1 = "66%";
            plane1.text = "66%";
        }
        else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
        {
            // The next three branches each cover exactly one digit present, and all three give
            // "33%".
            Plane_1 = "33%";
            plane1.text = "33%";
        }
        else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && !presentNumbers.Contains(2))
        {
            Plane_1 = "33%";
            plane1.text = "33%";
        }
        else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
        {
            Plane_1 = "33%";
            plane1.text = "33%";
        }
        else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(9) && !presentNumbers.Contains(2))
        {
            // None of 4, 9, 2 is present. If presentNumbers is empty, every triple in the method
            // ends up in this last branch and shows "0%".
            Plane_1 = "0%";
            plane1.text = "0%";
        }
        ///////////////////////////////////////////////////////////////////////////
        if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
        {
            // Second triple: 3, 5, 7, the middle row. It uses the same eight-case scoring as the
            // 4-9-2 block.
            Plane_2 = "100%";
            plane2.text = "100%";

        }
        else if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
        {
            Plane_2 = "66%";
            plane2.text = "66%";
        }
        else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
        {
            Plane_2 = "66%";
            plane2.text = "66%";
        }
        else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
        {
            Plane_2 = "66%";
            plane2.text = "66%";
        }
        else if (!presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
        {
            Plane_2 = "33%";
            plane2.text = "33%";
        }
        else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && !presentNumbers.Contains(7))
        {
            Plane_2 = "33%";
            plane2.text = "33%";
        }
        else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
        {
            Plane_2 = "33%";
            plane2.text = "33%";
        }
        else if (!presentNumbers.Contains(3) && !presentNumbers.Contains(5) && !presentNumbers.Contains(7))
        {
            Plane_2 = "0%";
            plane2.text = "0%";
        }
        //////////////////////////////////////////////////////////////////////////
        if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
        {
            // Third triple: 8, 1, 6, the bottom row.
            Plane_3 = "100%";
            plane3.text = "100%";

        }
        else if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
        {
            Plane_3 = "66%";
            plane3.text = "66%";
        }
        else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
        {
            Plane_3 = "66%";
            plane3.text = "66%";
        }
        else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
        {
            Plane_3 = "66%";
            plane3.text = "66%";
        }
        else if (!presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
        {
            Plane_3 = "33%";
            plane3.text = "33%";
        }
        else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && !presentNumbers.Contains(6))
        {
            Plane_3 = "33%";
            plane3.text = "33%";
        }
        else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
        {
            Plane_3 = "33%";
            plane3.text = "33%";
        }
        else if (!presentNumbers.Contains(8) && !presentNumbers.Contains(1) && !presentNumbers.Contains(6))
        {
            Plane_3 = "0%";
            plane3.text = "0%";
        }
        //////////////////////////////////////////////////////////////////////////
        if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
        {
            // Fourth triple: 4, 3, 8, the left column. It shares 4 with Plane_1 and Plane_8, 3
            // with Plane_2 and 8 with Plane_3 and Plane_7. Adding one digit to presentNumbers can
            // raise several scores at once.
            Plane_4 = "100%";
            plane4.text = "100%";

        }
        else if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
        {
            Plane_4 = "66%";
            plane4.text = "66%";
        }
        else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
        {
            Plane_4 = "66%";
            plane4.text = "66%";
        }
        else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
        {
            Plane_4 = "66%";
            plane4.text = "66%";
        }
        else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
        {
            Plane_4 = "33%";
            plane4.text = "33%";
        }
        else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && !presentNumbers.Contains(8))
        {
            Plane_4 = "33%";
            plane4.text = "33%";
        }
        else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
        {
            Plane_4 = "33%";
            plane4.text = "33%";
        }
        else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(3) && !presentNumbers.Contains(8))
        {
            Plane_4 = "0%";
            plane4.text = "0%";
        }
        //////////////////////////////////////////////////////////////////////////
        if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
        {
            // Fifth triple: 9, 5, 1, the middle column.
            Plane_5 = "100%";
            plane5.text = "100%";
        }
        else if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
        {
            Plane_5 = "66%";
            plane5.text = "66%";
        }
        else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
        {
            Plane_5 = "66%";
            plane5.text = "66%";
        }
        else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
        {
            Plane_5 = "66%";
            plane5.text = "66%";
        }
        else if (!presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
        {
            Plane_5 = "33%";
            plane5.text = "33%";
        }
        else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && !presentNumbers.Contains(1))
        {
            Plane_5 = "33%";
            plane5.text = "33%";
        }
        else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
        {
            Plane_5 = "33%";
            plane5.text = "33%";
        }
        else if (!presentNumbers.Contains(9) && !presentNumbers.Contains(5) && !presentNumbers.Contains(1))
        {
            Plane_5 = "0%";
            plane5.text = "0%";
        }
         //////////////////////////////////////////////////////////////////////////
        if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
        {
            // Sixth triple: 2, 7, 6, the right column.
            Plane_6 = "100%";
            plane6.text = "100%";

        }
        else if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
        {
            Plane_6 = "66%";
            plane6.text = "66%";
        }
        else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
        {
            Plane_6 = "66%";
            plane6.text = "66%";
        }
        else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
        {
            Plane_6 = "66%";
            plane6.text = "66%";
        }
        else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
        {
            Plane_6 = "33%";
            plane6.text = "33%";
        }
        else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && !presentNumbers.Contains(6))
        {
            Plane_6 = "33%";
            plane6.text = "33%";
        }
        else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
        {
            Plane_6 = "33%";
            plane6.text = "33%";
        }
        else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(7) && !presentNumbers.Contains(6))
        {
            Plane_6 = "0%";
            plane6.text = "0%";
        }
        ////////////////////////////////////////////////////////////////////////
        if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
        {
            // Seventh block: 4, 5, 6, the diagonal from top-left to bottom-right, written to
            // Plane_8. It runs before the Plane_7 block. The order does not matter, because no
            // block reads another block's result.
            Plane_8 = "100%";
            plane8.text = "100%";

        }
        else if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
        {
            Plane_8 = "66%";
            plane8.text = "66%";
        }
        else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
        {
            Plane_8 = "66%";
            plane8.text = "66%";
        }
        else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
        {
            Plane_8 = "66%";
            plane8.text = "66%";
        }
        else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
        {
            Plane_8 = "33%";
            plane8.text = "33%";
        }
        else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && !presentNumbers.Contains(6))
        {
            Plane_8 = "33%";
            plane8.text = "33%";
        }
        else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
        {
            Plane_8 = "33%";
            plane8.text = "33%";
        }
        else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(5) && !presentNumbers.Contains(6))
        {
            Plane_8 = "0%";
            plane8.text = "0%";
        }
        ////////////////////////////////////////////////////////////////////////
        if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
        {
            // Last triple: 2, 5, 8, the diagonal from top-right to bottom-left, written to
            // Plane_7. Digit 5 is in four triples (Plane_2, Plane_5, Plane_7, Plane_8), more than
            // any other digit, so its presence or absence moves the most scores.
            Plane_7 = "100%";
            plane7.text = "100%";
        }
        else if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
        {
            Plane_7 = "66%";
            plane7.text = "66%";
        }
        else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
        {
            Plane_7 = "66%";
            plane7.text = "66%";
        }
        else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
        {
            Plane_7 = "66%";
            plane7.text = "66%";
        }
        else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
        {
            Plane_7 = "33%";
            plane7.text = "33%";
        }
        else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && !presentNumbers.Contains(8))
        {
            Plane_7 = "33%";
            plane7.text = "33%";
        }
        else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
        {
            Plane_7 = "33%";
            plane7.text = "33%";
        }
        else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(5) && !presentNumbers.Contains(8))
        {
            Plane_7 = "0%";
            plane7.text = "0%";
        }

        // The luck table is 81 separate if statements, not an else-if chain, so all 81 conditions
        // are checked on every call. Each tests one Driver/Conductor pair from 1 to 9, so at most
        // one matches. The single & on two bools evaluates both sides but gives the same result as
        // &&. If Driver or Conductor is outside 1 to 9, nothing matches and luckfactor keeps
        // whatever text it showed before.
        if (Gridvalues.instance.Driver==1 & Gridvalues.instance.Conductor == 1)
        {
            luckfactor.text = "90%";
        }
        if (Gridvalues.instance.Driver==1 & Gridvalues.instance.Conductor == 2)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==1 & Gridvalues.instance.Conductor == 3)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==1 & Gridvalues.instance.Conductor == 4)
        {
            luckfactor.text = "80%";
        }
        if (Gridvalues.instance.Driver==1 & Gridvalues.instance.Conductor == 5)
        {
            luckfactor.text = "80%";
        }
        if (Gridvalues.instance.Driver==1 & Gridvalues.instance.Conductor == 6)
        {
            luckfactor.text = "80%";
        }
        if (Gridvalues.instance.Driver==1 & Gridvalues.instance.Conductor == 7)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==1 & Gridvalues.instance.Conductor == 8)
        {
            luckfactor.text = "0%";
        }
        if (Gridvalues.instance.Driver==1 & Gridvalues.instance.Conductor == 9)
        {
            // Driver 1 with Conductor 9 is one of the pairs that gives "100%".
            luckfactor.text = "100%";
        }
        // The entries are grouped by Driver, and each group runs Conductor 1 to 9. To change one
        // pairing, edit only its own branch, since no two branches test the same pair.
        if (Gridvalues.instance.Driver==2 & Gridvalues.instance.Conductor == 1)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==2 & Gridvalues.instance.Conductor == 2)
        {
            luckfactor.text = "30%";
        }
        if (Gridvalues.instance.Driver==2 & Gridvalues.instance.Conductor == 3)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==2 & Gridvalues.instance.Conductor == 4)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==2 & Gridvalues.instance.Conductor == 5)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==2 & Gridvalues.instance.Conductor == 6)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==2 & Gridvalues.instance.Conductor == 7)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==2 & Gridvalues.instance.Conductor == 8)
        {
            luckfactor.text = "0%";
        }
        // The table is not symmetric. Driver 2 with Conductor 9 gives "10%", but Driver 9 with
        // Conductor 2 gives "20%". Swapping the two values can change the result.
        if (Gridvalues.instance.Driver==2 & Gridvalues.instance.Conductor == 9)
        {
            luckfactor.text = "10%";
        }
        if (Gridvalues.instance.Driver==3 & Gridvalues.instance.Conductor == 1)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==3 & Gridvalues.instance.Conductor == 2)
        {
            luckfactor.text = "40%";
        }
        if (Gridvalues.instance.Driver==3 & Gridvalues.instance.Conductor == 3)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==3 & Gridvalues.instance.Conductor == 4)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==3 & Gridvalues.instance.Conductor == 5)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==3 & Gridvalues.instance.Conductor == 6)
        {
            luckfactor.text = "0%";
        }
        if (Gridvalues.instance.Driver==3 & Gridvalues.instance.Conductor == 7)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==3 & Gridvalues.instance.Conductor == 8)
        {
            luckfactor.text = "40%";
        }
        if (Gridvalues.instance.Driver==3 & Gridvalues.instance.Conductor == 9)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==4 & Gridvalues.instance.Conductor == 1)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==4 & Gridvalues.instance.Conductor == 2)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==4 & Gridvalues.instance.Conductor == 3)
        {
            luckfactor.text = "30%";
        }
        if (Gridvalues.instance.Driver==4 & Gridvalues.instance.Conductor == 4)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==4 & Gridvalues.instance.Conductor == 5)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==4 & Gridvalues.instance.Conductor == 6)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==4 & Gridvalues.instance.Conductor == 7)
        {
            luckfactor.text = "90%";
        }
        if (Gridvalues.instance.Driver==4 & Gridvalues.instance.Conductor == 8)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==4 & Gridvalues.instance.Conductor == 9)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==5 & Gridvalues.instance.Conductor == 1)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==5 & Gridvalues.instance.Conductor == 2)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==5 & Gridvalues.instance.Conductor == 3)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==5 & Gridvalues.instance.Conductor == 4)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==5 & Gridvalues.instance.Conductor == 5)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==5 & Gridvalues.instance.Conductor == 6)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==5 & Gridvalues.instance.Conductor == 7)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==5 & Gridvalues.instance.Conductor == 8)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==5 & Gridvalues.instance.Conductor == 9)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==6 & Gridvalues.instance.Conductor == 1)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==6 & Gridvalues.instance.Conductor == 2)
        {
            luckfactor.text = "40%";
        }
        if (Gridvalues.instance.Driver==6 & Gridvalues.instance.Conductor == 3)
        {
            luckfactor.text = "0%";
        }
        if (Gridvalues.instance.Driver==6 & Gridvalues.instance.Conductor == 4)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==6 & Gridvalues.instance.Conductor == 5)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==6 & Gridvalues.instance.Conductor == 6)
        {
            luckfactor.text = "80%";
        }
        if (Gridvalues.instance.Driver==6 & Gridvalues.instance.Conductor == 7)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==6 & Gridvalues.instance.Conductor == 8)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==6 & Gridvalues.instance.Conductor == 9)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==7 & Gridvalues.instance.Conductor == 1)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==7 & Gridvalues.instance.Conductor == 2)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==7 & Gridvalues.instance.Conductor == 3)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==7 & Gridvalues.instance.Conductor == 4)
        {
            luckfactor.text = "80%";
        }
        if (Gridvalues.instance.Driver==7 & Gridvalues.instance.Conductor == 5)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==7 & Gridvalues.instance.Conductor == 6)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver == 7 & Gridvalues.instance.Conductor == 7)
        {
            luckfactor.text = "30%";
        }
        if (Gridvalues.instance.Driver==7 & Gridvalues.instance.Conductor == 8)
        {
            luckfactor.text = "40%";
        }
        if (Gridvalues.instance.Driver==7 & Gridvalues.instance.Conductor == 9)
        {
            luckfactor.text = "40%";
        }
        if (Gridvalues.instance.Driver==8 & Gridvalues.instance.Conductor == 1)
        {
            // Driver 8 with Conductor 1, 2 or 4 gives "0%". Driver 8 with Conductor 3 gives "50%".
            luckfactor.text = "0%";
        }
        if (Gridvalues.instance.Driver==8 & Gridvalues.instance.Conductor == 2)
        {
            luckfactor.text = "0%";
        }
        if (Gridvalues.instance.Driver==8 & Gridvalues.instance.Conductor == 3)
        {
            luckfactor.text = "50%";
        }
        if (Gridvalues.instance.Driver==8 & Gridvalues.instance.Conductor == 4)
        {
            luckfactor.text = "0%";
        }
        if (Gridvalues.instance.Driver==8 & Gridvalues.instance.Conductor == 5)
        {
            luckfactor.text = "70%";
        }
        if (Gridvalues.instance.Driver==8 & Gridvalues.instance.Conductor == 6)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==8 & Gridvalues.instance.Conductor == 7)
        {
            luckfactor.text = "40%";
        }
        if (Gridvalues.instance.Driver==8 & Gridvalues.instance.Conductor == 8)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==8 & Gridvalues.instance.Conductor == 9)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==9 & Gridvalues.instance.Conductor == 1)
        {
            luckfactor.text = "80%";
        }
        if (Gridvalues.instance.Driver==9 & Gridvalues.instance.Conductor == 2)
        {
            // This is the mirror of Driver 2, Conductor 9, which gives "10%" instead of this
            // entry's "20%".
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==9 & Gridvalues.instance.Conductor == 3)
        {
            luckfactor.text = "50%";
        }
        if(Gridvalues.instance.Driver==9 & Gridvalues.instance.Conductor == 4)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==9 & Gridvalues.instance.Conductor == 5)
        {
            luckfactor.text = "60%";
        }
        if (Gridvalues.instance.Driver==9 & Gridvalues.instance.Conductor == 6)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==9 & Gridvalues.instance.Conductor == 7)
        {
            luckfactor.text = "40%";
        }
        if (Gridvalues.instance.Driver==9 & Gridvalues.instance.Conductor == 8)
        {
            luckfactor.text = "20%";
        }
        if (Gridvalues.instance.Driver==9 & Gridvalues.instance.Conductor == 9)
        {
            // Last entry, Driver 9 with Conductor 9. There is no default branch after it, so an
            // out-of-range pair leaves luckfactor unchanged.
            luckfactor.text = "20%";
        }
    }
    /// <summary>
    /// Splits gridNum into digits found in Gridvalues.instance.gridDigits and digits not found. It
    /// then updates the remedy slots so that only the missing digits are shown.
    /// </summary>
    public void missingNum()
    {
        // Both lists are cleared first, so repeated calls rebuild them from the current grid
        // instead of adding to results from earlier calls.
        missingnumbers.Clear();
        presentNumbers.Clear();
        // gridNum is walked in order, so missingnumbers and presentNumbers keep gridNum's order.
        // The else-if tests the exact opposite of the if, so every entry goes into exactly one
        // list. If a value appears twice in gridNum, it is added twice.
        for (int i = 0; i < gridNum.Count; i++)
        {
            if (!Gridvalues.instance.gridDigits.Contains(gridNum[i]))
            {
                missingnumbers.Add(gridNum[i]);
            }
            else if (Gridvalues.instance.gridDigits.Contains(gridNum[i]))
            {
                presentNumbers.Add(gridNum[i]);
            }
        }
        for (int i = 0; i < missingnumbers.Count; i++)
        {
            // Slots are filled from index 0 upward. Slot i shows missingnumbers[i] and has its
            // parent object turned on. Example: if gridNum holds 1 to 9 in order and gridDigits
            // lacks only 3 and 7, slot 0 shows "3", slot 1 shows "7", and slots 2 to 8 are hidden
            // by the next loop.
            remedy[i].transform.parent.gameObject.SetActive(true);
            remedy[i].text = missingnumbers[i].ToString();
        }
        // This loop counts down from index 8 and hides every slot after the last missing digit, so
        // it expects slots at indices 0 to 8. With no missing digits, all nine slots are hidden.
        // With nine or more, the loop body never runs and nothing is hidden.
        for (int i = 8; i >= missingnumbers.Count; i--)
        {
            // Each unused slot has its text cleared and is also hidden. A slot used by an earlier,
            // longer list does not keep its old digit.
            remedy[i].text = "";
            remedy[i].transform.parent.gameObject.SetActive(false);
        }
    }
}
