/*
 * Turns two lists of digits held by MatchMaking into two on-screen three-by-three grids, a grid
 * compatibility score and a total score, and exports them with screenshots of both grids to a PDF
 * report that can then be shared. The methods depend on call order: copygridnumbers fills the
 * local lists, createGrid1, createGrid2 and gridCompatibility read them, and gridshot1 (which
 * chains gridshot2) writes the images that the PDF later reads. The field path links saving and
 * sharing: ShowSaveDialogCoroutine sets it, SharePdf shares the file when it is set and otherwise
 * starts a save, and backtoInputs clears it. PDF creation takes two passes:
 * ShowSaveDialogCoroutine writes and closes the body, then HeaderFooter reopens the same file and
 * stamps a header, a footer and a page number on every page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using iText.Kernel.Pdf;
using iText.Kernel.Pdf.Canvas;
using iText.Kernel.Pdf.Canvas.Draw;
using iText.Layout;
using iText.IO.Image;
using iText.Layout.Element;
using iText.Kernel.Geom;
using iText.Kernel.Colors;
using iText.Layout.Properties;
using SimpleFileBrowser;
using iText.Kernel.Font;
using UnityEngine;
using UnityEngine.UI;
using Text = UnityEngine.UI.Text;
using Canvas = UnityEngine.Canvas;
using Color = iText.Kernel.Colors.Color;
using TextAlignment = iText.Layout.Properties.TextAlignment;

/// <summary>
/// MonoBehaviour for the match-making results screen; Start publishes it through the static
/// instance so other scripts and its own coroutine chain can reach it.
/// </summary>
public class MatckMakerGrids : MonoBehaviour
{
    /// <summary>
    /// Assigned in Start, so if more than one component exists the last one to start is kept;
    /// gridshot1 starts gridshot2 through it.
    /// </summary>
    public static MatckMakerGrids instance; 
    /// <summary>
    /// Labels for the first person: name1 holds the name printed in the PDF, and box1_1 to box9_1
    /// receive digit strings in the order 4, 9, 2, 3, 5, 7, 8, 1, 6, laying out rows 4 9 2 / 3 5 7
    /// / 8 1 6.
    /// </summary>
    public Text name1, box1_1, box2_1, box3_1, box4_1, box5_1, box6_1, box7_1, box8_1, box9_1;
    /// <summary>
    /// Same labels for the second person, filled by createGrid2 in the same digit order.
    /// </summary>
    public Text name2, box1_2, box2_2, box3_2, box4_2, box5_2, box6_2, box7_2, box8_2, box9_2;
    public Text GridCompatibility, totalCompatibility;
    /// <summary>
    /// Sum computed by gridCompatibility and printed on the PDF results page; it stays 0 until
    /// gridCompatibility runs.
    /// </summary>
    private int TotalCompatibility;
    /// <summary>
    /// Grid-only score from gridCompatibility: 0, 15, 30 or 50.
    /// </summary>
    private int GridComp;
    /// <summary>
    /// File name under StreamingAssets/PdfCovers used for the first PDF page; it is read with
    /// File.ReadAllBytes, so it must name an existing file.
    /// </summary>
    public string pdfcover;
    /// <summary>
    /// Area captured by gridshot1; Start caches its size as whole pixels in width and hEight.
    /// </summary>
    public RectTransform rectT;
    private int width;
    private int hEight;
    /// <summary>
    /// Area captured by gridshot2; Start caches its size in width2 and hEight2.
    /// </summary>
    public RectTransform rectT2;
    private int width2;
    private int hEight2;
    /// <summary>
    /// Location of the last saved PDF; null means no report exists for the current results, which
    /// makes SharePdf create one instead of sharing.
    /// </summary>
    public string path; 
    /// <summary>
    /// Occurrence counts per digit for the first grid, reset to zero on every createGrid1 call.
    /// </summary>
    public int  ones1, twos1, threes1,fours1,fives1,sixes1, sevens1, eights1,nines1;
    /// <summary>
    /// Occurrence counts per digit for the second grid, reset to zero on every createGrid2 call.
    /// </summary>
    public int ones2, twos2, threes2, fours2, fives2, sixes2, sevens2, eights2, nines2;
    /// <summary>
    /// Copies of MatchMaking.instance.grid1digits, filled by copygridnumbers and read by
    /// createGrid1 and gridCompatibility; both ignore values outside 1 to 9.
    /// </summary>
    public System.Collections.Generic.List<int> digits1;
    public System.Collections.Generic.List<int> digits2;
    public System.Collections.Generic.List<GameObject> KUAReps1;
    public System.Collections.Generic.List<GameObject> KUAReps2;
    /// <summary>
    /// Input and result canvases, swapped by backtoInputs.
    /// </summary>
    public Canvas matchmakingInput;
    public Canvas matchmakingResults;
    public Canvas mainCanvas;
    public TabManager tabManager;

    /// <summary>
    /// Caches the two capture rectangles' sizes as ints, because Texture2D and the capture rect
    /// need whole pixel sizes; Convert.ToInt32 rounds, so a 300.4 by 299.6 rect becomes 300 by 300.
    /// It also clears path so a session starts with no PDF.
    /// </summary>
    void Start()
    {
        instance = this;  
        path = null;
        width = Convert.ToInt32(rectT.rect.width);
        hEight = Convert.ToInt32(rectT.rect.height);
        width2 = Convert.ToInt32(rectT2.rect.width);
        hEight2 = Convert.ToInt32(rectT2.rect.height);
    }

   
    void Update()
    {
        
    }




    /// <summary>
    /// Rebuilds digits1 and digits2 as element-by-element copies of MatchMaking's two digit lists.
    /// Clearing first keeps repeated calls from appending a second copy. This must run before
    /// createGrid1, createGrid2 and gridCompatibility, which read only these copies.
    /// </summary>
    public void copygridnumbers()
    {
        digits1.Clear();
        digits2.Clear();
        for(int i = 0; i < MatchMaking.instance.grid1digits.Count; i++)
        {
            digits1.Add(MatchMaking.instance.grid1digits[i]);
        }
        for (int j = 0; j < MatchMaking.instance.grid2digits.Count; j++)
        {
            digits2.Add(MatchMaking.instance.grid2digits[j]);
        }
    }




    /// <summary>
    /// Counts how often each digit 1 to 9 appears in digits1 and writes each count into its box as
    /// the digit repeated that many times, or "Missing" when the count is zero. For digits1 = [4,
    /// 4, 1], box1_1 shows "44", box8_1 shows "1" and the other seven boxes show "Missing".
    /// </summary>
    public void createGrid1()
    {

        // The counters are public fields that persist between calls, so they must restart at zero
        // or a second call would add to the old counts.
        ones1 = 0;
        twos1 = 0;
        threes1 = 0;
        fours1 = 0;
        fives1 = 0;
        sixes1 = 0;
        sevens1 = 0;
        eights1 = 0;
        nines1 = 0;

        // Each entry raises at most one counter; 0, negatives and values above 9 fall through
        // every branch and are not counted.
        for(int i =0; i< digits1.Count; i++)
        {
            if (digits1[i]==4)
            {
                fours1++;
            }
            else if (digits1[i] == 9)
            {
                nines1++;
            }
            else if (digits1[i] == 2)
            {
                twos1++;
            }
            else if (digits1[i] == 3)
            {
                threes1++;
            }
            else if (digits1[i] == 5)
            {
                fives1++;
            }
            else if (digits1[i] == 7)
            {
                sevens1++;
            }
            else if (digits1[i] == 8)
            {
                eights1++;
            }
            else if (digits1[i] == 1)
            {
                ones1++;
            }
            else if (digits1[i] == 6)
            {
                sixes1++;
            }

        }



        // A count above nine matches no branch, so the box keeps whatever text it had from an
        // earlier call; this holds for all nine boxes.
        if (fours1 == 0)
        {
            box1_1.text = "Missing";
        }
        else if (fours1 == 1)
        {
            box1_1.text = "4";
        }
        else if (fours1 == 2)
        {
            box1_1.text = "44";
        }
        else if (fours1 == 3)
        {
            box1_1.text = "444";
        }
        else if (fours1 == 4)
        {
            box1_1.text = "4444";
        }
        else if (fours1 == 5)
        {
            box1_1.text = "44444";
        }
        else if (fours1 == 6)
        {
            box1_1.text = "444444";
        }
        else if (fours1 == 7)
        {
            box1_1.text = "4444444";
        }
        else if (fours1 == 8)
        {
            box1_1.text = "44444444";
        }
        else if (fours1 == 9)
        {
            box1_1.text = "444444444";
        }



        // Top-middle box holds the nines and top-right holds the twos; the middle row that follows
        // is 3, 5, 7.
        if (nines1 == 0)
        {
            box2_1.text = "Missing";
        }
        else if (nines1 == 1)
        {
            box2_1.text = "9";
        }
        else if (nines1 == 2)
        {
            box2_1.text = "99";
        }
        else if (nines1 == 3)
        {
            box2_1.text = "999";
        }
        else if (nines1 == 4)
        {
            box2_1.text = "9999";
        }
        else if (nines1 == 5)
        {
            box2_1.text = "99999";
        }
        else if (nines1 == 6)
        {
            box2_1.text = "999999";
        }
        else if (nines1 == 7)
        {
            box2_1.text = "9999999";
        }
        else if (nines1 == 8)
        {
            box2_1.text = "99999999";
        }
        else if (nines1 == 9)
        {
            box2_1.text = "999999999";
        }



        if (twos1 == 0)
        {
            box3_1.text = "Missing";
        }
        else if (twos1 == 1)
        {
            box3_1.text = "2";
        }
        else if (twos1 == 2)
        {
            box3_1.text = "22";
        }
        else if (twos1 == 3)
        {
            box3_1.text = "222";
        }
        else if (twos1 == 4)
        {
            box3_1.text = "2222";
        }
        else if (twos1 == 5)
        {
            box3_1.text = "22222";
        }
        else if (twos1 == 6)
        {
            box3_1.text = "222222";
        }
        else if (twos1 == 7)
        {
            box3_1.text = "2222222";
        }
        else if (twos1 == 8)
        {
            box3_1.text = "22222222";
        }
        else if (twos1 == 9)
        {
            box3_1.text = "222222222";
        }



        if (threes1 == 0)
        {
            box4_1.text = "Missing";
        }
        else if (threes1 == 1)
        {
            box4_1.text = "3";
        }
        else if (threes1 == 2)
        {
            box4_1.text = "33";
        }
        else if (threes1 == 3)
        {
            box4_1.text = "333";
        }
        else if (threes1 == 4)
        {
            box4_1.text = "3333";
        }
        else if (threes1 == 5)
        {
            box4_1.text = "33333";
        }
        else if (threes1 == 6)
        {
            box4_1.text = "333333";
        }
        else if (threes1 == 7)
        {
            box4_1.text = "3333333";
        }
        else if (threes1 == 8)
        {
            box4_1.text = "33333333";
        }
        else if (threes1 == 9)
        {
            box4_1.text = "333333333";
        }



        if (fives1 == 0)
        {
            box5_1.text = "Missing";
        }
        else if (fives1 == 1)
        {
            box5_1.text = "5";
        }
        else if (fives1 == 2)
        {
            box5_1.text = "55";
        }
        else if (fives1 == 3)
        {
            box5_1.text = "555";
        }
        else if (fives1 == 4)
        {
            box5_1.text = "5555";
        }
        else if (fives1 == 5)
        {
            box5_1.text = "55555";
        }
        else if (fives1 == 6)
        {
            box5_1.text = "555555";
        }
        else if (fives1 == 7)
        {
            box5_1.text = "5555555";
        }
        else if (fives1 == 8)
        {
            box5_1.text = "55555555";
        }
        else if (fives1 == 9)
        {
            box5_1.text = "555555555";
        }



        if (sevens1 == 0)
        {
            box6_1.text = "Missing";
        }
        else if (sevens1 == 1)
        {
            box6_1.text = "7";
        }
        else if (sevens1 == 2)
        {
            box6_1.text = "77";
        }
        else if (sevens1 == 3)
        {
            box6_1.text = "777";
        }
        else if (sevens1 == 4)
        {
            box6_1.text = "7777";
        }
        else if (sevens1 == 5)
        {
            box6_1.text = "77777";
        }
        else if (sevens1 == 6)
        {
            box6_1.text = "777777";
        }
        else if (sevens1 == 7)
        {
            box6_1.text = "7777777";
        }
        else if (sevens1 == 8)
        {
            box6_1.text = "77777777";
        }
        else if (sevens1 == 9)
        {
            box6_1.text = "777777777";
        }



        // Bottom row is 8, 1, 6 in boxes 7, 8 and 9.
        if (eights1 == 0)
        {
            box7_1.text = "Missing";
        }
        else if (eights1 == 1)
        {
            box7_1.text = "8";
        }
        else if (eights1 == 2)
        {
            box7_1.text = "88";
        }
        else if (eights1 == 3)
        {
            box7_1.text = "888";
        }
        else if (eights1 == 4)
        {
            box7_1.text = "8888";
        }
        else if (eights1 == 5)
        {
            box7_1.text = "88888";
        }
        else if (eights1 == 6)
        {
            box7_1.text = "888888";
        }
        else if (eights1 == 7)
        {
            box7_1.text = "8888888";
        }
        else if (eights1 == 8)
        {
            box7_1.text = "88888888";
        }
        else if (eights1 == 9)
        {
            box7_1.text = "888888888";
        }



        if (ones1 == 0)
        {
            box8_1.text = "Missing";
        }
        else if (ones1 == 1)
        {
            box8_1.text = "1";
        }
        else if (ones1 == 2)
        {
            box8_1.text = "11";
        }
        else if (ones1 == 3)
        {
            box8_1.text = "111";
        }
        else if (ones1 == 4)
        {
            box8_1.text = "1111";
        }
        else if (ones1 == 5)
        {
            box8_1.text = "11111";
        }
        else if (ones1 == 6)
        {
            box8_1.text = "111111";
        }
        else if (ones1 == 7)
        {
            box8_1.text = "1111111";
        }
        else if (ones1 == 8)
        {
            box8_1.text = "11111111";
        }
        else if (ones1 == 9)
        {
            box8_1.text = "111111111";
        }



        if (sixes1 == 0)
        {
            box9_1.text = "Missing";
        }
        else if (sixes1 == 1)
        {
            box9_1.text = "6";
        }
        else if (sixes1 == 2)
        {
            box9_1.text = "66";
        }
        else if (sixes1 == 3)
        {
            box9_1.text = "666";
        }
        else if (sixes1 == 4)
        {
            box9_1.text = "6666";
        }
        else if (sixes1 == 5)
        {
            box9_1.text = "66666";
        }
        else if (sixes1 == 6)
        {
            box9_1.text = "666666";
        }
        else if (sixes1 == 7)
        {
            box9_1.text = "6666666";
        }
        else if (sixes1 == 8)
        {
            box9_1.text = "66666666";
        }
        else if (sixes1 == 9)
        {
            box9_1.text = "666666666";
        }

    }



    /// <summary>
    /// Works like createGrid1 for digits2: it writes into the box labels ending in _2 with the same
    /// digit-to-box order, the same "Missing" text for zero, and leaves a box unchanged when its
    /// count is above nine.
    /// </summary>
    public void createGrid2()
    {

        ones2 = 0;
        twos2 = 0;
        threes2 = 0;
        fours2 = 0;
        fives2 = 0;
        sixes2 = 0;
        sevens2 = 0;
        eights2 = 0;
        nines2 = 0;

        // Values outside 1 to 9 are skipped here as in createGrid1.
        for (int i = 0; i < digits2.Count; i++)
        {
            if (digits2[i] == 4)
            {
                fours2++;
            }
            else if (digits2[i] == 9)
            {
                nines2++;
            }
            else if (digits2[i] == 2)
            {
                twos2++;
            }
            else if (digits2[i] == 3)
            {
                threes2++;
            }
            else if (digits2[i] == 5)
            {
                fives2++;
            }
            else if (digits2[i] == 7)
            {
                sevens2++;
            }
            else if (digits2[i] == 8)
            {
                eights2++;
            }
            else if (digits2[i] == 1)
            {
                ones2++;
            }
            else if (digits2[i] == 6)
            {
                sixes2++;
            }

        }




        if (fours2 == 0)
        {
            box1_2.text = "Missing";
        }
        else if (fours2 == 1)
        {
            box1_2.text = "4";
        }
        else if (fours2 == 2)
        {
            box1_2.text = "44";
        }
        else if (fours2 == 3)
        {
            box1_2.text = "444";
        }
        else if (fours2 == 4)
        {
            box1_2.text = "4444";
        }
        else if (fours2 == 5)
        {
            box1_2.text = "44444";
        }
        else if (fours2 == 6)
        {
            box1_2.text = "444444";
        }
        else if (fours2 == 7)
        {
            box1_2.text = "4444444";
        }
        else if (fours2 == 8)
        {
            box1_2.text = "44444444";
        }
        else if (fours2 == 9)
        {
            box1_2.text = "444444444";
        }




        if (nines2 == 0)
        {
            box2_2.text = "Missing";
        }
        else if (nines2 == 1)
        {
            box2_2.text = "9";
        }
        else if (nines2 == 2)
        {
            box2_2.text = "99";
        }
        else if (nines2 == 3)
        {
            box2_2.text = "999";
        }
        else if (nines2 == 4)
        {
            box2_2.text = "9999";
        }
        else if (nines2 == 5)
        {
            box2_2.text = "99999";
        }
        else if (nines2 == 6)
        {
            box2_2.text = "999999";
        }
        else if (nines2 == 7)
        {
            box2_2.text = "9999999";
        }
        else if (nines2 == 8)
        {
            box2_2.text = "99999999";
        }
        else if (nines2 == 9)
        {
            box2_2.text = "999999999";
        }


        if (twos2 == 0)
        {
            box3_2.text = "Missing";
        }
        else if (twos2 == 1)
        {
            box3_2.text = "2";
        }
        else if (twos2 == 2)
        {
            box3_2.text = "22";
        }
        else if (twos2 == 3)
        {
            box3_2.text = "222";
        }
        else if (twos2 == 4)
        {
            box3_2.text = "2222";
        }
        else if (twos2 == 5)
        {
            box3_2.text = "22222";
        }
        else if (twos2 == 6)
        {
            box3_2.text = "222222";
        }
        else if (twos2 == 7)
        {
            box3_2.text = "2222222";
        }
        else if (twos2 == 8)
        {
            box3_2.text = "22222222";
        }
        else if (twos2 == 9)
        {
            box3_2.text = "222222222";
        }


        if (threes2 == 0)
        {
            box4_2.text = "Missing";
        }
        else if (threes2 == 1)
        {
            box4_2.text = "3";
        }
        else if (threes2 == 2)
        {
            box4_2.text = "33";
        }
        else if (threes2 == 3)
        {
            box4_2.text = "333";
        }
        else if (threes2 == 4)
        {
            box4_2.text = "3333";
        }
        else if (threes2 == 5)
        {
            box4_2.text = "33333";
        }
        else if (threes2 == 6)
        {
            box4_2.text = "333333";
        }
        else if (threes2 == 7)
        {
            box4_2.text = "3333333";
        }
        else if (threes2 == 8)
        {
            box4_2.text = "33333333";
        }
        else if (threes2 == 9)
        {
            box4_2.text = "333333333";
        }


        if (fives2 == 0)
        {
            box5_2.text = "Missing";
        }
        else if (fives2 == 1)
        {
            box5_2.text = "5";
        }
        else if (fives2 == 2)
        {
            box5_2.text = "55";
        }
        else if (fives2 == 3)
        {
            box5_2.text = "555";
        }
        else if (fives2 == 4)
        {
            box5_2.text = "5555";
        }
        else if (fives2 == 5)
        {
            box5_2.text = "55555";
        }
        else if (fives2 == 6)
        {
            box5_2.text = "555555";
        }
        else if (fives2 == 7)
        {
            box5_2.text = "5555555";
        }
        else if (fives2 == 8)
        {
            box5_2.text = "55555555";
        }
        else if (fives2 == 9)
        {
            box5_2.text = "555555555";
        }


        if (sevens2 == 0)
        {
            box6_2.text = "Missing";
        }
        else if (sevens2 == 1)
        {
            box6_2.text = "7";
        }
        else if (sevens2 == 2)
        {
            box6_2.text = "77";
        }
        else if (sevens2 == 3)
        {
            box6_2.text = "777";
        }
        else if (sevens2 == 4)
        {
            box6_2.text = "7777";
        }
        else if (sevens2 == 5)
        {
            box6_2.text = "77777";
        }
        else if (sevens2 == 6)
        {
            box6_2.text = "777777";
        }
        else if (sevens2 == 7)
        {
            box6_2.text = "7777777";
        }
        else if (sevens2 == 8)
        {
            box6_2.text = "77777777";
        }
        else if (sevens2 == 9)
        {
            box6_2.text = "777777777";
        }


        if (eights2 == 0)
        {
            box7_2.text = "Missing";
        }
        else if (eights2 == 1)
        {
            box7_2.text = "8";
        }
        else if (eights2 == 2)
        {
            box7_2.text = "88";
        }
        else if (eights2 == 3)
        {
            box7_2.text = "888";
        }
        else if (eights2 == 4)
        {
            box7_2.text = "8888";
        }
        else if (eights2 == 5)
        {
            box7_2.text = "88888";
        }
        else if (eights2 == 6)
        {
            box7_2.text = "888888";
        }
        else if (eights2 == 7)
        {
            box7_2.text = "8888888";
        }
        else if (eights2 == 8)
        {
            box7_2.text = "88888888";
        }
        else if (eights2 == 9)
        {
            box7_2.text = "888888888";
        }


        if (ones2 == 0)
        {
            box8_2.text = "Missing";
        }
        else if (ones2 == 1)
        {
            box8_2.text = "1";
        }
        else if (ones2 == 2)
        {
            box8_2.text = "11";
        }
        else if (ones2 == 3)
        {
            box8_2.text = "111";
        }
        else if (ones2 == 4)
        {
            box8_2.text = "1111";
        }
        else if (ones2 == 5)
        {
            box8_2.text = "11111";
        }
        else if (ones2 == 6)
        {
            box8_2.text = "111111";
        }
        else if (ones2 == 7)
        {
            box8_2.text = "1111111";
        }
        else if (ones2 == 8)
        {
            box8_2.text = "11111111";
        }
        else if (ones2 == 9)
        {
            box8_2.text = "111111111";
        }


        if (sixes2 == 0)
        {
            box9_2.text = "Missing";
        }
        else if (sixes2 == 1)
        {
            box9_2.text = "6";
        }
        else if (sixes2 == 2)
        {
            box9_2.text = "66";
        }
        else if (sixes2 == 3)
        {
            box9_2.text = "666";
        }
        else if (sixes2 == 4)
        {
            box9_2.text = "6666";
        }
        else if (sixes2 == 5)
        {
            box9_2.text = "66666";
        }
        else if (sixes2 == 6)
        {
            box9_2.text = "666666";
        }
        else if (sixes2 == 7)
        {
            box9_2.text = "6666666";
        }
        else if (sixes2 == 8)
        {
            box9_2.text = "66666666";
        }
        else if (sixes2 == 9)
        {
            box9_2.text = "666666666";
        }
    }




    /// <summary>
    /// Scores how closely the two grids overlap by counting the distinct digits each grid has that
    /// the other lacks, then adds MatchMaking's three partial scores to get the total. Only the
    /// smaller of the two counts matters: 1 gives 15, 2 gives 30, 3 gives 50, and 0 or 4 and more
    /// give 0.
    /// </summary>
    public void gridCompatibility()
    {
        // Both scores restart at zero so repeated calls don't accumulate.
        GridComp = 0;
        TotalCompatibility = 0;

        // Intersect yields each shared digit once, however often it repeats, so duplicates in
        // either list do not change the score.
        IEnumerable<int> sameNumbers = digits1.Intersect(digits2).ToList<int>();
        List<int> numbers = new List<int>() { 1, 2, 3, 4, 5, 6, 7, 8, 9 };
        // These lists start as the distinct digits 1 to 9 present in each grid and, after the
        // removal loop, hold only the digits absent from the other grid.
        List<int> grid1NotCompatible = new List<int>();
        List<int> grid2NotCompatible = new List<int>();
        grid1NotCompatible.Clear();
        grid2NotCompatible.Clear();

        // Each candidate 1 to 9 is tested once, so each list ends up in ascending order with no
        // duplicates.
        for (int i=0; i< numbers.Count; i++)
        {
            if (digits1.Contains(numbers.ElementAt(i)))
            {
                grid1NotCompatible.Add(numbers.ElementAt(i));
            }
            if (digits2.Contains(numbers.ElementAt(i)))
            {
                grid2NotCompatible.Add(numbers.ElementAt(i));
            }
        }


        // Removing shared digits leaves the digits unique to each grid. Example: digits1 =
        // [1,2,3,5] and digits2 = [1,4,5,6,7] share 1 and 5, leaving [2,3] and [4,6,7].
        for (int j=1; j <=9; j++)
        {
            if (grid1NotCompatible.Contains(j) && sameNumbers.Contains(j))
            {
                grid1NotCompatible.Remove(j);   
            }
            if (grid2NotCompatible.Contains(j) && sameNumbers.Contains(j))
            {
                grid2NotCompatible.Remove(j);
            }
        }


        // Every branch switches on the smaller count, and the equal branch on the shared count. In
        // the example, 2 is smaller than 3, so the second branch runs on 2 and adds 30.
        if (grid1NotCompatible.Count > grid2NotCompatible.Count)
        {
            switch (grid2NotCompatible.Count)
            {
                case 1:
                    GridComp = GridComp + 15;
                    break;
                case 2:
                    GridComp = GridComp + 30;
                    break;
                case 3:
                    GridComp = GridComp + 50;
                    break;
            }
        }
        else if (grid2NotCompatible.Count > grid1NotCompatible.Count)
        {
            switch (grid1NotCompatible.Count)
            {
                case 1:
                    GridComp = GridComp + 15;
                    break;
                case 2:
                    GridComp = GridComp + 30;
                    break;
                case 3:
                    GridComp = GridComp + 50;
                    break;
            }
        }
        else if (grid2NotCompatible.Count == grid1NotCompatible.Count)
        {
            switch (grid1NotCompatible.Count) {
                case 1:
                    GridComp = GridComp + 15;
                    break;
                case 2:
                    GridComp = GridComp + 30;
                    break;
                case 3:
                    GridComp = GridComp + 50;
                    break;
            }
        }


        // Shown as a percentage label, for example "30%".
        GridCompatibility.text = GridComp + "%";


        // Uses whatever driver, conductor and kua scores MatchMaking holds at this call; with the
        // example above and parts 20, 10 and 15, the total is 75.
        TotalCompatibility =  MatchMaking.instance.drivercomp + MatchMaking.instance.conductercomp + MatchMaking.instance.kuacomp + GridComp;
        totalCompatibility.text = TotalCompatibility + "%";
    }



    /// <summary>
    /// Toggles this object's Canvas. Closing resets the dropdown on the object named Tools to its
    /// first option and re-enables mainCanvas and tabManager; opening disables both so only this
    /// screen is active.
    /// </summary>
    public void OpenClose()
    {
        bool enable = this.gameObject.GetComponent<Canvas>().enabled;
        if (enable == true)
        {
            this.gameObject.GetComponent<Canvas>().enabled = false;

            Dropdown toolsdropdown = GameObject.Find("Tools").GetComponent<Dropdown>();
            toolsdropdown.value = 0;
            // Makes the dropdown caption match the value set in code.
            toolsdropdown.RefreshShownValue();

            this.mainCanvas.enabled = true;
            this.tabManager.enabled = true;
        }
        else if (enable == false)
        {
            this.gameObject.GetComponent<Canvas>().enabled = true;
            this.mainCanvas.enabled = false;
            this.tabManager.enabled = false;
        }
    }


    /// <summary>
    /// Returns from results to the input canvas and clears path, so the next SharePdf builds a new
    /// report for the new inputs instead of sharing the previous file.
    /// </summary>
    public void backtoInputs()
    {
        matchmakingInput.enabled = true;
        matchmakingResults.enabled = false;
        path = null;
    }



    /// <summary>
    /// If no report has been saved, a press runs EnglishPdf, which only saves the file; once path
    /// holds a saved file, a press shares that file.
    /// </summary>
    public void SharePdf()
    {
        if (path!=null)
        {
            StartCoroutine(TakePdfandShare());
        }
        else
        {
            EnglishPdf();
        }
        

    }


    /// <summary>
    /// Waits for the end of the frame, then opens the native share sheet for the file at path. The
    /// subject and text are the first person's name in upper case, with ".pdf" added to the
    /// subject.
    /// </summary>
    IEnumerator TakePdfandShare()
    {
        yield return new WaitForEndOfFrame();
        new NativeShare().AddFile(path)
           .SetSubject("" + MatchMaking.instance.name1_string.ToUpper() + ".pdf").SetText("" + MatchMaking.instance.name1_string.ToUpper() + "").Share();
    }



    /// <summary>
    /// PDF creation needs the saved master details because HeaderFooter prints them. Without the
    /// Master Name key this opens the AstroMaster panel with a prompt; otherwise it starts the save
    /// dialog.
    /// </summary>
    public void EnglishPdf()
    {
        if (!PlayerPrefs.HasKey("Master Name"))
        {
            AstroMaster.instance.Astro_M.enabled = true;
            AstroMaster.instance.detailssaved.GetComponent<Text>().text = "Set Master details to print pdf...";
            AstroMaster.instance.detailssaved.SetActive(true);
        }
        else if (PlayerPrefs.HasKey("Master Name"))
        {
            StartCoroutine(ShowSaveDialogCoroutine());
        }
    }





    /// <summary>
    /// Asks for a save location, then builds the report there. The first page is the cover; the
    /// second holds names, driver, conductor and kua values, the partial percentages, both scores,
    /// both grid screenshots and a heading. It then closes the document and calls HeaderFooter on
    /// the same file.
    /// </summary>
    public IEnumerator ShowSaveDialogCoroutine()
    {
        // Cleared before the dialog opens, so a report from an earlier save is not shared while
        // this one is pending.
        path = null;

        // Limits the browser to .pdf files and preselects that filter.
        FileBrowser.SetFilters(true, new FileBrowser.Filter(".pdf", ".pdf"));
        FileBrowser.SetDefaultFilter(".pdf");
        yield return FileBrowser.WaitForSaveDialog(false, null, "Select Pdf Report Save Location", "Save");

        // Read before Success is checked, so path holds the dialog's result either way.
        path = FileBrowser.Result;

        if (FileBrowser.Success)
        {

            // An existing file at the chosen path is removed before PdfWriter creates it anew.
            if (File.Exists(path))
                File.Delete(path);

            PdfDocument pdfDoc = new PdfDocument(new iText.Kernel.Pdf.PdfWriter(path));

            Document document = new Document(pdfDoc, iText.Kernel.Geom.PageSize.A4);
            // SetMargins takes top, right, bottom and left in points; the 90 top and 120 bottom
            // keep flowing content clear of the 80-point header band and the 100-point footer band
            // that HeaderFooter draws later.
            document.SetMargins(90, 36, 120, 36);



            // Cover page: SetAutoScale scales the image to fit the page area.
            pdfDoc.AddNewPage();
            //Add Image
            var imagecover = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
            imagecover.SetHorizontalAlignment(HorizontalAlignment.CENTER);


            imagecover.SetAutoScale(true);
            document.Add(imagecover);





            // Results page. Text is drawn directly onto this page's canvas at absolute
            // coordinates, so the layout margins do not apply to it.
            PdfPage tempPage2 = pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            PdfCanvas canvas2 = new PdfCanvas(tempPage2);
            Rectangle pageSize2 = tempPage2.GetPageSize();
            // Built here but added to the document last, after both grid images.
            var headingnum = new Paragraph("Match-Making Compatibility").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);





            // Coordinates are measured from the bottom-left corner. On A4 (about 595 by 842
            // points) half the width is about 297.5, so the left name starts near x 32.5, y 642,
            // and the left labels sit near x 77.5 in rows 50 points apart down to y 492.
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) - 265, (pageSize2.GetHeight() - 200)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText(name1.text).EndText();

            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) - 220, (pageSize2.GetHeight() - 250)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText("Driver: "+MatchMaking.instance._driver1).EndText();
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) - 220, (pageSize2.GetHeight() - 300)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText("Conductor: " + MatchMaking.instance._conductor1).EndText();
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) - 220, (pageSize2.GetHeight() - 350)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText("Kua Number: " + MatchMaking.instance._kua1).EndText();

            // The grid score sits 100 points below the last row, near y 392 on A4.
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) - 260, (pageSize2.GetHeight() - 450)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 16).ShowText("Grid Compatibility: " + GridComp + "%").EndText();





            // The right column mirrors the left, with the name near x 387.5 and the labels near x
            // 432.5.
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2)+90, (pageSize2.GetHeight() - 200)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText(name2.text).EndText();

            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) + 135, (pageSize2.GetHeight() - 250)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText("Driver: " + MatchMaking.instance._driver2).EndText();
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2)+135, (pageSize2.GetHeight() - 300)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText("Conductor: " + MatchMaking.instance._conductor2).EndText();
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2)+135, (pageSize2.GetHeight() - 350)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText("Kua Number: " + MatchMaking.instance._kua2).EndText();

            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) + 115, (pageSize2.GetHeight() - 450)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 16).ShowText("Total Compatibility: " + TotalCompatibility + "%").EndText();






            // The middle column, at the page's centre line, holds the three partial percentages
            // level with the driver, conductor and kua rows.
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) , (pageSize2.GetHeight() - 250)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText(MatchMaking.instance.drivercomp+"%").EndText();
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) , (pageSize2.GetHeight() - 300)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText(MatchMaking.instance.conductercomp + "%").EndText();
            canvas2.BeginText().MoveText((pageSize2.GetWidth() / 2) , (pageSize2.GetHeight() - 350)).SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 14).ShowText(MatchMaking.instance.kuacomp + "%").EndText();








            // gridshot1 must have written this file before this point, or ReadAllBytes throws
            // FileNotFoundException.
            var imagegrid1 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/gridShot1.jpg")));
            // Scaled to 150 by 150 points and pinned at y = height - 615, about 227 on A4, below
            // the score row; x is about 47.5.
            imagegrid1.ScaleAbsolute(150, 150);
            imagegrid1.SetHorizontalAlignment(HorizontalAlignment.LEFT);
            imagegrid1.SetFixedPosition((pageSize2.GetWidth() / 2) - 250, (pageSize2.GetHeight() - 155 - 460));
            document.Add(imagegrid1);


            // Right grid from gridshot2, at the same size and height, near x 417.5.
            var imagegrid2 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/gridShot2.jpg")));
            imagegrid2.ScaleAbsolute(150, 150);
            imagegrid2.SetHorizontalAlignment(HorizontalAlignment.RIGHT);
            imagegrid2.SetFixedPosition((pageSize2.GetWidth() / 2) + 120, (pageSize2.GetHeight() - 155 - 460));
            document.Add(imagegrid2);


            document.Add(headingnum);



            // Closing writes the whole file, which HeaderFooter needs when it reopens path.
            document.Close();
            HeaderFooter();
        }





    }

    /// <summary>
    /// Second pass over the saved PDF. It reopens the file for reading from memory and writing back
    /// to the same path, then stamps every page with a header naming both people, a footer with the
    /// master's name, number and address, and a page number.
    /// </summary>
    void HeaderFooter()
    {


        // Reading the whole file first lets PdfWriter overwrite path while PdfReader still has the
        // original bytes.
        MemoryStream memStream = new MemoryStream(File.ReadAllBytes(path));

        PdfDocument pdfDoc = new PdfDocument(new iText.Kernel.Pdf.PdfReader(memStream), new iText.Kernel.Pdf.PdfWriter(path));
        Document doc = new Document(pdfDoc);
        int numberOfPages = pdfDoc.GetNumberOfPages();
        // iText page numbers start at 1, so the loop runs from 1 through numberOfPages inclusive.
        for (int i = 1; i <= numberOfPages; i++)
        {


            PdfPage page = pdfDoc.GetPage(i);
            Rectangle pageSize = page.GetPageSize();
            PdfCanvas pdfCanvas = new PdfCanvas(page);
            // The header band is the top 80 points across the full width, and its border is
            // stroked in white.
            Rectangle header_rect = new Rectangle(0, pageSize.GetHeight() - 80, pageSize.GetWidth(), 80);
            pdfCanvas.Rectangle(header_rect).SetStrokeColor(Color.WHITE);
            pdfCanvas.Stroke();
            iText.Layout.Canvas header_canvas = new iText.Layout.Canvas(pdfCanvas, pdfDoc, header_rect);
            var name = new iText.Layout.Element.Paragraph(new iText.Layout.Element.Text("Compatibility for "+name1.text+" & "+name2.text).SetFont(PdfFontFactory.CreateFont("Times-Bold"))).SetTextAlignment(TextAlignment.CENTER);

            var dottedline = new DashedLine();
            dottedline.SetColor(Color.RED);

            // Red dashed separator drawn under the header text.
            var line = new LineSeparator(dottedline);


            header_canvas.Add(name);
            header_canvas.Add(line);




            // Footer band, 100 points tall, starting 1 point above the bottom edge and outlined
            // with a red dash of 5 on, 5 off.
            Rectangle footer_rect = new Rectangle(0, 1, pageSize.GetWidth(), 100);

            pdfCanvas.Rectangle(footer_rect).SetStrokeColor(Color.RED).SetLineDash(5, 5);
            pdfCanvas.Stroke();
            iText.Layout.Canvas footer_canvas = new iText.Layout.Canvas(pdfCanvas, pdfDoc, footer_rect);




            // Master details come from PlayerPrefs. EnglishPdf checks only Master Name, and
            // GetString returns an empty string for an absent key, so a missing number or address
            // gives an empty line.
            var mastername = new iText.Layout.Element.Text(PlayerPrefs.GetString("Master Name").ToUpper()).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16);

            var masternumber = new iText.Layout.Element.Text(PlayerPrefs.GetString("Master Number")).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16);

            var masteraddress = new iText.Layout.Element.Text(PlayerPrefs.GetString("Master Address").ToUpper()).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16);






            // Each detail is its own centred paragraph, stacked as name, number, address in the
            // footer band.
            var paragraphname = new iText.Layout.Element.Paragraph(mastername).SetTextAlignment(TextAlignment.CENTER);


            var paragraphmasternumber = new iText.Layout.Element.Paragraph(masternumber).SetTextAlignment(TextAlignment.CENTER);

            var paragraphmasteraddress = new iText.Layout.Element.Paragraph(masteraddress).SetTextAlignment(TextAlignment.CENTER);

            footer_canvas.Add(paragraphname);
            footer_canvas.Add(paragraphmasternumber);
            footer_canvas.Add(paragraphmasteraddress);


            //Write aligned text to the specified by parameters point
            pdfCanvas.BeginText()
                    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 7)
                    .SetColor(Color.BLACK, true)
                   .MoveText(pageSize.GetWidth() - 9, 3.5)
                   .ShowText(i.ToString())
                    .EndText();



        }









        // Closing the document writes the stamped pages to path; the memory stream is closed after
        // that.
        doc.Close();

        memStream.Close();


    }



    /// <summary>
    /// Captures the first grid into persistentDataPath/gridShot1.jpg, then starts gridshot2, so one
    /// call produces both images the PDF needs.
    /// </summary>
    public IEnumerator gridshot1()
    {
        // ReadPixels copies from the current render target, so waiting for the end of the frame
        // means the grid has already been drawn.
        yield return new WaitForEndOfFrame();

        // The transform position is taken as the rect's centre in screen pixels, and subtracting
        // half the size gives the lower-left corner. A 300 by 300 grid at (540, 900) reads from
        // (390, 750); with integer division, a width of 301 subtracts 150.
        Vector2 pos = rectT.transform.position;
        float x = pos.x - width / 2;
        float y = pos.y - hEight / 2;

        // RGB24 with no mipmaps suits JPG encoding; Apply follows ReadPixels, and the texture is
        // destroyed once encoded so repeated captures don't leave textures behind.
        Texture2D texture = new Texture2D(width, hEight, TextureFormat.RGB24, false);
        texture.ReadPixels(new Rect(x, y, width, hEight), 0, 0);
        texture.Apply();


        byte[] bytes = texture.EncodeToJPG();
        Destroy(texture);

        File.WriteAllBytes(Application.persistentDataPath + "/gridShot1" + ".jpg", bytes);

        // Chained here so the second capture starts only after the first file has been written.
        StartCoroutine(instance.gridshot2());
    }

    /// <summary>
    /// Same capture for rectT2 into gridShot2.jpg, using the sizes cached in Start.
    /// </summary>
    public IEnumerator gridshot2()
    {
        yield return new WaitForEndOfFrame();

        Vector2 pos = rectT2.transform.position;
        float x = pos.x - width2/2;
        float y = pos.y - hEight2/2;

        Texture2D texture = new Texture2D(width2, hEight2, TextureFormat.RGB24, false);
        texture.ReadPixels(new Rect(x, y, width2, hEight2), 0, 0);
        texture.Apply();


        byte[] bytes = texture.EncodeToJPG();
        Destroy(texture);

        File.WriteAllBytes(Application.persistentDataPath + "/gridShot2" + ".jpg", bytes);

    }


}
