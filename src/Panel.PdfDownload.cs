/*
 * Builds a multi-page PDF report inside a Unity coroutine, after the user picks a save location
 * through SimpleFileBrowser. For English it lays out the report itself with iText. First comes a
 * cover image. Next is a grid page whose labels and values are drawn straight onto the page canvas
 * at fixed coordinates. After that come the optional sections whose UI toggles are on, in a fixed
 * order, plus an advice page when that text is present. Every section opens with pdfDoc.AddNewPage
 * followed by an AreaBreak on the layout Document, so each starts on its own page. Text comes from
 * fixed strings, fields of this class and the Gridvalues singleton. Images come from files under
 * persistentDataPath and streamingAssetsPath. For the other supported languages, the chosen path
 * is handed to a per-language method instead.
 */
using iText.Kernel.Colors;
using iText.Kernel.Geom;
using iText.Layout.Element;
using iText.Layout.Properties;
using iText.IO.Image;
using iText.Kernel.Pdf.Canvas;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using iText.Kernel.Pdf;
using iText.Layout;
using iText.Kernel.Font;
using System;
using UnityEngine.UI;
using SimpleFileBrowser;
using TextAlignment = iText.Layout.Properties.TextAlignment;


public partial class Panel : MonoBehaviour
{
   
    
    /// <summary>
    /// Runs as a coroutine. It yields once while the save dialog is open. After the dialog returns,
    /// all the PDF work runs in a single step with no further yields. Nothing is written when the
    /// dialog is cancelled. Nothing happens either when the selected language string matches none
    /// of the six values compared below.
    /// </summary>
    IEnumerator download()
    {
        // Reset before the dialog opens; it is reassigned from the dialog result straight after
        // the wait.
        path = null;
            
            // The true argument keeps the browser's all-files entry next to the single filter,
            // whose name and extension are both ".pdf".
            FileBrowser.SetFilters(true, new FileBrowser.Filter(".pdf", ".pdf"));

            // Preselects the .pdf filter, so the dialog opens listing PDF files.
            FileBrowser.SetDefaultFilter(".pdf");

            // Suspends the coroutine until the user confirms or cancels. The title and button text
            // are the last two arguments.
            yield return FileBrowser.WaitForSaveDialog(false,null, "Select Pdf Report Save Location", "Save");
        // Read even when the dialog was cancelled; it is only used inside the Success branch
        // below.
        path = FileBrowser.Result;
        // Cancelling leaves Success false and skips the whole report, including the language
        // dispatch.
        if (FileBrowser.Success)
        {
            // An exact, case-sensitive string comparison. Only this branch builds the PDF here;
            // the other languages are handed off further down.
            if (Translations.instance.SelectedLanguage == "English")
            {
                // Removes any earlier file at the chosen path before a new writer opens it.
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
                // The writer opens the output file at path. It stays open until document.Close at
                // the end of this branch. An exception thrown before then, such as a missing image
                // file, ends the coroutine before that Close runs.
                PdfDocument pdfDoc = new PdfDocument(new PdfWriter(path));// Creating a Document
                // Passing A4 here also makes A4 the default size of the pages that
                // pdfDoc.AddNewPage creates below. That gives 595 by 842 points, which every
                // canvas coordinate further down is computed from.
                Document document = new Document(pdfDoc, iText.Kernel.Geom.PageSize.A4);
                // Margins are given as top, right, bottom, left. On A4, laid-out content therefore
                // fills x 36 to 559 and y 120 to 752. The canvas text drawn later ignores these
                // margins.
                document.SetMargins(90, 36,120, 36);
                // Creates page 1 before anything is laid out, so the cover image below lands on
                // it.
                pdfDoc.AddNewPage();
                // The cover file name comes from pdfcover and is read from
                // StreamingAssets/PdfCovers. A missing file makes ReadAllBytes throw, and the
                // report stops here.
                iText.Layout.Element.Image profilepic = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
                profilepic.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                // Auto-scaling fits the cover to the content box while keeping its aspect ratio.
                // With the margins above, that box is at most 523 by 632 points.
                profilepic.SetAutoScale(true);
                document.Add(profilepic);
                // Page 2 is created here and kept, because the canvas below needs this page object
                // to draw the grid labels on it.
                PdfPage page = pdfDoc.AddNewPage();
                // The layout moves on to page 2. That page already exists, so the layout continues
                // onto it rather than appending another, and img1 and the canvas text share a
                // page.
                document.Add(new iText.Layout.Element.AreaBreak());


                // A raw canvas on page 2. Text drawn through it sits at absolute coordinates and
                // is not part of the Document's layout flow, so laid-out elements do not move out
                // of its way.
                PdfCanvas pdfCanvas = new PdfCanvas(page);
                // Taken from the page itself. For A4 this gives width 595 and height 842, from
                // which every MoveText position below is derived.
                iText.Kernel.Geom.Rectangle pageSize = page.GetPageSize();
                // FullShot.jpg is read from persistentDataPath and becomes the first laid-out
                // element on page 2.
                iText.Layout.Element.Image img1 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/FullShot.jpg")));
                // Fitting into 300 by 300 keeps the aspect ratio. Laid out from the top margin at
                // y 752, the image ends no lower than y 452, just above the first caption line at
                // y 442.
                img1.ScaleToFit(300, 300);
                img1.SetHorizontalAlignment(HorizontalAlignment.CENTER);


                document.Add(img1);




                // Each BeginText resets the text position, so MoveText acts as an absolute
                // position measured from the bottom-left corner. Here x is 595 / 2 - 60 = 237.5
                // and y is 842 - 400 = 442. Each block asks PdfFontFactory for its own Times-Bold
                // font object.
                pdfCanvas
            .BeginText()
           .MoveText(pageSize.GetWidth() / 2 - 60, pageSize.GetHeight() - 400)
            .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 9)
            .ShowText("Circled Number is KUA Number")
         .EndText();
                // The second caption line sits 10 points lower, at y 432. It is shifted 10 points
                // further left, to x 227.5, for the longer text.
                pdfCanvas
         .BeginText()
         .MoveText(pageSize.GetWidth() / 2 - 70, pageSize.GetHeight() - 410)
         .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 9)
            .ShowText("Number with asterik(\u000B*) is Name Number")
     .EndText();


                // From here on, the left-column rows are measured from the vertical middle of the
                // page: 842 / 2 - 25 gives y 396 for this heading.
                pdfCanvas
            .BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 25)
            .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
            .ShowText("Punch line:".ToUpper())
             .EndText();
                // punchlines, prefixed with a dash, goes 20 points under its heading at y 376.
                // ShowText writes a single line without wrapping, so the whole value stays on this
                // one line.
                pdfCanvas
            .BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 45)
            .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 13)
            .ShowText("- " + punchlines)
             .EndText();




                // The eight plane rows start here. Labels sit at x 70 and values at x 205, each
                // row 20 points below the previous one. They run from y 321 (842 / 2 - 100) down
                // to y 181 (842 / 2 - 240).
                pdfCanvas
        .BeginText()
        .MoveText(70, pageSize.GetHeight() / 2 - 100)
        .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
        .ShowText("Intellectual Plane:")
        .EndText();

                // Plane_1 is written beside its label on the same baseline. The same label and
                // value pairing repeats for Plane_2 through Plane_8.
                pdfCanvas
        .BeginText()
        .MoveText(205, pageSize.GetHeight() / 2 - 100)
        .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
        .ShowText(Plane_1)
        .EndText();

                // Spiritual row, at y 301 (421 - 120).
                pdfCanvas
        .BeginText()
        .MoveText(70, pageSize.GetHeight() / 2 - 120)
        .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
        .ShowText("Spiritual Plane:")
        .EndText();

                pdfCanvas
        .BeginText()
        .MoveText(205, pageSize.GetHeight() / 2 - 120)
        .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
        .ShowText(Plane_2)
        .EndText();

                // Material row, at y 281, the same baseline as the Driver row in the right-hand
                // column.
                pdfCanvas
        .BeginText()
        .MoveText(70, pageSize.GetHeight() / 2 - 140)
        .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
        .ShowText("Material Plane:")
        .EndText();

                pdfCanvas
        .BeginText()
        .MoveText(205, pageSize.GetHeight() / 2 - 140)
        .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
        .ShowText(Plane_3)
        .EndText();

                // Thought row, at y 261, level with Conductor.
                pdfCanvas
        .BeginText()
        .MoveText(70, pageSize.GetHeight() / 2 - 160)
        .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
        .ShowText("Thought Plane:")
        .EndText();

                pdfCanvas
        .BeginText()
        .MoveText(205, pageSize.GetHeight() / 2 - 160)
        .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
        .ShowText(Plane_4)
        .EndText();


                // Will row, at y 241, level with the luck factor row.
                pdfCanvas
    .BeginText()
    .MoveText(70, pageSize.GetHeight() / 2 - 180)
    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
    .ShowText("Will Plane:")
    .EndText();
                pdfCanvas
   .BeginText()
   .MoveText(205, pageSize.GetHeight() / 2 - 180)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(Plane_5)
   .EndText();


                // Action row, at y 221, level with the name number.
                pdfCanvas
    .BeginText()
    .MoveText(70, pageSize.GetHeight() / 2 - 200)
    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
    .ShowText("Action Plane:")
    .EndText();
                pdfCanvas
   .BeginText()
   .MoveText(205, pageSize.GetHeight() / 2 - 200)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(Plane_6)
   .EndText();



                // Property row, at y 201, level with the last right-column row.
                pdfCanvas
    .BeginText()
    .MoveText(70, pageSize.GetHeight() / 2 - 220)
    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
    .ShowText("Property Plane:")
    .EndText();
                pdfCanvas
   .BeginText()
   .MoveText(205, pageSize.GetHeight() / 2 - 220)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(Plane_7)
   .EndText();



                // The last plane row sits at y 181, still above the 120-point bottom margin that
                // the laid-out content keeps.
                pdfCanvas
    .BeginText()
    .MoveText(70, pageSize.GetHeight() / 2 - 240)
    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
    .ShowText("Luck Plane:")
    .EndText();
                pdfCanvas
   .BeginText()
   .MoveText(205, pageSize.GetHeight() / 2 - 240)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(Plane_8)
   .EndText();



                // A second column starts at x 595 / 2 + 90 = 387.5. It shares baselines with the
                // plane rows from y 281 (842 / 2 - 140) down to y 201.
                pdfCanvas
    .BeginText()
    .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 140)
    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
    .ShowText("Driver:")
    .EndText();
                // Values in this column sit at x 595 / 2 + 200 = 497.5. Driver is turned into text
                // with ToString before drawing.
                pdfCanvas
   .BeginText()
   .MoveText(pageSize.GetWidth() / 2 + 200, pageSize.GetHeight() / 2 - 140)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(Gridvalues.instance.Driver.ToString())
   .EndText();



                // Conductor label at y 261; its value below is drawn with ToString, the same way
                // as Driver.
                pdfCanvas
    .BeginText()
    .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 160)
    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
    .ShowText("Conductor:")
    .EndText();
                pdfCanvas
   .BeginText()
   .MoveText(pageSize.GetWidth() / 2 + 200, pageSize.GetHeight() / 2 - 160)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(Gridvalues.instance.Conductor.ToString())
   .EndText();

                pdfCanvas
    .BeginText()
    .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 180)
    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
    .ShowText("Luck Factor:")
    .EndText();
                // Unlike the computed values around it, this is the current text of the luckfactor
                // UI element at the moment the report is made.
                pdfCanvas
   .BeginText()
   .MoveText(pageSize.GetWidth() / 2 + 200, pageSize.GetHeight() / 2 - 180)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(luckfactor.text)
   .EndText();


                pdfCanvas
    .BeginText()
    .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 200)
    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
    .ShowText("Name Number:")
    .EndText();
                // namesum from Gridvalues, drawn in the right-hand column at y 221 (421 - 200).
                pdfCanvas
   .BeginText()
   .MoveText(pageSize.GetWidth() / 2 + 200, pageSize.GetHeight() / 2 - 200)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(Gridvalues.instance.namesum.ToString())
   .EndText();


                pdfCanvas
    .BeginText()
    .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 220)
    .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
    .ShowText("Kua Number:")
    .EndText();
                // The kua field of this class is the last canvas line, at y 201.
                pdfCanvas
   .BeginText()
   .MoveText(pageSize.GetWidth() / 2 + 200, pageSize.GetHeight() / 2 - 220)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(kua.ToString())
   .EndText();




                // The optional sections follow. Each is guarded by its toggle and added in this
                // fixed order, whatever order the toggles were switched on in. Each opens with
                // AddNewPage plus AreaBreak, so it starts on a fresh page.
                if (drivertoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    // The break moves the layout onto the page just created, following the same
                    // pattern as page 2.
                    document.Add(new iText.Layout.Element.AreaBreak());

                   
                    // DriverShot.jpg is read from persistentDataPath only when this section is on.
                    iText.Layout.Element.Image driverimg = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/DriverShot.jpg")));
                    driverimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    driverimg.ScaleToFit(300, 300);

                    
                    // The heading is built after the image but added before it. Document order
                    // follows the Add calls at the bottom of the block, not the order in which
                    // elements are constructed.
                    Paragraph l17r = new Paragraph("Driver Characterstics: ").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);
                    // SetBold on l17 and l18 simulates bold on the default font rather than
                    // switching to a separate bold font face.
                    Paragraph l17 = new Paragraph(drivertT1).SetTextAlignment(TextAlignment.CENTER).SetFontSize(12);
                    l17.SetBold();

                    Paragraph l18 = new Paragraph(driverT2).SetTextAlignment(TextAlignment.CENTER).SetFontSize(12);
                    l18.SetBold();

                    // A multiplied leading of 2 spaces the lines at twice the font size, which is
                    // 28 points for this 14-point text.
                    Paragraph l19 = new Paragraph(drivercharacterstics).SetMultipliedLeading(2).SetFontSize(14);


                    // The heading goes first, then the picture, the two bold centred lines and
                    // finally the long characteristics text.
                    document.Add(l17r);
                    document.Add(driverimg);
                    document.Add(l17);
                    document.Add(l18);
                    document.Add(l19);
                }

                // Same shape as the driver section, using ConductorShot.jpg and the cond fields.
                if (conductortoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    iText.Layout.Element.Image conductorimg = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ConductorShot.jpg")));
                    conductorimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    conductorimg.ScaleToFit(300, 300);


                    Paragraph l20r = new Paragraph("Conductor Characterstics: ").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);
                    Paragraph l20 = new Paragraph(condT1).SetTextAlignment(TextAlignment.CENTER).SetFontSize(12);
                    l20.SetBold();
                    Paragraph l21 = new Paragraph(condT2).SetTextAlignment(TextAlignment.CENTER).SetFontSize(12);
                    l21.SetBold();
                    // condcharacterstics is left-aligned like the driver text, with the same
                    // double leading.
                    Paragraph l22 = new Paragraph(condcharacterstics).SetMultipliedLeading(2).SetFontSize(14);

                    document.Add(l20r);
                    document.Add(conductorimg);
                    document.Add(l20);
                    document.Add(l21);
                    document.Add(l22);

                }



                
                // Everything on this page comes from the Gridvalues singleton. That object is
                // already read unconditionally at the Driver row above, so it has to exist for any
                // English report.
                if (phnToggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());

                    // Bottom padding of 50 points leaves a gap under the heading before the number
                    // line.
                    Paragraph l13 = new Paragraph("Mobile Number Compatibility").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER).SetPaddingBottom(50);
                    // Phnumber.text is the number as it stands in the UI field. Padding of 30
                    // separates it from the sum line.
                    Paragraph l14 = new Paragraph("Mobile Number: " + Gridvalues.instance.Phnumber.text).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER).SetPaddingBottom(30);
                    // PhnNumSum is joined straight into the sentence, so its string form is what
                    // appears in the PDF.
                    Paragraph l15 = new Paragraph("Your mobile number sum is: " + Gridvalues.instance.PhnNumSum).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);
                    Paragraph l16 = new Paragraph(Gridvalues.instance.phsumdetails).SetTextAlignment(TextAlignment.CENTER).SetFontSize(14);
                    Paragraph p1 = new Paragraph("Negative Number in your mobile number:").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
                    Paragraph p2 = new Paragraph(Gridvalues.instance.dummytext).SetTextAlignment(TextAlignment.CENTER).SetFontSize(14);
                    Paragraph p3 = new Paragraph("Pairs of Three(111, 555, 333, 666):").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
                    Paragraph p4 = new Paragraph(Gridvalues.instance.pairdetails).SetTextAlignment(TextAlignment.CENTER).SetFontSize(14);



                    // The heading and sum lines go first. The two underlined subheadings follow,
                    // each with its detail text after it.
                    document.Add(l13);
                    document.Add(l14);
                    document.Add(l15);
                    document.Add(l16);

                    document.Add(p1);
                    document.Add(p2);
                    document.Add(p3);
                    document.Add(p4);



                }


               

               
                // Arrows-of-strength page with eight image-and-text pairs, each image read from
                // its own Arrow file in persistentDataPath. All eight files are read whenever this
                // toggle is on, so any one of them missing throws, even if its arrow text is
                // empty.
                if (strengthArrowtoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    Paragraph planes = new Paragraph("Planes").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);
                    Paragraph ass = new Paragraph("Arrows of Strength:").SetTextAlignment(TextAlignment.CENTER).SetFontSize(15).SetBold().SetUnderline().SetStrokeWidth(15);

                    // Each image is fitted into 300 by 300 and followed by its centred,
                    // double-leaded description. Eight such pairs normally need several pages, and
                    // the layout adds those pages by itself as content overflows.
                    iText.Layout.Element.Image intellectual = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowIntellectual.jpg")));
                    intellectual.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    intellectual.ScaleToFit(300, 300);
                    Paragraph intel = new Paragraph(intellectrualarrow).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    iText.Layout.Element.Image spiritual = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowSpiritual.jpg")));
                    spiritual.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    spiritual.ScaleToFit(300, 300);
                    Paragraph spir = new Paragraph(spiritualarrow).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    iText.Layout.Element.Image material = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowMaterial.jpg")));
                    material.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    material.ScaleToFit(300, 300);
                    Paragraph mat = new Paragraph(materialarrow).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    iText.Layout.Element.Image thought = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowThought.jpg")));
                    thought.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    thought.ScaleToFit(300, 300);
                    Paragraph thought1 = new Paragraph(thoughtsrrow).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    iText.Layout.Element.Image will = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowWill.jpg")));
                    will.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    will.ScaleToFit(300, 300);
                    Paragraph wil = new Paragraph(willarrow).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    iText.Layout.Element.Image action = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowAction.jpg")));
                    action.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    action.ScaleToFit(300, 300);
                    Paragraph act = new Paragraph(actionarrow).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    iText.Layout.Element.Image deter = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowDetermination.jpg")));
                    deter.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    deter.ScaleToFit(300, 300);
                    Paragraph deter1 = new Paragraph(determinatiorarrow).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    iText.Layout.Element.Image emotional = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowEmotional.jpg")));
                    emotional.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    emotional.ScaleToFit(300, 300);
                    Paragraph emo = new Paragraph(emotionalarrow).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);


                    // Only the subheading and the eight pairs are added. The order below fixes the
                    // order of the arrows in the PDF.
                    document.Add(ass);
                    document.Add(intellectual);
                    document.Add(intel);
                    document.Add(spiritual);
                    document.Add(spir);

                    document.Add(material);
                    document.Add(mat);

                    document.Add(thought);
                    document.Add(thought1);

                    document.Add(will);
                    document.Add(wil);

                    document.Add(action);
                    document.Add(act);

                    document.Add(deter);
                    document.Add(deter1);

                    document.Add(emotional);
                    document.Add(emo);



                }

                // One image plus one text block, built from ShortArrow.jpg and shortArrows.
                if (shortArrowtoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());



                    Paragraph sa = new Paragraph("Four Short Arrows").SetTextAlignment(TextAlignment.CENTER).SetFontSize(15).SetBold().SetUnderline().SetStrokeWidth(15);

                    iText.Layout.Element.Image shortarrow = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ShortArrow.jpg")));
                    shortarrow.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    shortarrow.ScaleToFit(300, 300);
                    Paragraph shortarw = new Paragraph(shortArrows).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(sa);
                    document.Add(shortarrow);
                    document.Add(shortarw);

                }

                // The same single-image layout, built from WeakPlane.jpg and weaknessArrows.
                if (weaknessArrowtoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());



                    Paragraph wa = new Paragraph("Arrows of Weakness").SetTextAlignment(TextAlignment.CENTER).SetFontSize(15).SetBold().SetUnderline().SetStrokeWidth(15);

                    iText.Layout.Element.Image wp = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/WeakPlane.jpg")));
                    wp.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    wp.ScaleToFit(300, 300);
                    Paragraph wpa = new Paragraph(weaknessArrows).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(wa);
                    document.Add(wp);
                    document.Add(wpa);

                }







                // Loaded whatever the toggle state, because this one element is reused by the
                // missing-number page, the remedies summary page and the feng shui page further
                // down.
                iText.Layout.Element.Image missingimg = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/MissingNumShot.jpg")));
                missingimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                missingimg.ScaleToFit(300, 300);

                if (missingtoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    // Heading for the missing-number page, laid out above missingimg.
                    Paragraph m1 = new Paragraph("Missing Number Effects").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(m1);


                    document.Add(missingimg);
                    // The fixed explanation ends with a lead-in sentence. The per-number list
                    // follows in its own paragraph.
                    Paragraph m2 = new Paragraph("The missing Number in the Grid signifies what lessons a person has to learn in this lifetime and through proper analysis, we can help them in understanding what is required to learn and provide remedies for the same so that they can improve the difficult situations of life." +
                        "The Numbers missing in your Grid are: ").SetMultipliedLeading(2).SetFontSize(14);
                    // missingdetailsFull carries the actual per-number text, with the same
                    // 14-point size and double leading.
                    Paragraph m3 = new Paragraph(missingdetailsFull).SetMultipliedLeading(2).SetFontSize(14);

                    document.Add(m2);
                    document.Add(m3);


                }

                // Repeated numbers page: heading, then RepeatNumShot.jpg, then repetitionDetails.
                if (repeatingtoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());

                    // Read only when this section is on, unlike the missing-number image above.
                    iText.Layout.Element.Image repeatingimg = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/RepeatNumShot.jpg")));
                    repeatingimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    repeatingimg.ScaleToFit(300, 300);


                    Paragraph m1 = new Paragraph("Repeating Numbers").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(m1);


                    document.Add(repeatingimg);





                    Paragraph n3 = new Paragraph(repetitionDetails).SetMultipliedLeading(2).SetFontSize(14);
                    document.Add(n3);
                }

                // Name remedy page. n6 and n6i keep the layout's default font size and leading,
                // unlike the body paragraphs of the other sections.
                if (nameRemedytoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());

                    // NameNumShot.jpg from persistentDataPath, fitted into 300 by 300.
                    iText.Layout.Element.Image nameremedyimg = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/NameNumShot.jpg")));
                    nameremedyimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    nameremedyimg.ScaleToFit(300, 300);


                    Paragraph n61 = new Paragraph("NameRemedy").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);


                    Paragraph n6 = new Paragraph(nameRemedyResult);


                    Paragraph n6i = new Paragraph(nameRemedyIndex);


                    // Order on the page: heading, picture, then nameRemedyResult and
                    // nameRemedyIndex as two plain paragraphs.
                    document.Add(n61);


                    document.Add(nameremedyimg);
                    document.Add(n6);
                    document.Add(n6i);
                    
                }



                // Loaded once and added again on each page that shows it: lucky days, lucky
                // colours, the three avoid pages and the booster page. The lucky professions page
                // loads its own copy instead.
                iText.Layout.Element.Image luckyimg = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg")));
                luckyimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                luckyimg.ScaleToFit(300, 300);

                // The heading names colours, professions and days, but this page carries only the
                // days text. Colours and professions have their own toggles and pages below.
                if (luckyDaystoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());

                    Paragraph m61 = new Paragraph("Lucky Colors, Professions & Days").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    // An underlined 15-point subheading; the colour and profession pages use the
                    // same style, and the avoid pages use it at 17 points.
                    Paragraph nd1 = new Paragraph("Lucky Days:").SetTextAlignment(TextAlignment.CENTER).SetFontSize(15).SetBold().SetUnderline().SetStrokeWidth(15);
                    Paragraph nd2 = new Paragraph(luckydays).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(m61);

                    document.Add(luckyimg);


                    document.Add(nd1);
                    document.Add(nd2);
                }

                if (luckyColortoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    Paragraph nc1 = new Paragraph("Lucky Colors").SetTextAlignment(TextAlignment.CENTER).SetFontSize(15).SetBold().SetUnderline().SetStrokeWidth(15);
                    Paragraph nc2 = new Paragraph(colors).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);


                    document.Add(nc1);

                    document.Add(luckyimg);


                    document.Add(nc2);
                }

                // Uses a separate image read from the same CompatibilityShot.jpg, fitted into 200
                // by 200 rather than 300.
                if (luckyProfessiontoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    Paragraph np1 = new Paragraph("Lucky Professions").SetTextAlignment(TextAlignment.CENTER).SetFontSize(15).SetBold().SetUnderline().SetStrokeWidth(15);


                    iText.Layout.Element.Image luckyimg1 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg")));
                    luckyimg1.SetHorizontalAlignment(HorizontalAlignment.CENTER);
                    luckyimg1.ScaleToFit(200, 200);

                    Paragraph np2 = new Paragraph(luckyProfessions).SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);


                    document.Add(np1);

                    document.Add(luckyimg1);


                    document.Add(np2);

                }
                if (AvoidColortoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());

                    Paragraph oc = new Paragraph("Avoid Professions, Colors, Days").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    Paragraph oc1 = new Paragraph("Avoid Colors").SetTextAlignment(TextAlignment.CENTER).SetFontSize(17).SetBold().SetUnderline().SetStrokeWidth(15);


                    // The interpolated avoidColors plus two newlines leaves blank lines after the
                    // text, inside the same paragraph.
                    Paragraph oc2 = new Paragraph($"{avoidColors}" + "\n\n").SetMultipliedLeading(2).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(oc);

                    document.Add(luckyimg);


                    document.Add(oc1);
                    document.Add(oc2);




                }

                // Avoid-professions page, the same layout as the avoid-colours page, without the
                // section heading.
                if (AvoidProfessiontoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());

                    Paragraph op1 = new Paragraph("Avoid Profession").SetTextAlignment(TextAlignment.CENTER).SetFontSize(17).SetBold().SetUnderline().SetStrokeWidth(15);
                    op1.SetUnderline();

                    Paragraph op2 = new Paragraph($"{avoidProfessions}" + "\n\n").SetMultipliedLeading(2).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(op1);

                    document.Add(luckyimg);

                    document.Add(op2);


                }

                // Avoid-days page, laid out like the two pages before it.
                if (AvoidDaystoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());

                    Paragraph od1 = new Paragraph("Avoid Days").SetTextAlignment(TextAlignment.CENTER).SetFontSize(17).SetBold().SetUnderline().SetStrokeWidth(15);
                    od1.SetUnderline();

                    Paragraph od2 = new Paragraph($"{avoidDays}" + "\n\n").SetMultipliedLeading(2).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(od1);
                    document.Add(luckyimg);

                    document.Add(od2);

                }

                // With this toggle on, three consecutive pages are added: personal year, month and
                // day, each with its own heading.
                if (personaltoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    // Personal Year and Day
                    Paragraph p1y = new Paragraph("Personal Year Number").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    // PYdetails is the full year text. The month and day pages show only Pm or Pd
                    // inside a fixed sentence.
                    Paragraph p2y = new Paragraph(PYdetails).SetMultipliedLeading(2).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(p1y);


                    document.Add(p2y);

                    // Starts the second of the three personal pages.
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    Paragraph p1m = new Paragraph("Personal Month Number").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    // Pm is appended to the fixed sentence in its string form.
                    Paragraph p2m = new Paragraph("Your Personal Month Number is " + Pm).SetMultipliedLeading(2).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);


                    document.Add(p1m);
                    document.Add(p2m);
                    

                    // Starts the third personal page.
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    Paragraph p1d = new Paragraph("Personal Day Number").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    Paragraph p2d = new Paragraph("Your Personal Day Number is " + Pd).SetMultipliedLeading(2).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);


                    document.Add(p1d);
                    document.Add(p2d);
                }

                // Two parts: one page per missing number, then a single summary page listing a
                // spray direction for each missing number.
                if (loshuremediestoggle.isOn)
                {

                    // Shared by both loops below; it holds the current entry of missingnumbers.
                    int singlenum = 0;
                    
                    // One remedy page per entry, in list order. Entries outside 1 to 9 match no
                    // branch and produce nothing. A duplicate entry produces its page twice. An
                    // empty list goes straight to the summary page.
                    for (int a = 0; a < missingnumbers.Count; a++)
                    {


                        singlenum = missingnumbers[a];


                        // Each branch builds the same page: a heading, the matching MissingN.jpg,
                        // and then two steps that differ only in the number and the direction.
                        // Directions by number: 1 North, 2 South-West, 3 East, 4 South-East, 5
                        // Center, 6 North-West, 7 West, 8 North-East, 9 South.
                        if (singlenum == 1)
                        {
                            // Each matched number gets its own page through the same AddNewPage
                            // and AreaBreak pair the sections use.
                            pdfDoc.AddNewPage();
                            document.Add(new iText.Layout.Element.AreaBreak());



                            Paragraph n1 = new Paragraph("Lo-shu Remedies for Missing Number 1").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);


                            document.Add(n1);



                            // These remedy pictures come from streamingAssetsPath, not
                            // persistentDataPath. SetAutoScale sizes them to the content area
                            // rather than to a 300-point box.
                            iText.Layout.Element.Image mimg1 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing1.jpg"))).SetAutoScale(true);
                            document.Add(mimg1);
                            // The \r\n inside the string puts the two steps on separate lines
                            // within one paragraph.
                            Paragraph n2 = new Paragraph("STEP 1: Turn your Loshu Grid Backwards and paste a passport size photo behind number 1 as shown in figure 1 and 2. Make sure the face of the photo is inside and head upwards(Figure 2 and 3)\r\n" +
                            "STEP 2: Keep the Loshu grid in North Direction of your house as shown in Figure 4 and 5").SetMultipliedLeading(2).SetFontSize(14);

                            document.Add(n2);

                        }

                        else if (singlenum == 2)
                        {
                            pdfDoc.AddNewPage();
                            document.Add(new iText.Layout.Element.AreaBreak());


                            Paragraph n1 = new Paragraph("Lo-shu Remedies for Missing Number 2").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);


                            document.Add(n1);


                            iText.Layout.Element.Image mimg2 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing2.jpg"))).SetAutoScale(true);
                            document.Add(mimg2);
                            Paragraph n3 = new Paragraph("STEP 1: Turn your Loshu Grid Backwards and paste a passport size photo behind number 2 as shown in figure 1 and 2. Make sure the face of the photo is inside and head upwards(Figure 2 and 3)\r\n" +
                            "STEP 2: Keep the Loshu grid in South-West Direction of your house as shown in Figure 4 and 5").SetMultipliedLeading(2).SetFontSize(14);

                            document.Add(n3);



                        }
                        else if (singlenum == 3)
                        {
                            pdfDoc.AddNewPage();
                            document.Add(new iText.Layout.Element.AreaBreak());


                            Paragraph n1 = new Paragraph("Lo-shu Remedies for Missing Number 3").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);


                            document.Add(n1);

                            iText.Layout.Element.Image mimg3 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing3.jpg"))).SetAutoScale(true);
                            document.Add(mimg3);
                            Paragraph n4 = new Paragraph("STEP 1: Turn your Loshu Grid Backwards and paste a passport size photo behind number 3 as shown in figure 1 and 2. Make sure the face of the photo is inside and head upwards(Figure 2 and 3)\r\n" +
                            "STEP 2: Keep the Loshu grid in East Direction of your house as shown in Figure 4 and 5").SetMultipliedLeading(2).SetFontSize(14);

                            document.Add(n4);
                        }

                        else if (singlenum == 4)
                        {
                            pdfDoc.AddNewPage();
                            document.Add(new iText.Layout.Element.AreaBreak());



                            Paragraph n1 = new Paragraph("Lo-shu Remedies for Missing Number 4").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);


                            document.Add(n1);


                            iText.Layout.Element.Image mimg4 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing4.jpg"))).SetAutoScale(true);
                            document.Add(mimg4);
                            Paragraph n5 = new Paragraph("STEP 1: Turn your Loshu Grid Backwards and paste a passport size photo behind number 4 as shown in figure 1 and 2. Make sure the face of the photo is inside and head upwards(Figure 2 and 3)\r\n" +
                            "STEP 2: Keep the Loshu grid in South-East Direction of your house as shown in Figure 4 and 5").SetMultipliedLeading(2).SetFontSize(14);

                            document.Add(n5);


                        }

                        else if (singlenum == 5)
                        {
                            pdfDoc.AddNewPage();
                            document.Add(new iText.Layout.Element.AreaBreak());


                            Paragraph n1 = new Paragraph("Lo-shu Remedies for Missing Number 5").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(15).SetTextAlignment(TextAlignment.CENTER);


                            document.Add(n1);


                            iText.Layout.Element.Image mimg5 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing5.jpg"))).SetAutoScale(true);
                            document.Add(mimg5);
                            Paragraph n6 = new Paragraph("STEP 1: Turn your Loshu Grid Backwards and paste a passport size photo behind number 5 as shown in figure 1 and 2. Make sure the face of the photo is inside and head upwards(Figure 2 and 3)\r\n" +
                            "STEP 2: Keep the Loshu grid in Center of your house as shown in Figure 4 and 5").SetMultipliedLeading(2).SetFontSize(14);

                            document.Add(n6);

                        }

                        else if (singlenum == 6)
                        {
                            pdfDoc.AddNewPage();
                            document.Add(new iText.Layout.Element.AreaBreak());


                            Paragraph n1 = new Paragraph("Lo-shu Remedies for Missing Number 6").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);


                            document.Add(n1);



                            iText.Layout.Element.Image mimg6 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing6.jpg"))).SetAutoScale(true);
                            document.Add(mimg6);
                            Paragraph n7 = new Paragraph("STEP 1: Turn your Loshu Grid Backwards and paste a passport size photo behind number 6 as shown in figure 1 and 2. Make sure the face of the photo is inside and head upwards(Figure 2 and 3)\r\n" +
                            "STEP 2: Keep the Loshu grid in North-West Direction of your house as shown in Figure 4 and 5").SetMultipliedLeading(2).SetFontSize(14);



                            document.Add(n7);
                        }

                        else if (singlenum == 7)
                        {
                            pdfDoc.AddNewPage();
                            document.Add(new iText.Layout.Element.AreaBreak());


                            Paragraph n1 = new Paragraph("Lo-shu Remedies for Missing Number 7").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);


                            document.Add(n1);

                            iText.Layout.Element.Image mimg7 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing7.jpg"))).SetAutoScale(true);
                            document.Add(mimg7);
                            Paragraph n8 = new Paragraph("STEP 1: Turn your Loshu Grid Backwards and paste a passport size photo behind number 7 as shown in figure 1 and 2. Make sure the face of the photo is inside and head upwards(Figure 2 and 3)\r\n" +
                            "STEP 2: Keep the Loshu grid in West Direction of your house as shown in Figure 4 and 5").SetMultipliedLeading(2).SetFontSize(14);

                            document.Add(n8);
                        }

                        else if (singlenum == 8)
                        {
                            pdfDoc.AddNewPage();
                            document.Add(new iText.Layout.Element.AreaBreak());

                            Paragraph n1 = new Paragraph("Lo-shu Remedies for Missing Number 8").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);


                            document.Add(n1);


                            iText.Layout.Element.Image mimg8 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing8.jpg"))).SetAutoScale(true);
                            document.Add(mimg8);
                            Paragraph n9 = new Paragraph("STEP 1: Turn your Loshu Grid Backwards and paste a passport size photo behind number 8 as shown in figure 1 and 2. Make sure the face of the photo is inside and head upwards(Figure 2 and 3)\r\n" +
                            "STEP 2: Keep the Loshu grid in North-East Direction of your house as shown in Figure 4 and 5").SetMultipliedLeading(2).SetFontSize(14);

                            document.Add(n9);
                        }

                        else if (singlenum == 9)
                        {
                            pdfDoc.AddNewPage();
                            document.Add(new iText.Layout.Element.AreaBreak());


                            Paragraph n1 = new Paragraph("Lo-shu Remedies for Missing Number 9").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);


                            document.Add(n1);


                            iText.Layout.Element.Image mimg9 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing9.jpg"))).SetAutoScale(true);
                            document.Add(mimg9);
                            Paragraph n10 = new Paragraph("STEP 1: Turn your Loshu Grid Backwards and paste a passport size photo behind number 9 as shown in figure 1 and 2. Make sure the face of the photo is inside and head upwards(Figure 2 and 3)\r\n" +
                            "STEP 2: Keep the Loshu grid in South Direction of your house as shown in Figure 4 and 5").SetMultipliedLeading(2).SetFontSize(14);

                            document.Add(n10);
                        }
                    }


                    // The summary page is added whenever this toggle is on, even when
                    // missingnumbers is empty. In that case it shows only the heading and the grid
                    // image.
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());

                    Paragraph m123 = new Paragraph("Manglam Spray Remedies for Missing Numbers").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(m123);

                    // missingimg, loaded earlier outside any toggle, is added here again.
                    document.Add(missingimg);
                    // A second pass over the same list. Every sentence goes onto this one page
                    // with no page breaks, using the same number-to-direction mapping as the pages
                    // above. For example, missing numbers 2 and 7 give one line for South West and
                    // then one for West.
                    for (int b = 0; b < missingnumbers.Count; b++)
                    {


                        singlenum = missingnumbers[b];


                        if (singlenum == 1)
                        {
                            Paragraph ms1 = new Paragraph("For Missing Number 1, use Manglam Spray in North Direction of your house.").SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                            document.Add(ms1);
                        }

                        else if (singlenum == 2)
                        {
                            Paragraph ms2 = new Paragraph("For Missing Number 2, use Manglam Spray in South West Direction of your house.").SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                            document.Add(ms2);
                        }
                        else if (singlenum == 3)
                        {
                            Paragraph ms3 = new Paragraph("For Missing Number 3, use Manglam Spray in East Direction of your house.").SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                            document.Add(ms3);
                        }

                        else if (singlenum == 4)
                        {
                            Paragraph ms4 = new Paragraph("For Missing Number 4, use Manglam Spray in South East Direction of your house.").SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                            document.Add(ms4);
                        }

                        else if (singlenum == 5)
                        {
                            Paragraph ms5 = new Paragraph("For Missing Number 5, use Manglam Spray in Center of your house.").SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                            document.Add(ms5);
                        }

                        else if (singlenum == 6)
                        {
                            Paragraph ms6 = new Paragraph("For Missing Number 6, use Manglam Spray in North West Direction of your house.").SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                            document.Add(ms6);

                        }

                        else if (singlenum == 7)
                        {
                            Paragraph ms7 = new Paragraph("For Missing Number 7, use Manglam Spray in West Direction of your house.").SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                            document.Add(ms7);
                        }

                        else if (singlenum == 8)
                        {
                            Paragraph ms8 = new Paragraph("For Missing Number 8, use Manglam Spray in North East Direction of your house.").SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                            document.Add(ms8);
                            
                        }

                        else if (singlenum == 9)
                        {
                            Paragraph ms9 = new Paragraph("For Missing Number 9, use Manglam Spray in South Direction of your house.").SetMultipliedLeading(2).SetFontSize(14).SetTextAlignment(TextAlignment.CENTER);

                            document.Add(ms9);
                        }
                    }

                    
                }

                // Booster page: heading, then the shared compatibility image, then vedicBooster in
                // 16-point text.
                if (indianvedicboostertoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    Paragraph v1 = new Paragraph("Vedic Power Boosters").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    // vedicBooster holds the whole booster text as one centred, double-leaded
                    // paragraph.
                    Paragraph v2 = new Paragraph(vedicBooster).SetMultipliedLeading(2).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(v1);

                    document.Add(luckyimg);


                    document.Add(v2);
                }

                // The feng shui page shows missingimg, the grid screenshot, rather than the
                // compatibility image.
                if (fengshuitoggle.isOn)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());


                    Paragraph f1 = new Paragraph("Feng Shui Remedies").SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(18).SetTextAlignment(TextAlignment.CENTER);

                    Paragraph f2 = new Paragraph(fengshui).SetMultipliedLeading(2).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(f1);
                    document.Add(missingimg);
                    document.Add(f2);
                }

                // No toggle here. The advice page is added only when expertsAdvice contains at
                // least one non-whitespace character.
                if(!string.IsNullOrEmpty(expertsAdvice) && !string.IsNullOrWhiteSpace(expertsAdvice))
                {
                    pdfDoc.AddNewPage();
                    document.Add(new iText.Layout.Element.AreaBreak());

                    // Heading and body are larger than elsewhere, at 23 and 19 points, and use the
                    // default font.
                    Paragraph o1 = new Paragraph("Experts Advice").SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    Paragraph o2 = new Paragraph(expertsAdvice).SetMultipliedLeading(2).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(o1);
                    document.Add(o2);
                }
                





                // Closing the Document also closes the PdfDocument and its writer, which finishes
                // the file at path. Nothing can be added to either object after this.
                document.Close();
                // Runs only after the file at path has been closed by the line above.
                HeaderFooter();
            }
            else if (Translations.instance.SelectedLanguage == "Hindi")
            {

                // The other languages receive only the chosen path. The deletion and layout steps
                // of the English branch do not run for them.
                HindiPdf(path);
            }
            else if (Translations.instance.SelectedLanguage == "Marathi")
            {

                MarathiPdf(path);
            }
            else if (Translations.instance.SelectedLanguage == "Punjabi")
            {

                PunjabiPdf(path);
            }
            else if (Translations.instance.SelectedLanguage == "Bengali")
            {

                BengaliPdf(path);
            }
            else if (Translations.instance.SelectedLanguage == "Gujrati")
            {

                // "Gujrati" is matched exactly as spelled, so the selected-language value must use
                // the same spelling to reach this branch.
                GujratiPdf(path);
            }
        }

    }


}
