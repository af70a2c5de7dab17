/*
 * Builds a multi-page PDF report at the given path with iText: a cover image, a summary page drawn
 * at fixed coordinates, and then one block for each UI toggle that is on. Each block starts with
 * pdfDoc.AddNewPage() followed by an AreaBreak, and its content is added through the layout
 * Document. Headings come from PdfReportsData, phoneNumberResults and LoshuRemedyResults by fixed
 * index, numbers from Gridvalues.instance, body texts from string fields of this panel, and images
 * from JPEG files in persistentDataPath or streamingAssetsPath. Blocks appear in the order written
 * here, whatever order the toggles were set in. Closing the Document writes the file, and only
 * then is HeaderFooter called.
 */
using System;
using System.Collections.Generic;

using System.IO;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.Events;
using Random = System.Random;
using iText.Kernel.Pdf.Canvas;
using iText.Kernel.Geom;
using iText.Layout;
using iText.Layout.Element;
using iText.Layout.Properties;
using iText.Kernel.Pdf;
using iText.Kernel.Font;
using iText.IO;
using iText.IO.Font;
using iText.IO.Font.Constants;
using TextAlignment = iText.Layout.Properties.TextAlignment;

public partial class Panel : MonoBehaviour
{

    /// <summary>
    /// path is the full output file name, and any file already there is replaced. Nothing is
    /// returned. Errors surface only as exceptions from the file reads, font loading, list indexing
    /// and iText calls, and any of them leaves the method early.
    /// </summary>
    private void PunjabiPdf(string path)
    {
        // Both paths name the same Unicode TrueType file in StreamingAssets. Registering it under
        // two aliases gives two separate PdfFont objects: the first is used for headings, labels
        // and short lines, the second for the long body paragraphs.
        string unicodeFontPathHindi1 = Application.streamingAssetsPath + "/arialuni.TTF";
        string unicodeFontPathHindi2 = Application.streamingAssetsPath + "/arialuni.TTF";
        // Register must run before CreateRegisteredFont, which finds the font only by the alias
        // given here.
        PdfFontFactory.Register(unicodeFontPathHindi1, "HindiFont1");
        // IDENTITY_H addresses glyphs by two-byte glyph IDs rather than a single-byte code page.
        // This is what lets the non-Latin strings below be written with this font.
        PdfFont unicodeFontHindi1 = PdfFontFactory.CreateRegisteredFont("HindiFont1", PdfEncodings.IDENTITY_H, true);
        PdfFontFactory.Register(unicodeFontPathHindi2, "HindiFont2");
        PdfFont unicodeFontHindi2 = PdfFontFactory.CreateRegisteredFont("HindiFont2", PdfEncodings.IDENTITY_H, true);
        // Removes an earlier report at the same path so the writer below starts from an empty
        // file.
        if (File.Exists(path))
        {
            File.Delete(path);
        }
        // The writer, the PdfDocument and the layout Document form one chain. Closing the Document
        // at the end also closes the other two and completes the file, so nothing may be added
        // after that call.
        PdfWriter writer = new PdfWriter(path);
        PdfDocument pdfDoc = new PdfDocument(writer);
        // Passing PageSize.A4 also sets A4 (595 x 842 points) as the default size for pages added
        // through pdfDoc.AddNewPage(), so every page here, including the canvas page, has those
        // dimensions.
        Document document = new Document(pdfDoc, PageSize.A4);
        // The arguments are top, right, bottom and left margins in points. On A4 the flowing
        // content area is 595 - 36 - 36 = 523 points wide and 842 - 90 - 120 = 632 points tall,
        // which is the box that auto-scaled images and wrapped paragraphs must fit.
        document.SetMargins(90f, 36f, 120f, 36f);

        //First Page
        pdfDoc.AddNewPage();
        // pdfcover is a file name inside StreamingAssets/PdfCovers. ImageDataFactory reads the
        // format from the bytes, and if the file is missing ReadAllBytes throws before any page
        // has content.
        iText.Layout.Element.Image image = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
        image.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        // Auto-scale fits the cover into the 523 x 632 content area while keeping its aspect
        // ratio. For a 1000 x 1414 image, fitting the width would need 740 points of height, so
        // the height limits it: it is drawn 632 tall and about 447 wide.
        image.SetAutoScale(true);
        document.Add(image);
        //End First page

        //Second Page
        PdfPage secondPage = pdfDoc.AddNewPage();
        //Add a page break to move the second image to the next page
        document.Add(new AreaBreak());
        // The canvas writes directly onto the page object returned above, outside the Document's
        // layout flow. Text drawn with it is placed at absolute coordinates and never wraps, never
        // pushes other content and never spills to another page.
        PdfCanvas secondPageCanvas = new PdfCanvas(secondPage);
        // PDF coordinates start at the bottom-left corner, so every y value below is counted down
        // from GetHeight(). For A4 the width is 595 and the height is 842.
        Rectangle pageSize2 = secondPage.GetPageSize();
        // FullShot.jpg is read on every call, whatever the toggles say, so it must exist in
        // persistentDataPath before this method runs.
        iText.Layout.Element.Image image2 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/FullShot.jpg")));
        // ScaleToFit keeps the aspect ratio and limits both sides to 300 points. A 600 x 400 image
        // becomes 300 x 200, and a 200 x 200 image becomes 300 x 300.
        image2.ScaleToFit(300, 300);
        // SetFixedPosition takes the bottom-left corner. On A4, x = 297.5 - 150 = 147.5, so an
        // image exactly 300 wide spans 147.5 to 447.5 and is centred. y = 842 - 380 = 462, so a
        // 300-tall image reaches 762, which is 80 points below the top edge.
        image2.SetFixedPosition(pageSize2.GetWidth() / 2 - 150, pageSize2.GetHeight() - 380);
        // A fixed-position element takes no space in the flow, so adding it does not move the
        // layout cursor for later content.
        document.Add(image2);

        //Text below the image
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) - 35, pageSize2.GetHeight() - 400).SetFontAndSize(unicodeFontHindi1, 9).ShowText(PdfReportsData[0].Title).EndText();
        // Each text run is its own BeginText/EndText block, so MoveText starts from the page
        // origin and acts as an absolute position. This caption sits at y = 842 - 410 = 432, 10
        // points under the title run at 442 and 30 points under the image's lowest edge at 462.
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) - 40, pageSize2.GetHeight() - 410).SetFontAndSize(unicodeFontHindi1, 9).ShowText("ਤਾਰੇ(*) ਵਾਲਾ ਨੰਬਰ ਨਾਮ ਨੰਬਰ ਹੈ").EndText();

        // The left block starts at half the page height. On A4 that is 421, so the title is drawn
        // at 396 and the punchline line at 376, both at x = 70.
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 25).SetFontAndSize(unicodeFontHindi1, 20).ShowText(PdfReportsData[2].Title).EndText();
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 45).SetFontAndSize(unicodeFontHindi1, 18).ShowText("- " + punchlines).EndText();
        // The rows from here down pair a fixed label at x = 70 with a value at x = 205. They step
        // 20 points down from y = 421 - 100 = 321 to y = 421 - 240 = 181, and the labels use the
        // Unicode font at size 20.
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 100).SetFontAndSize(unicodeFontHindi1, 20).ShowText("बौद्धिक श्रमताः:").EndText();
        // TIMES_BOLD is one of the standard PDF fonts and uses a single-byte Latin encoding. The
        // values drawn with it should therefore be digits or Latin text, since other characters
        // have no glyph in it.
        secondPageCanvas.BeginText().MoveText(205, (pageSize2.GetHeight() / 2) - 100).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Plane_1).EndText();
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 120).SetFontAndSize(unicodeFontHindi1, 20).ShowText("आध्यात्मिक श्रमताः").EndText();
        secondPageCanvas.BeginText().MoveText(205, (pageSize2.GetHeight() / 2) - 120).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Plane_2).EndText();
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 140).SetFontAndSize(unicodeFontHindi1, 20).ShowText("भौतिक श्रमताः").EndText();
        secondPageCanvas.BeginText().MoveText(205, (pageSize2.GetHeight() / 2) - 140).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Plane_3).EndText();
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 160).SetFontAndSize(unicodeFontHindi1, 20).ShowText("वैचारिक श्रमताः").EndText();
        secondPageCanvas.BeginText().MoveText(205, (pageSize2.GetHeight() / 2) - 160).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Plane_4).EndText();
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 180).SetFontAndSize(unicodeFontHindi1, 20).ShowText("इच्छाशक्ति श्रमताः").EndText();
        secondPageCanvas.BeginText().MoveText(205, (pageSize2.GetHeight() / 2) - 180).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Plane_5).EndText();
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 200).SetFontAndSize(unicodeFontHindi1, 20).ShowText("क्रिया श्रमताः").EndText();
        secondPageCanvas.BeginText().MoveText(205, (pageSize2.GetHeight() / 2) - 200).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Plane_6).EndText();
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 220).SetFontAndSize(unicodeFontHindi1, 20).ShowText("संपत्ति श्रमताः").EndText();
        secondPageCanvas.BeginText().MoveText(205, (pageSize2.GetHeight() / 2) - 220).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Plane_7).EndText();
        secondPageCanvas.BeginText().MoveText(70, (pageSize2.GetHeight() / 2) - 240).SetFontAndSize(unicodeFontHindi1, 20).ShowText("भाग्य श्रमताः").EndText();
        // The last row lands at y = 181. Canvas text ignores the margins set on the Document, so
        // rows below the 120-point bottom margin would still be drawn.
        secondPageCanvas.BeginText().MoveText(205, (pageSize2.GetHeight() / 2) - 240).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Plane_8).EndText();

        //Right text
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 90, (pageSize2.GetHeight() / 2) - 140).SetFontAndSize(unicodeFontHindi1, 20).ShowText(PdfReportsData[11].Title).EndText();
        // The right block places labels at x = 297.5 + 90 = 387.5 and values at 297.5 + 175 =
        // 472.5. It shares the left block's rows from y = 421 - 140 = 281 down to 201.
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 175, (pageSize2.GetHeight() / 2) - 140).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Gridvalues.instance.Driver.ToString()).EndText();
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 90, (pageSize2.GetHeight() / 2) - 160).SetFontAndSize(unicodeFontHindi1, 20).ShowText(PdfReportsData[12].Title).EndText();
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 175, (pageSize2.GetHeight() / 2) - 160).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Gridvalues.instance.Conductor.ToString()).EndText();
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 90, (pageSize2.GetHeight() / 2) - 180).SetFontAndSize(unicodeFontHindi1, 20).ShowText(PdfReportsData[13].Title).EndText();
        // luckfactor is read through its text property, so whatever it currently shows is printed
        // as it is.
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 175, (pageSize2.GetHeight() / 2) - 180).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(luckfactor.text).EndText();
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 90, (pageSize2.GetHeight() / 2) - 200).SetFontAndSize(unicodeFontHindi1, 20).ShowText(PdfReportsData[14].Title).EndText();
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 175, (pageSize2.GetHeight() / 2) - 200).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(Gridvalues.instance.namesum.ToString()).EndText();
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 90, (pageSize2.GetHeight() / 2) - 220).SetFontAndSize(unicodeFontHindi1, 20).ShowText(PdfReportsData[15].Title).EndText();
        // kua is a field of this panel, converted with ToString and drawn on the last right-hand
        // row at y = 201.
        secondPageCanvas.BeginText().MoveText((pageSize2.GetWidth() / 2) + 175, (pageSize2.GetHeight() / 2) - 220).SetFontAndSize(PdfFontFactory.CreateFont(StandardFonts.TIMES_BOLD), 15).ShowText(kua.ToString()).EndText();
        //End Second Page

        List<SingleColumnTranslations> phoneNumberResults = PhNumCompatibility.instance.phoneNumberResults;
        // Third Page
        if (drivertoggle.isOn)
        {
            // Every optional block follows this pattern: a new page on the PdfDocument, then an
            // AreaBreak so the layout Document moves to a fresh page. The block is included only
            // when its toggle's isOn is true at the moment this method runs.
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // DriverShot.jpg is read only when this toggle is on, so it is needed only then.
            iText.Layout.Element.Image image3 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/DriverShot.jpg")));
            image3.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image3.ScaleToFit(300, 300);
            // Headings are taken from PdfReportsData by fixed index, here 16. The list must be
            // long enough for every index used, or indexing throws and no file is completed.
            Paragraph paragraph3 = new Paragraph(PdfReportsData[16].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            // The two short lines are centred, bold and at size 17, so they sit as a caption
            // between the screenshot and the body text.
            Paragraph paragraph4 = new Paragraph(drivertT1).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi1).SetFontSize(17).SetBold();
            Paragraph paragraph5 = new Paragraph(driverT2).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi1).SetFontSize(17).SetBold();
            // The body paragraph uses the second font and a leading of 2, which gives 19 x 2 = 38
            // points between baselines. It wraps within the 523-point width and continues onto
            // further pages if it is taller than the 632-point area.
            Paragraph paragraph6 = new Paragraph(drivercharacterstics).SetMultipliedLeading(2f).SetFontSize(19).SetFont(unicodeFontHindi2);

            // The order of these calls sets the order on the page: heading, screenshot, the two
            // caption lines, then the characteristics text.
            document.Add(paragraph3);
            document.Add(image3);
            document.Add(paragraph4);
            document.Add(paragraph5);
            document.Add(paragraph6);
        }

        // Fourth Page
        if (conductortoggle.isOn)
        {
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // Uses the same layout as the driver block, fed by ConductorShot.jpg, heading index 17
            // and the cond fields. That image file is required only when this toggle is on.
            iText.Layout.Element.Image image4 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ConductorShot.jpg")));
            image4.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image4.ScaleToFit(300, 300);
            Paragraph paragraph7 = new Paragraph(PdfReportsData[17].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            Paragraph paragraph8 = new Paragraph(condT1).SetTextAlignment(TextAlignment.CENTER).SetFontSize(17).SetFont(unicodeFontHindi1).SetBold();
            Paragraph paragraph9 = new Paragraph(condT2).SetTextAlignment(TextAlignment.CENTER).SetFontSize(17).SetFont(unicodeFontHindi1).SetBold();
            // Uses the same 38-point line spacing as the driver characteristics, and the same
            // default alignment.
            Paragraph paragraph10 = new Paragraph(condcharacterstics).SetMultipliedLeading(2f).SetFontSize(19).SetFont(unicodeFontHindi2);
            document.Add(paragraph7);
            document.Add(image4);
            document.Add(paragraph8);
            document.Add(paragraph9);
            document.Add(paragraph10);
        }

        // Fifth Page
        if (phnToggle.isOn)
        {
            // This block draws no image, so it needs no screenshot file, only the phone data
            // captured above from PhNumCompatibility.instance.
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());

            // Headings come from phoneNumberResults at indexes 5, 2, 4 and 3, so the list needs at
            // least six entries when this toggle is on. The 50-point bottom padding separates the
            // title from the number line.
            Paragraph paragraph11 = new Paragraph(phoneNumberResults[5].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15).SetPaddingBottom(50);
            // The current text of Phnumber on Gridvalues is appended to a fixed label and printed
            // as entered.
            Paragraph paragraph12 = new Paragraph("ਮੋਬਾਈਲ ਨੰਬਰ: " + Gridvalues.instance.Phnumber.text).SetFont(unicodeFontHindi1).SetFontSize(21).SetTextAlignment(TextAlignment.CENTER);
            // PhnNumSum is appended after a single space. A heading "X" with a sum of 7 therefore
            // prints as "X 7".
            Paragraph paragraph13 = new Paragraph(phoneNumberResults[2].Title + " " + Gridvalues.instance.PhnNumSum).SetMultipliedLeading(2f).SetFontSize(21).SetFont(unicodeFontHindi1).SetTextAlignment(TextAlignment.CENTER);
            // Unlike the driver and conductor bodies, every body text in this block is centred.
            Paragraph paragraph14 = new Paragraph(Gridvalues.instance.phsumdetails).SetMultipliedLeading(2f).SetFontSize(19).SetFont(unicodeFontHindi2).SetTextAlignment(TextAlignment.CENTER);
            Paragraph paragraph15 = new Paragraph(phoneNumberResults[4].Title).SetMultipliedLeading(2f).SetFontSize(21).SetFont(unicodeFontHindi1).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
            Paragraph paragraph16 = new Paragraph(Gridvalues.instance.dummytext).SetMultipliedLeading(2f).SetFontSize(19).SetFont(unicodeFontHindi2).SetTextAlignment(TextAlignment.CENTER);
            Paragraph paragraph17 = new Paragraph(phoneNumberResults[3].Title).SetMultipliedLeading(2f).SetFontSize(21).SetFont(unicodeFontHindi1).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);
            Paragraph paragraph18 = new Paragraph(Gridvalues.instance.pairdetails).SetMultipliedLeading(2f).SetFontSize(19).SetFont(unicodeFontHindi2).SetTextAlignment(TextAlignment.CENTER);

            // The eight paragraphs are added as heading-and-body pairs: title, number, sum with
            // its details, then the index-4 and index-3 headings, each followed by its text.
            document.Add(paragraph11);
            document.Add(paragraph12);
            document.Add(paragraph13);
            document.Add(paragraph14);
            document.Add(paragraph15);
            document.Add(paragraph16);
            document.Add(paragraph17);
            document.Add(paragraph18);
        }

        // Sixth Page
        if (strengthArrowtoggle.isOn)
        {

            // This block can run over several pages, because eight images of up to 300 points
            // each, with their texts, are far taller than one 632-point content area.
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            Paragraph paragraph19 = new Paragraph(PdfReportsData[18].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            // The index-19 heading is the only title added for this block. It is bold, underlined
            // and centred at size 20.
            Paragraph travellingArrow = new Paragraph(PdfReportsData[19].Title).SetTextAlignment(TextAlignment.CENTER).SetFontSize(20).SetBold().SetUnderline().SetStrokeWidth(23).SetFont(unicodeFontHindi1);

            // All eight arrow screenshots are read as soon as this toggle is on. If any one is
            // missing in persistentDataPath, ReadAllBytes throws and the report is not completed.
            iText.Layout.Element.Image image5 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowIntellectual.jpg")));
            image5.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image5.ScaleToFit(300, 300);
            // The arrow texts share one style: the second font at size 19, centred, with 38-point
            // line spacing.
            Paragraph paragraph20 = new Paragraph(intellectrualarrow).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            iText.Layout.Element.Image image6 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowSpiritual.jpg")));
            image6.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image6.ScaleToFit(300, 300);
            Paragraph paragraph21 = new Paragraph(spiritualarrow).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            iText.Layout.Element.Image image7 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowMaterial.jpg")));
            image7.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image7.ScaleToFit(300, 300);
            Paragraph paragraph22 = new Paragraph(materialarrow).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            iText.Layout.Element.Image image8 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowThought.jpg")));
            image8.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image8.ScaleToFit(300, 300);
            Paragraph paragraph23 = new Paragraph(thoughtsrrow).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            iText.Layout.Element.Image image9 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowWill.jpg")));
            image9.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image9.ScaleToFit(300, 300);
            Paragraph paragraph24 = new Paragraph(willarrow).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            iText.Layout.Element.Image image10 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowAction.jpg")));
            image10.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image10.ScaleToFit(300, 300);
            Paragraph paragraph25 = new Paragraph(actionarrow).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            iText.Layout.Element.Image image11 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowDetermination.jpg")));
            image11.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image11.ScaleToFit(300, 300);
            Paragraph paragraph26 = new Paragraph(determinatiorarrow).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            iText.Layout.Element.Image image12 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowEmotional.jpg")));
            image12.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image12.ScaleToFit(300, 300);
            Paragraph paragraph27 = new Paragraph(emotionalarrow).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            // Each arrow image is followed by its matching text, so the output alternates image
            // and paragraph in the order intellectual, spiritual, material, thought, will, action,
            // determination, emotional.
            document.Add(travellingArrow);
            document.Add(image5);
            document.Add(paragraph20);
            document.Add(image6);
            document.Add(paragraph21);
            document.Add(image7);
            document.Add(paragraph22);
            document.Add(image8);
            document.Add(paragraph23);
            document.Add(image9);
            document.Add(paragraph24);
            document.Add(image10);
            document.Add(paragraph25);
            document.Add(image11);
            document.Add(paragraph26);
            document.Add(image12);
            document.Add(paragraph27);
        }


        // Sixth Page
        if (shortArrowtoggle.isOn)
        {

            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // These names repeat those of the previous block but are scoped to this if-block, so
            // the two do not clash.
            Paragraph paragraph19 = new Paragraph(PdfReportsData[20].Title).SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(unicodeFontHindi1);

            // ShortArrow.jpg is read only when this toggle is on.
            iText.Layout.Element.Image image5 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ShortArrow.jpg")));
            image5.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image5.ScaleToFit(300, 300);
            Paragraph paragraph20 = new Paragraph(shortArrows).SetFont(unicodeFontHindi2).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER);


            // Heading, image and text are added in that order and all start on the new page.
            document.Add(paragraph19);
            document.Add(image5);
            document.Add(paragraph20);

        }

        // Seventh Page
        if (weaknessArrowtoggle.isOn)
        {

            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // Heading index 21 opens the block, bold, underlined and centred at size 23.
            Paragraph paragraph20 = new Paragraph(PdfReportsData[21].Title).SetFont(unicodeFontHindi1).SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15);

            // WeakPlane.jpg is read only when this toggle is on.
            iText.Layout.Element.Image image6 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/WeakPlane.jpg")));
            image6.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image6.ScaleToFit(300, 300);

            Paragraph paragraph21 = new Paragraph(weaknessArrows).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            // The block is heading, image, then the weaknessArrows text, which may continue onto a
            // following page.
            document.Add(paragraph20);
            document.Add(image6);
            document.Add(paragraph21);

        }

        // Eight Page
        iText.Layout.Element.Image image13 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/MissingNumShot.jpg")));
        // image13, from MissingNumShot.jpg, is built outside any toggle because the
        // missing-number, loshuremediestoggle and fengshuitoggle blocks all add it. The file must
        // therefore exist on every call.
        image13.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        image13.ScaleToFit(300, 300);

        if (missingtoggle.isOn)
        {
            // This block shows heading index 22, the shared image13, and then two body paragraphs.
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph paragraph28 = new Paragraph(PdfReportsData[22].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            document.Add(paragraph28);
            document.Add(image13);

            // The index-23 title is set in body style here, not as a heading, and a trailing space
            // is appended to it.
            Paragraph paragraph29 = new Paragraph(PdfReportsData[23].Title + " ").SetMultipliedLeading(2f).SetFontSize(19).SetFont(unicodeFontHindi2);
            document.Add(paragraph29);

            // missingdetailsFull follows as a separate paragraph with the same style.
            Paragraph paragraph30 = new Paragraph(missingdetailsFull).SetMultipliedLeading(2f).SetFontSize(19).SetFont(unicodeFontHindi2);
            document.Add(paragraph30);
        }
        // Nieth Page

        if (repeatingtoggle.isOn)
        {
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // RepeatNumShot.jpg is read only when this toggle is on.
            iText.Layout.Element.Image image16 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/RepeatNumShot.jpg")));
            image16.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image16.ScaleToFit(300, 300);

            // Repeating heading
            Paragraph paragraph34 = new Paragraph(PdfReportsData[24].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            // Repeating heading end
            document.Add(paragraph34);

            // Content
            document.Add(image16);
            // The repetition text keeps the default alignment, unlike the centred texts in the
            // arrow blocks.
            Paragraph paragraph35 = new Paragraph(repetitionDetails).SetMultipliedLeading(2f).SetFontSize(19).SetFont(unicodeFontHindi2);
            document.Add(paragraph35);

        }
        if (nameRemedytoggle.isOn)
        {
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // NameNumShot.jpg is read only when this toggle is on.
            iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/NameNumShot.jpg")));
            img.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            img.ScaleToFit(300, 300);

            Paragraph paragraph36 = new Paragraph(PdfReportsData[25].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            Paragraph paragraph37 = new Paragraph(nameRemedyResult).SetMultipliedLeading(2f).SetFontSize(19).SetFont(unicodeFontHindi2);
            // No font or size is set on this paragraph, so it is drawn with the Document's
            // defaults instead of the Unicode fonts used around it.
            Paragraph paragraph38 = new Paragraph(nameRemedyIndex);

            // The block is heading index 25, screenshot, remedy text, then nameRemedyIndex.
            document.Add(paragraph36);
            document.Add(img);
            document.Add(paragraph37);
            document.Add(paragraph38);
        }


        // Tenth Page
        iText.Layout.Element.Image image17 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg")));
        // image17, from CompatibilityShot.jpg, is built once and added by the lucky-days,
        // lucky-colour, avoid-colour, avoid-profession, avoid-day and vedic-booster blocks. That
        // file must therefore exist on every call.
        image17.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        image17.ScaleToFit(300, 300);

        if (luckyDaystoggle.isOn)
        {

            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // Heading index 26 is the page title. Index 27 below is an underlined sub-heading
            // placed after the shared image.
            Paragraph paragraph39 = new Paragraph(PdfReportsData[26].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);

            //Heading
            Paragraph paragraph40 = new Paragraph(PdfReportsData[27].Title).SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(unicodeFontHindi1);
            //Content
            Paragraph paragraph41 = new Paragraph(luckydays).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            // The block adds title, image17, sub-heading and then the luckydays text.
            document.Add(paragraph39);
            document.Add(image17);
            document.Add(paragraph40);
            document.Add(paragraph41);
        }

        // Eleventh Page
        if (luckyColortoggle.isOn)
        {

            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // Heading index 28 is the only title for this block, followed by the shared image17
            // and the colors text.
            Paragraph paragraph42 = new Paragraph(PdfReportsData[28].Title).SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(unicodeFontHindi1);
            Paragraph paragraph43 = new Paragraph(colors).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
            document.Add(paragraph42);
            document.Add(image17);
            document.Add(paragraph43);

        }
        // Twelveth Page
        if (luckyProfessiontoggle.isOn)
        {
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            Paragraph paragraph44 = new Paragraph(PdfReportsData[29].Title).SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(unicodeFontHindi1);
            // A separate Image is built here because this block fits it to 200 x 200. Rescaling
            // the shared image17 instead would also change it in every block added after this one.
            iText.Layout.Element.Image image14 = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg")));
            image14.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image14.ScaleToFit(200, 200);
            Paragraph paragraph45 = new Paragraph(luckyProfessions).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
            document.Add(paragraph44);
            document.Add(image14);
            document.Add(paragraph45);

        }
        //Thirteen Page
        if (AvoidColortoggle.isOn)
        {
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // Heading index 30 is the page title and index 31 an underlined sub-heading, with
            // image17 between them.
            Paragraph paragraph46 = new Paragraph(PdfReportsData[30].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            Paragraph paragraph47 = new Paragraph(PdfReportsData[31].Title).SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(unicodeFontHindi1);
            // The body is avoidColors with a line break appended, in the centred 19-point body
            // style.
            Paragraph paragraph48 = new Paragraph(avoidColors + "\r\n").SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
            document.Add(paragraph46);
            document.Add(image17);
            document.Add(paragraph47);
            document.Add(paragraph48);
        }

        // Fourteen Page
        if (AvoidProfessiontoggle.isOn)
        {

            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());

            // Heading index 32 precedes the shared image17 and the avoidProfessions text.
            Paragraph paragraph49 = new Paragraph(PdfReportsData[32].Title).SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(unicodeFontHindi1).SetUnderline();
            Paragraph paragraph50 = new Paragraph(avoidProfessions + "\r\n").SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
            document.Add(paragraph49);
            document.Add(image17);
            document.Add(paragraph50);
        }

        // Fifteenth Page
        if (AvoidDaystoggle.isOn)
        {
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // Heading index 33 precedes the shared image17 and the avoidDays text.
            Paragraph paragraph51 = new Paragraph(PdfReportsData[33].Title).SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(unicodeFontHindi1).SetUnderline();
            Paragraph paragraph52 = new Paragraph(avoidDays + "\r\n").SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
            document.Add(paragraph51);
            document.Add(image17);
            document.Add(paragraph52);
        }
        // Sixleen Page
        if (personaltoggle.isOn)
        {
            // The personal block produces three page starts in a row, each with its own AddNewPage
            // and AreaBreak: year details, then month, then day.
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // Heading index 34 is followed only by PYdetails, with no image.
            Paragraph paragraph53 = new Paragraph(PdfReportsData[34].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            Paragraph paragraph54 = new Paragraph(PYdetails).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
            document.Add(paragraph53);
            document.Add(paragraph54);

            // Month

            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // The month page uses heading index 35.
            Paragraph paragraph55 = new Paragraph(PdfReportsData[35].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            // currentMonth and Pm are joined around a fixed sentence, so the line reads month,
            // then sentence, then number.
            Paragraph paragraph56 = new Paragraph(currentMonth + " ਤੁਹਾਡੇ ਨਿਜੀ ਮਹੀਨੇ ਦਾ ਨੰਬਰ ਹੈ " + Pm).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
            document.Add(paragraph55);
            document.Add(paragraph56);

            // Day
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            // The day page uses heading index 36, and Pd is appended after a fixed label.
            Paragraph paragraph57 = new Paragraph(PdfReportsData[36].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            Paragraph paragraph58 = new Paragraph("ਤੁਹਾਡਾ ਨਿੱਜੀ ਦਿਨ ਦਾ ਨੰਬਰ ਹੈ " + Pd).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
            document.Add(paragraph57);
            document.Add(paragraph58);

        }
        // For each entry in missingnumbers, a value n from 1 to 9 selects LoshuRemedyResults[n -
        // 1] and Missing{n}.jpg. For example, [3, 7] gives a page for index 2 with Missing3.jpg,
        // then a page for index 6 with Missing7.jpg. Any other value adds nothing, and a repeated
        // value adds its page again.
        if (loshuremediestoggle.isOn)
        {
            // missingNumber is shared by both loops below and reassigned at every step.
            int missingNumber = 0;
            for (int i = 0; i < missingnumbers.Count; i++)
            {
                missingNumber = missingnumbers[i];
                if (missingNumber == 1)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new AreaBreak());
                    Paragraph paragraph59 = new Paragraph(LoshuRemedyResults[0].Heading).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    document.Add(paragraph59);
                    // Remedy images come from StreamingAssets, not persistentDataPath, and are
                    // auto-scaled to the 523 x 632 content area.
                    iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing1.jpg"))).SetAutoScale(true);
                    document.Add(img);
                    // Step1 and Step2 are joined with a line break, so they print as two centred
                    // lines in one 16-point paragraph.
                    Paragraph paragraph60 = new Paragraph(LoshuRemedyResults[0].Step1 + "\r\n" + LoshuRemedyResults[0].Step2).SetMultipliedLeading(2f).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph60);
                }
                else if (missingNumber == 2)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new AreaBreak());
                    Paragraph paragraph61 = new Paragraph(LoshuRemedyResults[1].Heading).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    document.Add(paragraph61);
                    iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing2.jpg"))).SetAutoScale(true);
                    document.Add(img);

                    Paragraph paragraph62 = new Paragraph(LoshuRemedyResults[1].Step1 + "\r\n" + LoshuRemedyResults[1].Step2).SetMultipliedLeading(2f).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph62);
                }
                else if (missingNumber == 3)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new AreaBreak());
                    Paragraph paragraph63 = new Paragraph(LoshuRemedyResults[2].Heading).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    document.Add(paragraph63);
                    iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing3.jpg"))).SetAutoScale(true);
                    document.Add(img);

                    Paragraph paragraph64 = new Paragraph(LoshuRemedyResults[2].Step1 + "\r\n" + LoshuRemedyResults[2].Step2).SetMultipliedLeading(2f).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph64);
                }
                else if (missingNumber == 4)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new AreaBreak());
                    Paragraph paragraph65 = new Paragraph(LoshuRemedyResults[3].Heading).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    document.Add(paragraph65);
                    iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing4.jpg"))).SetAutoScale(true);
                    document.Add(img);

                    Paragraph paragraph66 = new Paragraph(LoshuRemedyResults[3].Step1 + "\r\n" + LoshuRemedyResults[3].Step2).SetMultipliedLeading(2f).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph66);
                }
                else if (missingNumber == 5)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new AreaBreak());
                    Paragraph paragraph67 = new Paragraph(LoshuRemedyResults[4].Heading).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    document.Add(paragraph67);
                    iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing5.jpg"))).SetAutoScale(true);
                    document.Add(img);

                    Paragraph paragraph68 = new Paragraph(LoshuRemedyResults[4].Step1 + "\r\n" + LoshuRemedyResults[4].Step2).SetMultipliedLeading(2f).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph68);
                }
                else if (missingNumber == 6)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new AreaBreak());
                    Paragraph paragraph69 = new Paragraph(LoshuRemedyResults[5].Heading).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    document.Add(paragraph69);
                    iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing6.jpg"))).SetAutoScale(true);
                    document.Add(img);

                    Paragraph paragraph70 = new Paragraph(LoshuRemedyResults[5].Step1 + "\r\n" + LoshuRemedyResults[5].Step2).SetMultipliedLeading(2f).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph70);  
                }
                else if (missingNumber == 7)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new AreaBreak());
                    Paragraph paragraph71 = new Paragraph(LoshuRemedyResults[6].Heading).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    document.Add(paragraph71);
                    iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing7.jpg"))).SetAutoScale(true);
                    document.Add(img);

                    Paragraph paragraph72 = new Paragraph(LoshuRemedyResults[6].Step1 + "\r\n" + LoshuRemedyResults[6].Step2).SetMultipliedLeading(2f).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph72);
                }
                else if (missingNumber == 8)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new AreaBreak());
                    Paragraph paragraph73 = new Paragraph(LoshuRemedyResults[7].Heading).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    document.Add(paragraph73);
                    iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing8.jpg"))).SetAutoScale(true);
                    document.Add(img);

                    Paragraph paragraph74 = new Paragraph(LoshuRemedyResults[7].Step1 + "\r\n" + LoshuRemedyResults[7].Step2).SetMultipliedLeading(2f).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph74);
                }
                else if (missingNumber == 9)
                {
                    pdfDoc.AddNewPage();
                    document.Add(new AreaBreak());
                    Paragraph paragraph75 = new Paragraph(LoshuRemedyResults[8].Heading).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    document.Add(paragraph75);
                    iText.Layout.Element.Image img = new iText.Layout.Element.Image(iText.IO.Image.ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing9.jpg"))).SetAutoScale(true);
                    document.Add(img);

                    Paragraph paragraph76 = new Paragraph(LoshuRemedyResults[8].Step1 + "\r\n" + LoshuRemedyResults[8].Step2).SetMultipliedLeading(2f).SetFontSize(16).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph76);
                }
            }
            // When this toggle is on, one summary page always follows the per-number pages, even
            // if missingnumbers is empty. It holds heading index 40 and the shared image13.
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());
            Paragraph paragraph77 = new Paragraph(PdfReportsData[40].Title).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi1);
            document.Add(paragraph77);
            document.Add(image13);
            // This loop uses the same n to n - 1 mapping as the first loop, but it adds only each
            // SprayRemedy paragraph, in list order, all flowing after the summary heading and
            // image.
            for (int i = 0; i < missingnumbers.Count; i++)
            {
                missingNumber = missingnumbers[i];
                if (missingNumber == 1)
                {

                    Paragraph paragraph78 = new Paragraph(LoshuRemedyResults[0].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph78);
                }
                else if (missingNumber == 2)
                {

                    Paragraph paragraph79 = new Paragraph(LoshuRemedyResults[1].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph79);
                }
                else if (missingNumber == 3)
                {

                    Paragraph paragraph80 = new Paragraph(LoshuRemedyResults[2].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph80);
                }
                else if (missingNumber == 4)
                {
                    Paragraph paragraph81 = new Paragraph(LoshuRemedyResults[3].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph81);
                }
                else if (missingNumber == 5)
                {
                    Paragraph paragraph82 = new Paragraph(LoshuRemedyResults[4].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph82);
                }
                else if (missingNumber == 6)
                {
                    Paragraph paragraph83 = new Paragraph(LoshuRemedyResults[5].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph83);
                }
                else if (missingNumber == 7)
                {
                    Paragraph paragraph84 = new Paragraph(LoshuRemedyResults[6].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph84);
                }
                else if (missingNumber == 8)
                {
                    Paragraph paragraph85 = new Paragraph(LoshuRemedyResults[7].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph85);
                }
                else if (missingNumber == 9)
                {
                    Paragraph paragraph86 = new Paragraph(LoshuRemedyResults[8].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);
                    document.Add(paragraph86);
                }
            }
        }
        // This block adds heading index 37, the shared image17, and the vedicBooster text.
        if(indianvedicboostertoggle.isOn)
        {
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph paragraph87 = new Paragraph(PdfReportsData[37].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            Paragraph paragraph88 = new Paragraph(vedicBooster).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            document.Add(paragraph87);
            document.Add(image17);
            document.Add(paragraph88);
        }
        // This block adds heading index 38, the shared image13, and the fengshui text.
        if (fengshuitoggle.isOn)
        {
            pdfDoc.AddNewPage();
         document.Add(new AreaBreak());

            Paragraph paragraph89 = new Paragraph(PdfReportsData[38].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            Paragraph paragraph90 = new Paragraph(fengshui).SetMultipliedLeading(2f).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(unicodeFontHindi2);

            document.Add(paragraph89);
            document.Add(image13);
            document.Add(paragraph90);
        }
        // Together the two checks let in only text with at least one non-whitespace character.
        // Null, empty or all-space advice adds no page.
        if (!string.IsNullOrEmpty(expertsAdvice) && !string.IsNullOrWhiteSpace(expertsAdvice))
        {
            pdfDoc.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph paragraph91 = new Paragraph(PdfReportsData[39].Title).SetFont(unicodeFontHindi1).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            // No font is set on this body text, so it uses the Document's default at size 15
            // rather than the Unicode fonts.
            Paragraph paragraph92 = new Paragraph(expertsAdvice).SetMultipliedLeading(2f).SetFontSize(15).SetTextAlignment(TextAlignment.CENTER);

            document.Add(paragraph91);
            document.Add(paragraph92);
        }
        // Close lays out any pending content, writes the PDF to path and closes the PdfDocument
        // and PdfWriter.
        document.Close();

        // HeaderFooter is called only after the file has been fully written and closed.
        HeaderFooter();
    }
}
