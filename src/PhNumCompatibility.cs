/*
 * Computes a digit-based reading of a 10-digit mobile number typed into this panel and shows it as
 * localized text: the digit sum reduced to a single digit, which of the digits 2, 4 and 8 appear,
 * and which runs of three equal digits among 1, 3, 5 and 6 occur. PhNumSum fills the shared fields
 * PhnumDigits, PhnNumSum and pairdetails, and PhNumNegative and PhNumSumDetails then read those
 * fields, so PhNumSum must run first. Text for Marathi, Punjabi, Bengali and Gujrati comes from
 * rows that CallLanguageDatabase loads, so that call must come before those languages are used.
 * ShowSaveDialogCoroutine writes an A4 report in the selected language from the same fields, and
 * HeaderFooter then reopens the saved file to stamp every page. The remaining public methods
 * switch which canvases are visible and start sharing.
 */
using iText.IO.Font;
using iText.IO.Image;
using iText.Kernel.Colors;
using iText.Kernel.Font;
using iText.Kernel.Geom;
using iText.Kernel.Pdf;
using iText.Kernel.Pdf.Canvas;
using iText.Kernel.Pdf.Canvas.Draw;
using iText.Layout;
using iText.Layout.Element;
using iText.Layout.Properties;
using SimpleFileBrowser;
using SqlCipher4Unity3D;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Canvas = UnityEngine.Canvas;
using Color = iText.Kernel.Colors.Color;
using Image = iText.Layout.Element.Image;
using Text = UnityEngine.UI.Text;
using TextAlignment = iText.Layout.Properties.TextAlignment;

public class PhNumCompatibility : MonoBehaviour
{
    /// <summary>
    /// Set in Start, so other scripts can only use it after this component has started.
    /// </summary>
    public static PhNumCompatibility instance;
    public Text phnumSum;
    public Text negativeNum;
    public Text phnumsumdetails;
    public Text pairDetails;
    /// <summary>
    /// Triplet lines built by PhNumSum, each ending in CRLF. The PDF builders reuse this text as
    /// the last paragraph of the report.
    /// </summary>
    string pairdetails;
    /// <summary>
    /// After PhNumSum this holds the digit sum reduced to one digit (0 to 9). PhNumSumDetails and
    /// the PDF builders read this value.
    /// </summary>
    long PhnNumSum;
    public Canvas mainCanvas;
    /// <summary>
    /// Phnum1 is the input canvas (backToInputs enables it) and Phnum2 the results canvas (Submit
    /// enables it).
    /// </summary>
    public Canvas Phnum1;
    public Canvas Phnum2;
    /// <summary>
    /// File name under StreamingAssets/PdfCovers whose bytes become the cover image on the first
    /// page of every report.
    /// </summary>
    public string pdfcover;
    /// <summary>
    /// Digits of the parsed number, least significant first. PhNumSum clears and refills this list
    /// on every call.
    /// </summary>
    List<long> PhnumDigits = new List<long>(); 

    /// <summary>
    /// Save path chosen in the file dialog. SharePdf treats null as "no report saved yet", and
    /// backToInputs resets it so a new number gets a new report.
    /// </summary>
    string path;
    /// <summary>
    /// Sum verdict text from PhNumSumDetails, reused as the paragraph under the sum in the PDF.
    /// </summary>
    string phsumdetails;
    /// <summary>
    /// Text from PhNumSession that lists the digits 2, 4 and 8, or holds a no-negatives message. It
    /// is reused as a PDF paragraph.
    /// </summary>
    string dummytext;

    /// <summary>
    /// Rows of the PhoneNumber table, read by position. Indices 0, 1, 6 and 8 hold sum verdicts, 7
    /// the no-triplets message, 9 the no-negatives message, and 2 to 5 the PDF headings. These
    /// indices depend on the order in which the query returns rows.
    /// </summary>
    public List<SingleColumnTranslations> phoneNumberResults;
    /// <summary>
    /// Copies the named database from StreamingAssets to persistentDataPath the first time, then
    /// reads the whole PhoneNumber table into phoneNumberResults. Once the copy exists it is
    /// reused, so a changed bundled database is not copied again.
    /// </summary>
    public void CallLanguageDatabase(string databaseLanguage)
    {
        string dstPath_1 = String.Format("{0}/{1}", Application.persistentDataPath, databaseLanguage);
        if (!System.IO.File.Exists(dstPath_1))
        {
            // StreamingAssets is read through UnityWebRequest because on some platforms that
            // folder cannot be opened as a normal file path.
            var dbRequest = UnityEngine.Networking.UnityWebRequest.Get(System.IO.Path.Combine(Application.streamingAssetsPath, databaseLanguage));
            dbRequest.SendWebRequest();
            // Waits until the request is done so the bytes exist before they are written and the
            // connection is opened.
            while (!dbRequest.isDone)
                ;
            System.IO.File.WriteAllBytes(dstPath_1, dbRequest.downloadHandler.data);
            dbRequest.Dispose();
        }
        // Opens the SqlCipher database with a fixed key. The connection is closed right after the
        // single query, so nothing stays open between calls.
        SQLiteConnection _Connection = new SQLiteConnection(dstPath_1, "DATABASE_PASSWORD_PLACEHOLDER");
        phoneNumberResults = _Connection.Query<SingleColumnTranslations>("Select * from PhoneNumber");
        _Connection.Close();
    }

