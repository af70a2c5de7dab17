/*
 * Turns the digit list held by Gridvalues.instance into a nine-cell text grid that shows how often
 * each digit 1–9 occurs, and marks the namesum, Driver and Conductor digits in that grid. Calls
 * must come in order: Clear empties the list and tallies, copygridnumbers appends
 * Gridvalues.instance.gridDigits into digits, and createGrid tallies, writes each cell, places the
 * namesum marker and then recolors the Driver and Conductor digits. The list and tallies persist
 * on the component between calls, so skipping Clear makes every count grow on the next build.
 * Start publishes the component through the static instance.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class GridRep : MonoBehaviour
{


    /// <summary>
    /// Assigned only in Start, so it stays null until this component's Start has run; if several
    /// GridRep objects exist, the last one to start is the one held here.
    /// </summary>
    public static GridRep instance;

    /// <summary>
    /// Each cell is bound to one digit, not in numeric order: box1 shows 4s, box2 9s, box3 2s, box4
    /// 3s, box5 5s, box6 7s, box7 8s, box8 1s and box9 6s.
    /// </summary>
    public Text box1;
    public Text box2;
    public Text box3;
    public Text box4;
    public Text box5;
    public Text box6;
    public Text box7;
    public Text box8;
    public Text box9;



    /// <summary>
    /// Per-digit tallies that createGrid only increments; they return to zero only in Clear, so
    /// they carry over from one createGrid call to the next until Clear runs.
    /// </summary>
    public int ones, twos, threes, fours, fives, sixes, sevens, eights, nines;

    /// <summary>
    /// Marker labels laid out like the boxes (namesum1 pairs with the 4s cell, namesum8 with the 1s
    /// cell, and so on); createGrid blanks all nine and then fills at most one.
    /// </summary>
    public Text namesum1;
    public Text namesum2;
    public Text namesum3;
    public Text namesum4;
    public Text namesum5;
    public Text namesum6;
    public Text namesum7;
    public Text namesum8;
    public Text namesum9;



    /// <summary>
    /// Working copy of the grid digits; copygridnumbers appends to it and only Clear empties it.
    /// </summary>
    public List<int> digits = new List<int>();




    // Start is called before the first frame update
    void Start()
    {
        instance = this;





    }

    // Update is called once per frame
    void Update()
    {

    }


    /// <summary>
    /// Appends every entry of Gridvalues.instance.gridDigits to digits in order. Calling it twice
    /// without Clear duplicates each digit, which doubles every tally the next createGrid produces.
    /// </summary>
    public void copygridnumbers()
    {

        for (int i = 0; i < Gridvalues.instance.gridDigits.Count; i++)
        {
            digits.Add(Gridvalues.instance.gridDigits[i]);
        }

    }


    /// <summary>
    /// Rebuilds the grid text from digits and the Gridvalues fields namesum, Driver and Conductor.
    /// The steps run in a fixed order: tally, write counts, place the namesum marker, then recolor,
    /// because the recoloring edits the trailing characters that the count step has just written.
    /// </summary>
    public void createGrid()
    {


        // Blanking every marker first leaves only the one for the current namesum, since the
        // switch further down sets at most one label.
        namesum1.text = "";
        namesum2.text = "";
        namesum3.text = "";
        namesum4.text = "";
        namesum5.text = "";
        namesum6.text = "";
        namesum7.text = "";
        namesum8.text = "";
        namesum9.text = "";



        // Makes this grid's GameObject active so the cells filled below are shown.
        gameObject.SetActive(true);

        // Each entry is tested against all nine digits; values outside 1–9, such as 0, match none
        // and are ignored. Example: digits {4, 4, 1} raises fours by 2 and ones by 1 and leaves
        // the other tallies unchanged.
        for (int i = 0; i < digits.Count; i++)
        {
            if (digits[i] == 4)
            {
                fours++;
            }
            if (digits[i] == 9)
            {
                nines++;
            }
            if (digits[i] == 2)
            {
                twos++;
            }
            if (digits[i] == 3)
            {
                threes++;
            }
            if (digits[i] == 5)
            {
                fives++;
            }
            if (digits[i] == 7)
            {
                sevens++;
            }
            if (digits[i] == 8)
            {
                eights++;
            }
            if (digits[i] == 1)
            {
                ones++;
            }
            if (digits[i] == 6)
            {
                sixes++;
            }

        }




        // Each cell shows its digit repeated once per occurrence, or "Missing" when the tally is
        // zero. Example: fours = 3 writes "444". A tally above 9 matches no branch, so the cell
        // keeps whatever text it held before. The eight blocks below follow the same pattern for
        // their own digit and box.
        if (fours == 0)
        {
            box1.text = "Missing";
        }

        else if (fours == 1)
        {
            box1.text = "4";
        }

        else if (fours == 2)
        {
            box1.text = "44";

        }

        else if (fours == 3)
        {
            box1.text = "444";
        }

        else if (fours == 4)
        {
            box1.text = "4444";

        }
        else if (fours == 5)
        {
            box1.text = "44444";
        }

        else if (fours == 6)
        {
            box1.text = "444444";

        }

        else if (fours == 7)
        {
            box1.text = "4444444";

        }

        else if (fours == 8)
        {
            box1.text = "44444444";
        }

        else if (fours == 9)
        {
            box1.text = "444444444";

        }


        //--------------------------------------------------

        if (nines == 0)
        {
            // The 9s are shown in box2, following the fixed cell layout rather than numeric order.
            box2.text = "Missing";
        }

        else if (nines == 1)
        {
            box2.text = "9";
        }

        else if (nines == 2)
        {
            box2.text = "99";
        }

        else if (nines == 3)
        {
            box2.text = "999";
        }

        else if (nines == 4)
        {
            box2.text = "9999";
        }

        else if (nines == 5)
        {
            box2.text = "99999";
        }

        else if (nines == 6)
        {
            box2.text = "999999";
        }

        else if (nines == 7)
        {
            box2.text = "9999999";
        }

        else if (nines == 8)
        {
            box2.text = "99999999";
        }

        else if (nines == 9)
        {
            box2.text = "999999999";
        }


        //--------------------------------------------------

        if (twos == 0)
        {
            // The 2s are shown in box3.
            box3.text = "Missing";
        }

        else if (twos == 1)
        {
            box3.text = "2";
        }

        else if (twos == 2)
        {
            box3.text = "22";
        }

        else if (twos == 3)
        {
            box3.text = "222";
        }

        else if (twos == 4)
        {
            box3.text = "2222";
        }

        else if (twos == 5)
        {
            box3.text = "22222";
        }

        else if (twos == 6)
        {
            box3.text = "222222";
        }

        else if (twos == 7)
        {
            box3.text = "2222222";
        }

        else if (twos == 8)
        {
            box3.text = "22222222";
        }

        else if (twos == 9)
        {
            box3.text = "222222222";
        }

        //--------------------------------------------------

        if (threes == 0)
        {
            box4.text = "Missing";
        }

        else if (threes == 1)
        {
            box4.text = "3";
        }

        else if (threes == 2)
        {
            box4.text = "33";
        }

        else if (threes == 3)
        {
            box4.text = "333";
        }

        else if (threes == 4)
        {
            box4.text = "3333";
        }

        else if (threes == 5)
        {
            box4.text = "33333";
        }

        else if (threes == 6)
        {
            box4.text = "333333";
        }

        else if (threes == 7)
        {
            box4.text = "3333333";
        }

        else if (threes == 8)
        {
            box4.text = "33333333";
        }

        else if (threes == 9)
        {
            box4.text = "333333333";
        }

        //--------------------------------------------------

        if (fives == 0)
        {
            box5.text = "Missing";
        }

        else if (fives == 1)
        {
            box5.text = "5";
        }

        else if (fives == 2)
        {
            box5.text = "55";
        }

        else if (fives == 3)
        {
            box5.text = "555";
        }

        else if (fives == 4)
        {
            box5.text = "5555";
        }

        else if (fives == 5)
        {
            box5.text = "55555";
        }

        else if (fives == 6)
        {
            box5.text = "555555";
        }

        else if (fives == 7)
        {
            box5.text = "5555555";
        }

        else if (fives == 8)
        {
            box5.text = "55555555";
        }

        else if (fives == 9)
        {
            box5.text = "555555555";
        }

        //--------------------------------------------------

        if (sevens == 0)
        {
            box6.text = "Missing";
        }

        else if (sevens == 1)
        {
            box6.text = "7";
        }

        else if (sevens == 2)
        {
            box6.text = "77";
        }

        else if (sevens == 3)
        {
            box6.text = "777";
        }

        else if (sevens == 4)
        {
            box6.text = "7777";
        }

        else if (sevens == 5)
        {
            box6.text = "77777";
        }

        else if (sevens == 6)
        {
            box6.text = "777777";
        }

        else if (sevens == 7)
        {
            box6.text = "7777777";
        }

        else if (sevens == 8)
        {
            box6.text = "77777777";
        }

        else if (sevens == 9)
        {
            box6.text = "777777777";
        }

        //--------------------------------------------------

        if (eights == 0)
        {
            box7.text = "Missing";
        }

        else if (eights == 1)
        {
            box7.text = "8";
        }

        else if (eights == 2)
        {
            box7.text = "88";
        }

        else if (eights == 3)
        {
            box7.text = "888";
        }

        else if (eights == 4)
        {
            box7.text = "8888";
        }

        else if (eights == 5)
        {
            box7.text = "88888";
        }

        else if (eights == 6)
        {
            box7.text = "888888";
        }

        else if (eights == 7)
        {
            box7.text = "8888888";
        }

        else if (eights == 8)
        {
            box7.text = "88888888";
        }

        else if (eights == 9)
        {
            box7.text = "888888888";
        }


        //--------------------------------------------------

        if (ones == 0)
        {
            // The 1s are shown in box8, which is why Driver or Conductor value 1 later edits box8.
            box8.text = "Missing";
        }

        else if (ones == 1)
        {
            box8.text = "1";
        }

        else if (ones == 2)
        {
            box8.text = "11";
        }

        else if (ones == 3)
        {
            box8.text = "111";
        }

        else if (ones == 4)
        {
            box8.text = "1111";
        }

        else if (ones == 5)
        {
            box8.text = "11111";
        }

        else if (ones == 6)
        {
            box8.text = "111111";
        }

        else if (ones == 7)
        {
            box8.text = "1111111";
        }

        else if (ones == 8)
        {
            box8.text = "11111111";
        }

        else if (ones == 9)
        {
            box8.text = "111111111";
        }


        //--------------------------------------------------

        if (sixes == 0)
        {
            // The 6s are shown in box9.
            box9.text = "Missing";
        }

        else if (sixes == 1)
        {
            box9.text = "6";
        }

        else if (sixes == 2)
        {
            box9.text = "66";
        }

        else if (sixes == 3)
        {
            box9.text = "666";
        }

        else if (sixes == 4)
        {
            box9.text = "6666";
        }

        else if (sixes == 5)
        {
            box9.text = "66666";
        }

        else if (sixes == 6)
        {
            box9.text = "666666";
        }

        else if (sixes == 7)
        {
            box9.text = "6666666";
        }
        else if (sixes == 8)
        {
            box9.text = "66666666";
        }

        else if (sixes == 9)
        {
            box9.text = "666666666";
        }


        switch (Gridvalues.instance.namesum)
        {

            case 1:

                namesum8.text = "<color=#000000>1\u000B*</color>";

                break;


            case 2:

                namesum3.text = "<color=#000000>2\u000B*</color>";


                break;


            case 3:

                namesum4.text = "<color=#000000>3\u000B*</color>";


                break;


            case 4:

                namesum1.text = "<color=#000000>4\u000B*</color>";


                break;



            case 5:

                namesum5.text = "<color=#000000>5\u000B*</color>";


                break;


            case 6:

                namesum9.text = "<color=#000000>6\u000B*</color>";


                break;


            case 7:

                namesum6.text = "<color=#000000>7\u000B*</color>";


                break;


            case 8:

                namesum7.text = "<color=#000000>8\u000B*</color>";


                break;


            case 9:

                namesum2.text = "<color=#000000>9\u000B*</color>";


                break;



        }

        
        // When Driver and Conductor are different digits, each one swaps the last plain character
        // of its own cell for a tagged copy of that digit: Driver uses the #0007FF tag and
        // Conductor uses #025002. Example: fours = 3 and Driver = 4 turns "444" into "44" followed
        // by a tagged 4, so the visible digit count still equals the tally.
        if (Gridvalues.instance.Driver != Gridvalues.instance.Conductor)
        {
            switch (Gridvalues.instance.Driver)
            {

                case 1:

                    // Remove(Length - 1) drops the final character written by the count chain, so
                    // the tagged digit appended next replaces it instead of adding one more.
                    box8.text = box8.text.Remove(box8.text.Length - 1);
                    box8.text +=   "<color=#0007FF>1</color>";

                    break;

                case 2:

                    box3.text = box3.text.Remove(box3.text.Length - 1);
                    box3.text += "<color=#0007FF>2</color>";


                    break;



                case 3:

                    box4.text = box4.text.Remove(box4.text.Length - 1);
                    box4.text += "<color=#0007FF>3</color>";


                    break;




                case 4:

                    box1.text = box1.text.Remove(box1.text.Length - 1);
                    box1.text += "<color=#0007FF>4</color>";

                    break;


                case 5:

                    box5.text = box5.text.Remove(box5.text.Length - 1);
                    box5.text += "<color=#0007FF>5</color>";


                    break;

                case 6:

                    box9.text = box9.text.Remove(box9.text.Length - 1);
                    box9.text += "<color=#0007FF>6</color>";

                    break;

                case 7:

                    box6.text = box6.text.Remove(box6.text.Length - 1);
                    box6.text += "<color=#0007FF>7</color>";


                    break;


                case 8:

                    box7.text = box7.text.Remove(box7.text.Length - 1);
                    box7.text += "<color=#0007FF>8</color>";


                    break;


                case 9:

                    box2.text = box2.text.Remove(box2.text.Length - 1);
                    box2.text += "<color=#0007FF>9</color>";


                    break;
            }

            // Runs after the Driver switch. Because the two digits differ in this branch, it edits
            // a different cell and leaves the Driver's tag in place.
            switch (Gridvalues.instance.Conductor)
            {

                case 1:

                    box8.text = box8.text.Remove(box8.text.Length - 1);
                    box8.text +=   "<color=#025002>1</color>";

                    break;

                case 2:

                    box3.text = box3.text.Remove(box3.text.Length - 1);
                    box3.text +=   "<color=#025002>2</color>";


                    break;



                case 3:

                    box4.text = box4.text.Remove(box4.text.Length - 1);
                    box4.text +=   "<color=#025002>3</color>";


                    break;




                case 4:

                    box1.text = box1.text.Remove(box1.text.Length - 1);
                    box1.text +=   "<color=#025002>4</color>";

                    break;


                case 5:

                    box5.text = box5.text.Remove(box5.text.Length - 1);
                    box5.text +=   "<color=#025002>5</color>";


                    break;

                case 6:

                    box9.text = box9.text.Remove(box9.text.Length - 1);
                    box9.text +=   "<color=#025002>6</color>";

                    break;

                case 7:

                    box6.text = box6.text.Remove(box6.text.Length - 1);
                    box6.text +=   "<color=#025002>7</color>";


                    break;


                case 8:

                    box7.text = box7.text.Remove(box7.text.Length - 1);
                    box7.text +=   "<color=#025002>8</color>";


                    break;


                case 9:

                    box2.text = box2.text.Remove(box2.text.Length - 1);
                    box2.text +=   "<color=#025002>9</color>";


                    break;
            }
        }


        else if (Gridvalues.instance.Driver == Gridvalues.instance.Conductor)
        {
            // When both values name the same digit, two plain characters are replaced: a
            // #025002-tagged copy is appended and then a #0007FF-tagged copy, so both roles show
            // in one cell. Example: nines = 3 with Driver = Conductor = 9 turns "999" into "9"
            // followed by the two tagged 9s.
            switch (Gridvalues.instance.Conductor)
            {

                case 1:

                    // Remove(Length - 2) takes off two plain digits, so after the two tagged
                    // digits are appended the cell still shows as many digits as the tally.
                    box8.text = box8.text.Remove(box8.text.Length - 2);
                    box8.text += "<color=#025002>1</color>";
                    box8.text += "<color=#0007FF>1</color>";

                    break;

                case 2:

                    box3.text = box3.text.Remove(box3.text.Length - 2);
                    box3.text += "<color=#025002>2</color>";
                    box3.text += "<color=#0007FF>2</color>";


                    break;



                case 3:

                    box4.text = box4.text.Remove(box4.text.Length - 2);
                    box4.text += "<color=#025002>3</color>";
                    box4.text += "<color=#0007FF>3</color>";


                    break;




                case 4:

                    box1.text = box1.text.Remove(box1.text.Length - 2);
                    box1.text += "<color=#025002>4</color>";
                    box1.text += "<color=#0007FF>4</color>";


                    break;


                case 5:

                    box5.text = box5.text.Remove(box5.text.Length - 2);
                    box5.text += "<color=#025002>5</color>";
                    box5.text += "<color=#0007FF>5</color>";


                    break;

                case 6:

                    box9.text = box9.text.Remove(box9.text.Length - 2);
                    box9.text += "<color=#025002>6</color>";
                    box9.text += "<color=#0007FF>6</color>";


                    break;

                case 7:

                    box6.text = box6.text.Remove(box6.text.Length - 2);
                    box6.text += "<color=#025002>7</color>";
                    box6.text += "<color=#0007FF>7</color>";


                    break;


                case 8:

                    box7.text = box7.text.Remove(box7.text.Length - 2);
                    box7.text += "<color=#025002>8</color>";
                    box7.text += "<color=#0007FF>8</color>";


                    break;


                case 9:

                    box2.text = box2.text.Remove(box2.text.Length - 2);
                    box2.text += "<color=#025002>9</color>";
                    box2.text += "<color=#0007FF>9</color>";


                    break;
            }
        }

    }














    #region RESET
    /// <summary>
    /// Empties the digit list and sets all nine tallies to zero. It must run before copygridnumbers
    /// loads a new set, or old digits and counts add into the next createGrid. Label texts are left
    /// as they are until createGrid rewrites them.
    /// </summary>
    public void Clear()
    {
        digits.Clear();
        ones = 0;
        twos = 0;
        threes = 0;
        fours = 0;
        fives = 0;
        sixes = 0;
        sevens = 0;
        eights = 0;
        nines = 0;
    }

    /// <summary>
    /// Writes the nine tallies to the Unity console in digit order 1 through 9 after one heading
    /// line; the values are printed without saying which digit each belongs to.
    /// </summary>
    public void showNumbers()
    {
        Debug.Log("Repetitions");
        Debug.Log(ones);
        Debug.Log(twos);
        Debug.Log(threes);
        Debug.Log(fours);
        Debug.Log(fives);
        Debug.Log(sixes);
        Debug.Log(sevens);
        Debug.Log(eights);
        Debug.Log(nines);
    }

    #endregion


}