    void Start()
    {
        instance = this;
    }
    /// <summary>
    /// Enables the button at child index 4 only while the input field at child index 3 holds
    /// exactly 10 characters. This only checks length, so the field can still contain characters
    /// that are not digits. The code depends on the child order of this transform.
    /// </summary>
    void Update()
    {
        if (this.transform.GetChild(3).GetComponent<InputField>().text.Length == 10)
        {
            this.transform.GetChild(4).GetComponent<Button>().interactable = true;
        }
        else
        {
            this.transform.GetChild(4).GetComponent<Button>().interactable = false;
        }
    }
    /// <summary>
    /// Toggles this panel's own Canvas. When closing, it also resets the "Tools" dropdown to its
    /// first entry and shows the main canvas again. When opening, it hides the main canvas.
    /// </summary>
    public void openClosePhNumCompatibility()
    {
        Panel.instance.SetPagePositions();
        if (this.GetComponent<Canvas>().enabled == true)
        {
            this.GetComponent<Canvas>().enabled = false;
            Dropdown tool = GameObject.Find("Tools").GetComponent<Dropdown>();
            tool.value = 0;
            tool.RefreshShownValue();
            mainCanvas.enabled = true;
        }
        else if (this.GetComponent<Canvas>().enabled == false)
        {
            this.GetComponent<Canvas>().enabled = true;
            mainCanvas.enabled = false;
        }
    }
    /// <summary>
    /// Leaves the results view by hiding both phone-number canvases, resetting the "Tools" dropdown
    /// to its first entry, and showing the main canvas.
    /// </summary>
    public void openClosePhnumResults()
    {
        Panel.instance.SetPagePositions();
        Phnum1.enabled = false;
        Phnum2.enabled = false;
        Dropdown tool = GameObject.Find("Tools").GetComponent<Dropdown>();
        tool.value = 0;
        tool.RefreshShownValue();
        mainCanvas.enabled = true;
    }
    /// <summary>
    /// Returns from results to inputs. Clearing path makes the next SharePdf call generate a new
    /// report instead of sharing the previous one.
    /// </summary>
    public void backToInputs()
    {
        Panel.instance.SetPagePositions();
        Phnum1.enabled = true;
        Phnum2.enabled = false;
        path = null;
    }
    /// <summary>
    /// Int64.Parse throws on empty or non-numeric text. Digits are taken with % 10 and / 10, so
    /// they arrive last digit first. Example: 9876543210 adds 0, 1, 2 … 9 and gives a sum of 45.
    /// Leading zeros are lost in parsing, so "0123456789" yields nine digits. A leading minus sign
    /// leaves num negative, the loop is skipped, and the sum stays 0 with no digits.
    /// </summary>
    public void PhNumSum()
    {
        PhnumDigits.Clear();
        PhnNumSum = 0;
        long rem = 0;
        long num = Int64.Parse(this.transform.GetChild(3).GetComponent<InputField>().text);
        while (num > 0)
        {
            rem = num % 10;
            PhnumDigits.Add(rem);
            num = num / 10;
            PhnNumSum = rem + PhnNumSum;
        }
        // At most two more reductions are needed because ten digits sum to at most 90. Example:
        // 9999999999 gives 90, then 9. A sum of 19 becomes 10 after the first pass and 1 after the
        // second. 79 becomes 16, then 7.
        if (PhnNumSum >= 10)
        {
            long saveint = PhnNumSum;
            rem = 0;
            PhnNumSum = 0;
            while (saveint > 0)
            {
                rem = saveint % 10;
                saveint = saveint / 10;
                PhnNumSum = rem + PhnNumSum;
            }
            if (PhnNumSum >= 10)
            {
                long saveint1 = PhnNumSum;
                rem = 0;
                PhnNumSum = 0;
                while (saveint1 > 0)
                {
                    rem = saveint1 % 10;
                    saveint1 = saveint1 / 10;
                    PhnNumSum = rem + PhnNumSum;
                }
                phnumSum.text = PhnNumSum.ToString();
            }
            else phnumSum.text = PhnNumSum.ToString();
        }
        else
        {
            phnumSum.text = PhnNumSum.ToString();
        } //Sum Of Mobile Number

        // Each flag records whether that triplet occurs anywhere in the number. Because the three
        // digits are equal, scanning the reversed digit list finds the same runs as scanning left
        // to right. Example: 9111234566 sets only threePair111.
        bool threePair111 = false;
        bool threePair333 = false;
        bool threePair555 = false;
        bool threePair666 = false;
        pairdetails = null;
        for (var i = 0; i < PhnumDigits.Count; i++)
        {
            int j = i;
            // The check keeps j + 2 inside the list. With fewer than three digits nothing is
            // tested and every flag stays false.
            if (j < PhnumDigits.Count - 2)
            {
                string findpair = PhnumDigits[j].ToString() + PhnumDigits[j + 1].ToString() + PhnumDigits[j + 2].ToString();
                if (findpair == "111")
                {
                    threePair111 = true;
                }
                if (findpair == "333")
                {
                    threePair333 = true;
                }
                if (findpair == "555")
                {
                    threePair555 = true;
                }
                if (findpair == "666")
                {
                    threePair666 = true;
                }
            }
        }
        // Found triplets are appended in the fixed order 111, 333, 555, 666, each on its own line.
        // A triplet that occurs more than once is listed once.
        if (threePair111)
        {
            pairdetails = pairdetails + "111" + "\r\n";
        }
        if (threePair333)
        {
            pairdetails = pairdetails + "333" + "\r\n";
        }
        if (threePair555)
        {
            pairdetails = pairdetails + "555" + "\r\n";
        }
        if (threePair666)
        {
            pairdetails = pairdetails + "666" + "\r\n";
        }
        // When no triplet is found, the message depends on language. English and Hindi use
        // literals. Marathi uses row 7 passed through UnicodeToKrutiDev, to match the fonts used
        // in MarathiPdf. Punjabi, Bengali and Gujrati use row 7 unchanged. Any other language
        // leaves pairdetails null, and the label then shows nothing.
        if (!threePair111 && !threePair555 && !threePair333 && !threePair666)
        {
            if (Translations.instance.SelectedLanguage == "English")
            {
                pairdetails = pairdetails + "You have no triplets of 1, 3, 5, 6" + "\r\n";
            }
            else if (Translations.instance.SelectedLanguage == "Hindi")
            {
                pairdetails = pairdetails + "vkids ikl 1] 3] 5] 6 dk dksbZ fVªiy ugha gS" + "\r\n";
            }
            else if (Translations.instance.SelectedLanguage == "Marathi")
            {
                pairdetails = pairdetails + UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[7].Title);
            }
            else if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" || Translations.instance.SelectedLanguage == "Gujrati")
            {
                pairdetails = pairdetails + phoneNumberResults[7].Title;
            }
        }
        pairDetails.text = pairdetails;
    }
    /// <summary>
    /// Lists whichever of 2, 4 and 8 appear in PhnumDigits, one per line in that order. It
    /// therefore reflects the last PhNumSum call. The language branches differ only in the message
    /// used when none of these digits appears.
    /// </summary>
    public void PhNumNegative()
    {
        dummytext = null;
        if (Translations.instance.SelectedLanguage == "English")
        {
            if (PhnumDigits.Contains(2))
            {
                dummytext = "2" + "\r\n";
            }
            if (PhnumDigits.Contains(4))
            {
                dummytext = dummytext + "4" + "\r\n";
            }
            if (PhnumDigits.Contains(8))
            {
                dummytext = dummytext + "8" + "\r\n";
            }
            // This null test works because the first match assigns and later matches append. In
            // C#, null plus a string gives that string, so "4" alone becomes "4\r\n".
            if (dummytext == null)
            {
                dummytext = "Congratulations you have no negative digits in your mobile number";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
            if (PhnumDigits.Contains(2))
            {
                dummytext = "2" + "\r\n";
            }
            if (PhnumDigits.Contains(4))
            {
                dummytext = dummytext + "4" + "\r\n";
            }
            if (PhnumDigits.Contains(8))
            {
                dummytext = dummytext + "8" + "\r\n";
            }
            if (dummytext == null)
            {
                dummytext = "c/kkbZ gks vkids eksckby uacj esa dksbZ udkjkRed vad ugha gS";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Marathi")
        {
            if (PhnumDigits.Contains(2))
            {
                dummytext = "2" + "\r\n";
            }
            if (PhnumDigits.Contains(4))
            {
                dummytext = dummytext + "4" + "\r\n";
            }
            if (PhnumDigits.Contains(8))
            {
                dummytext = dummytext + "8" + "\r\n";
            }
            if (dummytext == null)
            {
                dummytext = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[9].Title);
            }
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" || Translations.instance.SelectedLanguage == "Gujrati")
        {
            if (PhnumDigits.Contains(2))
            {
                dummytext = "2" + "\r\n";
            }
            if (PhnumDigits.Contains(4))
            {
                dummytext = dummytext + "4" + "\r\n";
            }
            if (PhnumDigits.Contains(8))
            {
                dummytext = dummytext + "8" + "\r\n";
            }
            if (dummytext == null)
            {
                dummytext = phoneNumberResults[9].Title;
            }
        }
        // If the selected language matches none of the branches, dummytext stays null and the
        // label is cleared.
        negativeNum.text = dummytext;
    }
    /// <summary>
    /// Turns the reduced sum into a verdict: 5, 6 and 1 each get their own text, and every other
    /// value shares one text. English and Hindi use literals. The other languages use rows 8, 6, 0
    /// and 1 for 5, 6, 1 and other values. Marathi rows go through UnicodeToKrutiDev. This must run
    /// after PhNumSum, because PhnNumSum holds whatever the last sum left.
    /// </summary>
    public void PhNumSumDetails()
    {
        phsumdetails = null;
        if (Translations.instance.SelectedLanguage == "English")
        {
            if (PhnNumSum == 5)
            {
                phsumdetails = "The best mobile number sum result is 5 then 6 or 1." + "\r\n" + "Congratulations, you have the best mobile number sum result";
            }
            else if (PhnNumSum == 6)
            {
                phsumdetails = "The best mobile number sum result is 5 then 6 or 1." + "\r\n" + "Your mobile number sum result is good, but try making it to 5(Best)";
            }
            else if (PhnNumSum == 1)
            {
                phsumdetails = "The best mobile number sum result is 5 then 6 or 1." + "\r\n" + "Your mobile number sum result is good, but try making it to 5(Best) or 6(Good)";
            }
            else
            {
                phsumdetails = "The best mobile number sum result is 5 then 6 or 1." + "\r\n" + "Your mobile sum number is not good, try to change your number to sum 5(Best), 6(Good), 1(Average)";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
            if (PhnNumSum == 5)
            {
                phsumdetails = "lcls vPNk eksckby uacj ;ksx ifj.kke 5 ;k 6 ;k 1-" + "\r\n" + "c/kkbZ gks] vkids ikl lcls vPNk eksckby uacj ;ksx ifj.kke gS";
            }
            else if (PhnNumSum == 6)
            {
                phsumdetails = "lcls vPNk eksckby uacj ;ksx ifj.kke 5 ;k 6 ;k 1-" + "\r\n" + "vkidk eksckby uacj ;ksx ifj.kke vPNk gS] ysfdu bls 5 ¼loZJs'B½ cukus dh dksf'k'k djsa";
            }
            else if (PhnNumSum == 1)
            {
                phsumdetails = "lcls vPNk eksckby uacj ;ksx ifj.kke 5 ;k 6 ;k 1-" + "\r\n" + "vkidk eksckby uacj ;ksx ifj.kke vPNk gS] ysfdu bls 5 ¼loZJs'B½ ;k 6 ¼vPNk½ cukus dh dksf'k'k djsa";
            }
            else
            {
                phsumdetails = "lcls vPNk eksckby uacj ;ksx ifj.kke 5 ;k 6 ;k 1-" + "\r\n" + "vkidk eksckby ;ksx uacj vPNk ugha gS] vius uacj dk ;ksx 5 ¼loZJs'B½] 6 ¼vPNk½] 1 ¼vkSlr½ cnyus dh dksf'k'k djsa";
            }
        }
        // This is a separate if rather than else-if, but only one language can be selected, so at
        // most one branch assigns.
        if (Translations.instance.SelectedLanguage == "Marathi")
        {
            if (PhnNumSum == 5)
            {
                phsumdetails = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[8].Title);
            }
            else if (PhnNumSum == 6)
            {
                phsumdetails = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[6].Title);
            }
            else if (PhnNumSum == 1)
            {
                phsumdetails = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[0].Title);
            }
            else
            {
                phsumdetails = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[1].Title);
            }
        }
        if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" || Translations.instance.SelectedLanguage == "Gujrati")
        {
            if (PhnNumSum == 5)
            {
                phsumdetails = phoneNumberResults[8].Title;
            }
            else if (PhnNumSum == 6)
            {
                phsumdetails = phoneNumberResults[6].Title;
            }
            else if (PhnNumSum == 1)
            {
                phsumdetails = phoneNumberResults[0].Title;
            }
            else
            {
                phsumdetails = phoneNumberResults[1].Title;
            }
        }
        phnumsumdetails.text = phsumdetails;
    }
    /// <summary>
    /// Requires a "Master Name" entry in PlayerPrefs, because HeaderFooter prints the master
    /// details in every footer. Without it, the AstroMaster panel opens with a prompt and no dialog
    /// appears. The coroutine picks the builder by language, so this entry point serves every
    /// language.
    /// </summary>
    public void EnglishPdf()
    {
        if (!PlayerPrefs.HasKey("Master Name"))
        {
            AstroMaster.instance.Astro_M.enabled = true;
            AstroMaster.instance.detailssaved.GetComponent<Text>().text = "Set Master details to print pdf...";
            AstroMaster.instance.detailssaved.SetActive(true);
            return;
        }

        if (PlayerPrefs.HasKey("Master Name"))
        {
            StartCoroutine(ShowSaveDialogCoroutine());
        }
    }
    /// <summary>
    /// Waits for the save dialog and, only when it succeeds, writes the report for the selected
    /// language to FileBrowser.Result. The English report is built inline, and each other language
    /// has its own builder. Each path ends with HeaderFooter.
    /// </summary>
    public IEnumerator ShowSaveDialogCoroutine()
    {
        path = null;
        FileBrowser.SetFilters(true, new FileBrowser.Filter(".pdf", ".pdf"));
        FileBrowser.SetDefaultFilter(".pdf");
        yield return FileBrowser.WaitForSaveDialog(false, null, "Select Pdf Report Save Location", "Save");
        path = FileBrowser.Result;
        if (FileBrowser.Success)
        {
            if (Translations.instance.SelectedLanguage == "English")
            {
                // Any existing file is deleted before PdfWriter opens the path, so the report
                // replaces it.
                if (System.IO.File.Exists(path))
                {
                    System.IO.File.Delete(path);
                }
                PdfDocument pdf = new PdfDocument(new PdfWriter(path));
                Document document = new Document(pdf, PageSize.A4);
                // The margins are top 90, right 36, bottom 120, left 36. The top margin leaves
                // room for the 80-point header strip and the bottom margin for the 100-point
                // footer box that HeaderFooter draws later.
                document.SetMargins(90f, 36f, 120f, 36f);
                PdfPage page1 = pdf.AddNewPage();
                // The cover image is read from StreamingAssets. Auto-scale fits it to the area
                // inside the margins.
                Image img = new Image(ImageDataFactory.Create(System.IO.File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
                img.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                img.SetAutoScale(true);
                document.Add(img);

                PdfPage page2 = pdf.AddNewPage();
                // The area break moves layout to a new area, so the results text starts after the
                // cover instead of below it.
                document.Add(new AreaBreak());
                PdfCanvas canvas2 = new PdfCanvas(page2);
                Rectangle pageSize2 = page2.GetPageSize();
                // Headings use the built-in Times-Bold font. Value paragraphs keep the default
                // font at size 12.
                Paragraph paragraph_2 = new Paragraph("Mobile Number Compatibility").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);
                // The reduced single-digit sum is printed, not the first digit total.
                Paragraph paragraph_3 = new Paragraph("Your mobile number sum is: " + PhnNumSum).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);
                Paragraph paragraph_4 = new Paragraph(phsumdetails).SetTextAlignment(TextAlignment.CENTER).SetFontSize(12);
                Paragraph paragraph_5 = new Paragraph("Negative Number in your mobile number:").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
                Paragraph paragraph_6 = new Paragraph(dummytext).SetTextAlignment(TextAlignment.CENTER).SetFontSize(12);
                Paragraph paragraph_7 = new Paragraph("Pairs of Three(111, 555, 333, 666):").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
                Paragraph paragraph_8 = new Paragraph(pairdetails).SetTextAlignment(TextAlignment.CENTER).SetFontSize(12);

                document.Add(paragraph_2);
                document.Add(paragraph_3);
                document.Add(paragraph_4);
                document.Add(paragraph_5);
                document.Add(paragraph_6);
                document.Add(paragraph_7);
                document.Add(paragraph_8);
                // Closing the document writes the file and releases it. HeaderFooter must come
                // after this because it reads the finished file back from disk.
                document.Close();
                HeaderFooter();
            }
            // These are independent ifs on the same language value, so exactly one builder runs
            // for a listed language, and none runs for any other.
            if (Translations.instance.SelectedLanguage == "Hindi")
            {
                HindiPdf(path);
            }
            if (Translations.instance.SelectedLanguage == "Marathi")
            {
                MarathiPdf(path);
            }
            if (Translations.instance.SelectedLanguage == "Punjabi")
            {
                PunjabiPdf(path);
            }
            if (Translations.instance.SelectedLanguage == "Bengali")
            {
                BengaliPdf(path);
            }
            if (Translations.instance.SelectedLanguage == "Gujrati")
            {
                GujratiPdf(path);
            }
        }
    }

    /// <summary>
    /// Builds the same two-part report as the English branch, but with Hindi literals for the
    /// headings. Two registered font files from StreamingAssets are embedded with IDENTITY_H: font
    /// for headings and font1 for the value paragraphs. Multiplied leading of 2 makes each line
    /// twice the font size tall, and the font sizes are larger than in English.
    /// </summary>
    void HindiPdf(string path)
    {
        string FONT = Application.streamingAssetsPath + "/LEOPALMHINDI15K710.TTF";
        string FONT1 = Application.streamingAssetsPath + "/LEOPALMHINDI14K240.TTF";
        PdfFontFactory.Register(FONT, "HindiFont1");
        PdfFont font = PdfFontFactory.CreateRegisteredFont("HindiFont1", PdfEncodings.IDENTITY_H, true);
        PdfFontFactory.Register(FONT1, "HindiFont2");
        PdfFont font1 = PdfFontFactory.CreateRegisteredFont("HindiFont2", PdfEncodings.IDENTITY_H, true);

        if (System.IO.File.Exists(path))
        {
            System.IO.File.Delete(path);
        }
        PdfDocument pdf = new PdfDocument(new PdfWriter(path));
        Document document = new Document(pdf, PageSize.A4);
        document.SetMargins(90f, 36f, 120f, 36f);
        PdfPage page1 = pdf.AddNewPage();
        Image img = new Image(ImageDataFactory.Create(System.IO.File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
        img.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        img.SetAutoScale(true);
        document.Add(img);
        PdfPage page2 = pdf.AddNewPage();
        document.Add(new AreaBreak());
        PdfCanvas canvas2 = new PdfCanvas(page2);
        Rectangle pageSize2 = page2.GetPageSize();
        Paragraph paragraph_2 = new Paragraph("eksckby uacj dEisfVfcfyVh").SetFont(font).SetFontSize(25).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        // The sum is appended directly after the heading text, with no space added.
        Paragraph paragraph_3 = new Paragraph("vkidk eksckby uacj ;ksx ifj.kke gS% " + PhnNumSum).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_4 = new Paragraph(phsumdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font1).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_5 = new Paragraph("vkids eksckby uacj esa _.kkRed la[;k%").SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_6 = new Paragraph(dummytext).SetMultipliedLeading(2).SetFontSize(20).SetFont(font1).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_7 = new Paragraph("rhu ds tksM+s¼111] 555] 333] 666½%").SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_8 = new Paragraph(pairdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font1).SetTextAlignment(TextAlignment.CENTER);
        document.Add(paragraph_2);
        document.Add(paragraph_3);
        document.Add(paragraph_4);
        document.Add(paragraph_5);
        document.Add(paragraph_6);
        document.Add(paragraph_7);
        document.Add(paragraph_8);
        document.Close();
        HeaderFooter();
    }
    /// <summary>
    /// Same layout and fonts as HindiPdf. Headings come from rows 5, 2, 4 and 3 passed through
    /// UnicodeToKrutiDev. The value paragraphs reuse texts that PhNumSum, PhNumNegative and
    /// PhNumSumDetails already converted for Marathi.
    /// </summary>
    void MarathiPdf(string path)
    {
        string FONT = Application.streamingAssetsPath + "/LEOPALMHINDI15K710.TTF";
        string FONT1 = Application.streamingAssetsPath + "/LEOPALMHINDI14K240.TTF";
        PdfFontFactory.Register(FONT, "HindiFont1");
        PdfFont font = PdfFontFactory.CreateRegisteredFont("HindiFont1", PdfEncodings.IDENTITY_H, true);
        PdfFontFactory.Register(FONT1, "HindiFont2");
        PdfFont font1 = PdfFontFactory.CreateRegisteredFont("HindiFont2", PdfEncodings.IDENTITY_H, true);

        if (System.IO.File.Exists(path))
        {
            System.IO.File.Delete(path);
        }
        PdfDocument pdf = new PdfDocument(new PdfWriter(path));
        Document document = new Document(pdf, PageSize.A4);
        document.SetMargins(90f, 36f, 120f, 36f);
        PdfPage page1 = pdf.AddNewPage();
        Image img = new Image(ImageDataFactory.Create(System.IO.File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
        img.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        img.SetAutoScale(true);
        document.Add(img);
        PdfPage page2 = pdf.AddNewPage();
        document.Add(new AreaBreak());
        PdfCanvas canvas2 = new PdfCanvas(page2);
        Rectangle pageSize2 = page2.GetPageSize();
        Paragraph paragraph_2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[5].Title)).SetFont(font).SetFontSize(25).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        // Row 2 is the sum heading, with the reduced sum appended after a space.
        Paragraph paragraph_3 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[2].Title) + " " + PhnNumSum).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_4 = new Paragraph(phsumdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font1).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_5 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[4].Title)).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_6 = new Paragraph(dummytext).SetMultipliedLeading(2).SetFontSize(20).SetFont(font1).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_7 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[3].Title)).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_8 = new Paragraph(pairdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font1).SetTextAlignment(TextAlignment.CENTER);
        document.Add(paragraph_2);
        document.Add(paragraph_3);
        document.Add(paragraph_4);
        document.Add(paragraph_5);
        document.Add(paragraph_6);
        document.Add(paragraph_7);
        document.Add(paragraph_8);
        document.Close();
        HeaderFooter();
    }
    /// <summary>
    /// Same layout as the other reports, but one registered font is used for both headings and
    /// values. Headings come from rows 5, 2, 4 and 3 without conversion.
    /// </summary>
    void PunjabiPdf(string path)
    {
        string FONT = Application.streamingAssetsPath + "/arialuni.TTF";
        PdfFontFactory.Register(FONT, "PunjabiUnicodeFont");
        PdfFont font = PdfFontFactory.CreateRegisteredFont("PunjabiUnicodeFont", PdfEncodings.IDENTITY_H, true);

        if (System.IO.File.Exists(path))
        {
            System.IO.File.Delete(path);
        }
        PdfDocument pdf = new PdfDocument(new PdfWriter(path));
        Document document = new Document(pdf, PageSize.A4);
        document.SetMargins(90f, 36f, 120f, 36f);
        PdfPage page1 = pdf.AddNewPage();
        Image img = new Image(ImageDataFactory.Create(System.IO.File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
        img.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        img.SetAutoScale(true);
        document.Add(img);
        PdfPage page2 = pdf.AddNewPage();
        document.Add(new AreaBreak());
        PdfCanvas canvas2 = new PdfCanvas(page2);
        Rectangle pageSize2 = page2.GetPageSize();
        Paragraph paragraph_2 = new Paragraph(phoneNumberResults[5].Title).SetFont(font).SetFontSize(25).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_3 = new Paragraph(phoneNumberResults[2].Title + " " + PhnNumSum).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_4 = new Paragraph(phsumdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_5 = new Paragraph(phoneNumberResults[4].Title).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_6 = new Paragraph(dummytext).SetMultipliedLeading(2).SetFontSize(20).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_7 = new Paragraph(phoneNumberResults[3].Title).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_8 = new Paragraph(pairdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        
        document.Add(paragraph_2);
        document.Add(paragraph_3);
        document.Add(paragraph_4);
        document.Add(paragraph_5);
        document.Add(paragraph_6);
        document.Add(paragraph_7);
        document.Add(paragraph_8);
        document.Close();
        HeaderFooter();
    }
    /// <summary>
    /// Identical to PunjabiPdf except for the alias the font is registered under.
    /// </summary>
    void BengaliPdf(string path)
    {
        string FONT = Application.streamingAssetsPath + "/arialuni.TTF";
        PdfFontFactory.Register(FONT, "BengaliUnicodeFont");
        PdfFont font = PdfFontFactory.CreateRegisteredFont("BengaliUnicodeFont", PdfEncodings.IDENTITY_H, true);

        if (System.IO.File.Exists(path))
        {
            System.IO.File.Delete(path);
        }
        PdfDocument pdf = new PdfDocument(new PdfWriter(path));
        Document document = new Document(pdf, PageSize.A4);
        document.SetMargins(90f, 36f, 120f, 36f);
        PdfPage page1 = pdf.AddNewPage();
        Image img = new Image(ImageDataFactory.Create(System.IO.File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
        img.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        img.SetAutoScale(true);
        document.Add(img);
        PdfPage page2 = pdf.AddNewPage();
        document.Add(new AreaBreak());
        PdfCanvas canvas2 = new PdfCanvas(page2);
        Rectangle pageSize2 = page2.GetPageSize();
        Paragraph paragraph_2 = new Paragraph(phoneNumberResults[5].Title).SetFont(font).SetFontSize(25).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_3 = new Paragraph(phoneNumberResults[2].Title + " " + PhnNumSum).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_4 = new Paragraph(phsumdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_5 = new Paragraph(phoneNumberResults[4].Title).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_6 = new Paragraph(dummytext).SetMultipliedLeading(2).SetFontSize(20).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_7 = new Paragraph(phoneNumberResults[3].Title).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_8 = new Paragraph(pairdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font).SetTextAlignment(TextAlignment.CENTER);

        document.Add(paragraph_2);
        document.Add(paragraph_3);
        document.Add(paragraph_4);
        document.Add(paragraph_5);
        document.Add(paragraph_6);
        document.Add(paragraph_7);
        document.Add(paragraph_8);
        document.Close();
        HeaderFooter();
    }
    /// <summary>
    /// Same structure as PunjabiPdf, using a different font file from StreamingAssets under its own
    /// alias.
    /// </summary>
    void GujratiPdf(string path)
    {
        string FONT = Application.streamingAssetsPath + "/GHANSHYAM.TTF";
        PdfFontFactory.Register(FONT, "GujratiFont");
        PdfFont font = PdfFontFactory.CreateRegisteredFont("GujratiFont", PdfEncodings.IDENTITY_H, true);

        if (System.IO.File.Exists(path))
        {
            System.IO.File.Delete(path);
        }
        PdfDocument pdf = new PdfDocument(new PdfWriter(path));
        Document document = new Document(pdf, PageSize.A4);
        document.SetMargins(90f, 36f, 120f, 36f);
        PdfPage page1 = pdf.AddNewPage();
        Image img = new Image(ImageDataFactory.Create(System.IO.File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
        img.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        img.SetAutoScale(true);
        document.Add(img);
        PdfPage page2 = pdf.AddNewPage();
        document.Add(new AreaBreak());
        PdfCanvas canvas2 = new PdfCanvas(page2);
        Rectangle pageSize2 = page2.GetPageSize();
        Paragraph paragraph_2 = new Paragraph(phoneNumberResults[5].Title).SetFont(font).SetFontSize(25).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_3 = new Paragraph(phoneNumberResults[2].Title + " " + PhnNumSum).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_4 = new Paragraph(phsumdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_5 = new Paragraph(phoneNumberResults[4].Title).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_6 = new Paragraph(dummytext).SetMultipliedLeading(2).SetFontSize(20).SetFont(font).SetTextAlignment(TextAlignment.CENTER);
        Paragraph paragraph_7 = new Paragraph(phoneNumberResults[3].Title).SetMultipliedLeading(2).SetFontSize(23).SetFont(font).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
        Paragraph paragraph_8 = new Paragraph(pairdetails).SetMultipliedLeading(2).SetFontSize(20).SetFont(font).SetTextAlignment(TextAlignment.CENTER);

        document.Add(paragraph_2);
        document.Add(paragraph_3);
        document.Add(paragraph_4);
        document.Add(paragraph_5);
        document.Add(paragraph_6);
        document.Add(paragraph_7);
        document.Add(paragraph_8);
        document.Close();
        HeaderFooter();
    }
    /// <summary>
    /// Only switches to the results canvas. The calculations run through their own calls, and the
    /// labels show whatever those calls last produced.
    /// </summary>
    public void Submit()
    {
        mainCanvas.enabled = false;
        Phnum2.enabled = true;
        Phnum1.enabled = false;
    }
    /// <summary>
    /// If a report was saved since the last reset, it is shared. Otherwise report generation starts
    /// only when Translations.instance.val is 0, and other index values do nothing. After a report
    /// is saved, sharing still needs another SharePdf call.
    /// </summary>
    public void SharePdf()
    {
        if (path != null)
        {
            StartCoroutine(TakePdfandShare());
        }
        else
        {
            int langindex = Translations.instance.val;
            switch (langindex)
            {
                case 0:
                    EnglishPdf();
                    break;
            }
        }
    }
    IEnumerator TakePdfandShare()
    {
        // Waits for the end of the frame before starting the share.
        yield return new WaitForEndOfFrame();
        // The number typed in the input field is used as the share text and is part of the subject
        // line.
        new NativeShare().AddFile(path)
        .SetSubject("Mobile Number Compatibility for " + transform.GetChild(3).GetComponent<InputField>().text + ".pdf").SetText(transform.GetChild(3).GetComponent<InputField>().text).Share();
    }
    /// <summary>
    /// Rewrites the saved report in place, adding a header, footer and page number to every page.
    /// The whole file is first copied into a MemoryStream, because the PdfWriter targets the same
    /// path and truncates it while the reader still needs the original bytes.
    /// </summary>
    void HeaderFooter()
    {
        System.IO.MemoryStream ms = new System.IO.MemoryStream(System.IO.File.ReadAllBytes(path));
        PdfDocument pdfDocument = new PdfDocument(new PdfReader(ms), new PdfWriter(path));
        Document document = new Document(pdfDocument);
        int n = pdfDocument.GetNumberOfPages();
        Rectangle pageSize;
        // PDF page numbers start at 1, so the loop runs from 1 to n inclusive.
        for (int i = 1; i <= n; i++)
        {
            PdfPage page = pdfDocument.GetPage(i);
            pageSize = page.GetPageSize();
            PdfCanvas pCanvas = new PdfCanvas(page);
            // The header strip covers the top 80 points of the page width. Its outline is stroked
            // in white, so on a white page only the content placed inside shows.
            Rectangle headArea = new Rectangle(0, pageSize.GetHeight() - 80, pageSize.GetWidth(), 80);
            pCanvas.Rectangle(headArea).SetStrokeColor(Color.WHITE);
            pCanvas.Stroke();
            iText.Layout.Canvas hCanvas = new iText.Layout.Canvas(pCanvas, pdfDocument, headArea);
            // The number is parsed before printing, so leading zeros disappear. "0987654321"
            // prints as 987654321, and non-numeric text throws here.
            Paragraph mobno = new Paragraph(new iText.Layout.Element.Text("Mobile Number: " + Int64.Parse(transform.GetChild(3).GetComponent<InputField>().text)).SetFont(PdfFontFactory.CreateFont("Times-Bold"))).SetTextAlignment(TextAlignment.CENTER);
            var dashed1 = new DashedLine();
            dashed1.SetColor(Color.RED);
            LineSeparator line1 = new LineSeparator(dashed1);
            hCanvas.Add(mobno);
            hCanvas.Add(line1);
            // The footer box starts 1 point above the bottom edge and is 100 points tall. It is
            // outlined with a red 5-on, 5-off dash, inside the 120-point bottom margin reserved
            // earlier.
            Rectangle footerArea = new Rectangle(0, 1, pageSize.GetWidth(), 100);
            pCanvas.Rectangle(footerArea).SetStrokeColor(Color.RED).SetLineDash(5f, 5f);
            pCanvas.Stroke();
            iText.Layout.Canvas fCanvas = new iText.Layout.Canvas(pCanvas, pdfDocument, footerArea);
            // Master name and address are upper-cased and the number is printed as stored. Keys
            // missing from PlayerPrefs give empty strings.
            iText.Layout.Element.Text name = new iText.Layout.Element.Text(PlayerPrefs.GetString("Master Name").ToUpper()).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16);
            iText.Layout.Element.Text number = new iText.Layout.Element.Text(PlayerPrefs.GetString("Master Number")).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16);
            iText.Layout.Element.Text address = new iText.Layout.Element.Text(PlayerPrefs.GetString("Master Address").ToUpper()).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16);
            Paragraph masterName = new Paragraph(name).SetTextAlignment(TextAlignment.CENTER);
            Paragraph masterNumber = new Paragraph(number).SetTextAlignment(TextAlignment.CENTER);
            Paragraph masterAdd = new Paragraph(address).SetTextAlignment(TextAlignment.CENTER);
            fCanvas.Add(masterName);
            fCanvas.Add(masterNumber);
            fCanvas.Add(masterAdd);
            // Draws the page number at size 7, 9 points in from the right edge and 3.5 points
            // above the bottom, inside the footer box.
            pCanvas.BeginText().SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 7).SetColor(Color.BLACK, true).MoveText(pageSize.GetWidth() - 9, 3.5).ShowText(i.ToString()).EndText();
        }
        // Closing the document writes the stamped PDF over the original path. The MemoryStream is
        // released after that.
        document.Close();
        ms.Close();
    }
}
