/*
 * Builds a multi-page A4 PDF report with iText and writes it to the given path. It starts with a
 * cover image page, then a summary page drawn with absolute-position canvas text around a
 * fixed-position photo. Optional sections follow, each behind a UI toggle, and an expert-advice
 * page is added only when that text has content. Headings come from fixed indices of
 * PdfReportsData. Values come from this partial class's fields and from the Gridvalues.instance
 * and PhNumCompatibility.instance singletons. Images are read from StreamingAssets and
 * persistentDataPath, so those files must exist before the call. The document is closed before
 * HeaderFooter runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

using iText.Layout.Element;
using iText.Kernel.Pdf;
using iText.Kernel.Font;
using iText.Kernel.Pdf.Canvas;
using iText.Kernel.Geom;
using iText.IO.Font;
using iText.IO.Image;
using iText.Layout.Properties;
using iText.Layout;

using TextAlignment = iText.Layout.Properties.TextAlignment;

public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// Writes the whole report in one pass and returns nothing. Every input is read from fields,
    /// toggles and singletons, not from parameters. PdfReportsData is indexed directly. The summary
    /// page, which is always drawn, reads indices 0, 2 and 11 to 15, so the list needs at least 16
    /// entries. With every toggle on, reads reach index 40, so the list then needs 41 entries.
    /// File.ReadAllBytes throws on any absent image file, and that exception leaves the method.
    /// </summary>
    private void GujratiPdf(string path)
    {
        
        // Both paths name the same file, so the two PdfFont objects draw identical glyphs. Because
        // there are two variables, titles (selectedFont) and body text (regularFont) can be
        // pointed at different files by changing one path.
        string regularFontPath = Application.streamingAssetsPath + "/GHANSHYAM.TTF";
        string selectedFontPath = Application.streamingAssetsPath + "/GHANSHYAM.TTF";

        // Register adds the file to iText's font registry under an alias, and CreateRegisteredFont
        // looks it up by that alias. The alias registered from regularFontPath feeds selectedFont,
        // and the one from selectedFontPath feeds regularFont.
        PdfFontFactory.Register(regularFontPath, "HindiFont1");
        // IDENTITY_H addresses glyphs by glyph id. The trailing true embeds the font in the PDF,
        // so text renders in viewers that lack the font file.
        PdfFont selectedFont =
                PdfFontFactory.CreateRegisteredFont("HindiFont1", PdfEncodings.IDENTITY_H, true);

        PdfFontFactory.Register(selectedFontPath, "HindiFont2");
        PdfFont regularFont =
                PdfFontFactory.CreateRegisteredFont("HindiFont2", PdfEncodings.IDENTITY_H, true);

        // Removes an earlier report at the same path, so every call starts the writer on an empty
        // file.
        if (File.Exists(path))
        {
            File.Delete(path);
        }

        // The writer, PdfDocument and Document are layered on one another. Closing the Document at
        // the end closes the other two and finishes the file.
        PdfWriter writer = new PdfWriter(path);
        PdfDocument pdf = new PdfDocument(writer);
        // Passing PageSize.A4 also makes A4 the PdfDocument default, so each bare pdf.AddNewPage()
        // below creates a 595 x 842 pt page.
        Document document = new Document(pdf, iText.Kernel.Geom.PageSize.A4);
        // The arguments run top, right, bottom, left. Flowing elements keep 90 pt from the top
        // edge, 120 pt from the bottom and 36 pt from each side. That leaves a content area 842 -
        // 90 - 120 = 632 pt tall. Canvas text and fixed-position images ignore these margins.
        document.SetMargins(90f, 36, 120f, 36);

        // The cover page exists before anything is added, and the Document's layout places its
        // first element on that existing page.
        pdf.AddNewPage();

        // The cover's file name comes from pdfcover. SetAutoScale(true) scales the image to fit
        // the area inside the margins while keeping its aspect ratio, and the image is centred
        // horizontally.
        iText.Layout.Element.Image image = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover))).SetHorizontalAlignment(
                HorizontalAlignment.CENTER).SetAutoScale(true);
        document.Add(image);

        // The page is created explicitly so its PdfPage object can be handed to the canvas. The
        // AreaBreak then moves Document layout onto it, so the photo added below through the
        // Document lands on the same page the canvas draws on.
        PdfPage page2 = pdf.AddNewPage();
        document.Add(new AreaBreak());

        // The canvas writes straight into page 2's content stream. Coordinates are in points from
        // the page's lower-left corner, outside the Document's flow and margins.
        PdfCanvas canvas = new PdfCanvas(page2);
        // For A4, GetWidth() is about 595 and GetHeight() about 842. So width / 2 is 297.5 and
        // height / 2 is 421, which are the bases for every position below.
        Rectangle pageSize = page2.GetPageSize();

        //Name
        iText.Layout.Element.Image imageName = new iText.Layout.Element.Image(
          ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/FullShot.jpg"))
        );

        // ScaleToFit keeps the aspect ratio and limits both sides to 300 pt, so the longer side
        // ends up at 300.
        imageName.ScaleToFit(300f, 300f);
        // The left edge is 297.5 - 150 = 147.5, which centres a 300 pt wide image on the page. The
        // bottom edge is 842 - 380 = 462. A fixed position takes the image out of the flow, so it
        // does not push later content down.
        imageName.SetFixedPosition(pageSize.GetWidth() / 2 - 150, pageSize.GetHeight() - 380);

        // Added through the Document while layout sits on page 2, so the fixed position applies to
        // that page.
        document.Add(imageName);

        // Each BeginText/EndText pair is a new text object, so MoveText measures from the page
        // origin rather than from the previous line. The first title sits at x 262.5, y 442, which
        // is 20 pt under the photo's bottom edge.
        canvas.BeginText()
        .MoveText(pageSize.GetWidth() / 2 - 35, pageSize.GetHeight() - 400)
        .SetFontAndSize(selectedFont, 9)
        .ShowText(Convert.ToString(PdfReportsData[0].Title))
        .EndText();

        // The fixed literal is drawn 10 pt below the title line and 5 pt further left.
        // Convert.ToString hands a string back as it is.
        canvas.BeginText()
        .MoveText(pageSize.GetWidth() / 2 - 40, pageSize.GetHeight() - 410)
        .SetFontAndSize(selectedFont, 9)
        .ShowText(Convert.ToString("f*dD) {’} siY[n) s>²yi 2 nimn) s>²yi"))
        .EndText();

        //Numbers

        canvas.BeginText()
         .MoveText(70, pageSize.GetHeight() / 2 - 25)
         .SetFontAndSize(selectedFont, 20)
         .ShowText(Convert.ToString(PdfReportsData[2].Title))
         .EndText();
        // The number line just above uses PdfReportsData[2] at y 421 - 25 = 396. punchlines
        // follows 20 pt lower at y 376 in 18 pt type, prefixed by a dash.
        canvas.BeginText()
         .MoveText(70, pageSize.GetHeight() / 2 - 45)
         .SetFontAndSize(selectedFont, 18)
         .ShowText("- " + punchlines)
         .EndText();


        //1
        canvas.BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 100)
            .SetFontAndSize(selectedFont, 20)
            .ShowText("bi](Ük ¼l[n:")
            .EndText();
        // Each numbered row pairs a label at x 70 in the custom font at 20 pt with a value at x
        // 205 in Times-Bold at 15 pt. Rows step down 20 pt, from row 1 at y 421 - 100 = 321 to row
        // 8 at 181. Times-Bold is a standard Type 1 font, so it is not embedded, and CreateFont is
        // called again for every value.
        canvas.BeginText()
            .MoveText(205, pageSize.GetHeight() / 2 - 100)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Plane_1))
            .EndText();

        //2
        canvas.BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 120)
            .SetFontAndSize(selectedFont, 20)
            .ShowText("ai¹yiIRmk ¼l[n:")
            .EndText();
        // Row 2, at y 301, shows Plane_2.
        canvas.BeginText()
            .MoveText(205, pageSize.GetHeight() / 2 - 120)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Plane_2))
            .EndText();

        //3
        canvas.BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 140)
            .SetFontAndSize(selectedFont, 20)
            .ShowText("m(T(ryl ¼l[n")
            .EndText();
        // Row 3, at y 281, shares its baseline with the first row of the right-hand column drawn
        // further down.
        canvas.BeginText()
            .MoveText(205, pageSize.GetHeight() / 2 - 140)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Plane_3))
            .EndText();

        //4
        canvas.BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 160)
            .SetFontAndSize(selectedFont, 20)
            .ShowText("(vcir ¼l[n:")
            .EndText();
        // Row 4, at y 261, shows Plane_4 and lines up with the second right-hand row.
        canvas.BeginText()
            .MoveText(205, pageSize.GetHeight() / 2 - 160)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Plane_4))
            .EndText();

        //5
        canvas.BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 180)
            .SetFontAndSize(selectedFont, 20)
            .ShowText("(vl ¼l[n:")
            .EndText();
        // Row 5, at y 241.
        canvas.BeginText()
            .MoveText(205, pageSize.GetHeight() / 2 - 180)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Plane_5))
            .EndText();

        //6
        canvas.BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 200)
            .SetFontAndSize(selectedFont, 20)
            .ShowText("a[±Sn ¼l[n:")
            .EndText();
        // Row 6, at y 221.
        canvas.BeginText()
            .MoveText(205, pageSize.GetHeight() / 2 - 200)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Plane_6))
            .EndText();

        //7
        canvas.BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 220)
            .SetFontAndSize(selectedFont, 20)
            .ShowText("s>pIRt ¼l[n")
            .EndText();
        // Row 7, at y 201, is the last row that has a right-hand partner.
        canvas.BeginText()
            .MoveText(205, pageSize.GetHeight() / 2 - 220)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Plane_7))
            .EndText();

        //8
        canvas.BeginText()
            .MoveText(70, pageSize.GetHeight() / 2 - 240)
            .SetFontAndSize(selectedFont, 20)
            .ShowText("lk ¼l[n:")
            .EndText();
        // Row 8, at y 181, stands alone below the right-hand column.
        canvas.BeginText()
            .MoveText(205, pageSize.GetHeight() / 2 - 240)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Plane_8))
            .EndText();

        // The right-hand column puts labels at x 297.5 + 90 = 387.5 and values at 472.5, leaving
        // 85 pt for each label. Its five rows run from y 281 to 201, on the same baselines as left
        // rows 3 to 7.
        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 140)
            .SetFontAndSize(selectedFont, 20)
            .ShowText(Convert.ToString(PdfReportsData[11].Title))
            .EndText();
        // Driver comes from the Gridvalues.instance singleton, which must be populated before this
        // method runs.
        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 175, pageSize.GetHeight() / 2 - 140)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Gridvalues.instance.Driver))
            .EndText();

        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 160)
            .SetFontAndSize(selectedFont, 20)
            .ShowText(Convert.ToString(PdfReportsData[12].Title))
            .EndText();
        // Conductor, also from Gridvalues.instance, at y 261.
        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 175, pageSize.GetHeight() / 2 - 160)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Gridvalues.instance.Conductor))
            .EndText();

        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 180)
            .SetFontAndSize(selectedFont, 20)
            .ShowText(Convert.ToString(PdfReportsData[13].Title))
            .EndText();
        // This value is the current text of the luckfactor UI component, not a stored number.
        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 175, pageSize.GetHeight() / 2 - 180)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(luckfactor.text))
            .EndText();

        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 200)
            .SetFontAndSize(selectedFont, 20)
            .ShowText(Convert.ToString(PdfReportsData[14].Title))
            .EndText();
        // namesum from Gridvalues.instance, at y 221.
        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 175, pageSize.GetHeight() / 2 - 200)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(Gridvalues.instance.namesum))
            .EndText();

        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 90, pageSize.GetHeight() / 2 - 220)
            .SetFontAndSize(selectedFont, 20)
            .ShowText(Convert.ToString(PdfReportsData[15].Title))
            .EndText();
        // kua is a field of this class and is drawn on the last right-hand row, at y 201.
        canvas.BeginText()
            .MoveText(pageSize.GetWidth() / 2 + 175, pageSize.GetHeight() / 2 - 220)
            .SetFontAndSize(PdfFontFactory.CreateFont(FontConstants.TIMES_BOLD), 15)
            .ShowText(Convert.ToString(kua))
            .EndText();

        // Each optional section starts the same way: AddNewPage plus AreaBreak gives it a fresh
        // page. Long content then overflows onto pages that layout adds by itself. The order of
        // these if blocks fixes the order of sections in the file.
        if (drivertoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            // DriverShot.jpg is read only when this toggle is on. It is centred and capped at 300
            // pt.
            iText.Layout.Element.Image imageDriver = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/DriverShot.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);


            // The section heading is PdfReportsData[16], in the custom font at 23 pt, centred.
            var driver = new Paragraph(Convert.ToString(PdfReportsData[16].Title)).SetFont(selectedFont).SetFontSize(23f)
                .SetTextAlignment(TextAlignment.CENTER);
            // SetBold on a Paragraph makes iText simulate bold by thickening the outline of the
            // single loaded font weight.
            var drivert1 = new Paragraph(drivertT1).SetTextAlignment(TextAlignment.CENTER).SetFont(selectedFont).SetFontSize(17f); drivert1.SetBold();
            var drivert2 = new Paragraph(driverT2).SetTextAlignment(TextAlignment.CENTER).SetFont(selectedFont).SetFontSize(17f); drivert2.SetBold();
            // The body sets no alignment, so it is left-aligned. SetMultipliedLeading(2f) makes
            // the line height twice the 19 pt size, about 38 pt.
            var driverCharacteristic = new Paragraph(drivercharacterstics).SetMultipliedLeading(2f).SetFontSize(19f).SetFont(regularFont);
            // Elements are added in the order heading, photo, two bold lines, body, and the flow
            // keeps that order down the page.
            document.Add(driver);
            document.Add(imageDriver);
            document.Add(drivert1);
            document.Add(drivert2);
            document.Add(driverCharacteristic);
        }

        // This section mirrors the driver section, using conductor data, ConductorShot.jpg and
        // PdfReportsData[17].
        if (conductortoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            iText.Layout.Element.Image imageConductor = new iText.Layout.Element.Image(
             ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ConductorShot.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

            var conductor = new Paragraph(Convert.ToString(PdfReportsData[17].Title)).SetFont(selectedFont).SetFontSize(23f)
                .SetTextAlignment(TextAlignment.CENTER);
            var conductorT1 = new Paragraph(condT1).SetTextAlignment(TextAlignment.CENTER).SetFontSize(17f).SetFont(selectedFont); conductorT1.SetBold();
            var conductorT2 = new Paragraph(condT2).SetTextAlignment(TextAlignment.CENTER).SetFontSize(17f).SetFont(selectedFont); conductorT2.SetBold();
            var conductorCharacteristic = new Paragraph(condcharacterstics).SetMultipliedLeading(2f).SetFontSize(19f).SetFont(regularFont);
            document.Add(conductor);
            document.Add(imageConductor);
            document.Add(conductorT1);
            document.Add(conductorT2);
            document.Add(conductorCharacteristic);

        }

        // The list is fetched before the toggle is checked, so PhNumCompatibility.instance must
        // exist even when this section is off. When it is on, indices 2 to 5 are read, so the list
        // needs at least six entries.
        List<SingleColumnTranslations> Phvalues = PhNumCompatibility.instance.phoneNumberResults;
        if (phnToggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            // The heading is Phvalues[5]. SetPaddingBottom(50f) leaves 50 pt under it before the
            // number line.
            var singleColumnText = new Paragraph(Phvalues[5].Title).SetFont(selectedFont).SetFontSize(23f)
                    .SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15f).SetPaddingBottom(50f);

            // A fixed literal prefix is joined to the text currently in the Gridvalues Phnumber
            // field.
            var singleColumnTextname = new Paragraph("mi[biel n>br: " + Gridvalues.instance.Phnumber.text).SetFont(selectedFont).SetFontSize(21f)
             .SetTextAlignment(TextAlignment.CENTER);

            // Phvalues[2]'s title and PhnNumSum are joined by a single space, giving one centred
            // line with double leading.
            var singleColumnTextsum = new Paragraph(Phvalues[2].Title + " " + Gridvalues.instance.PhnNumSum).SetMultipliedLeading(2f).SetFontSize(21f).SetFont(selectedFont)
              .SetTextAlignment(TextAlignment.CENTER);

            // phsumdetails is the body under the sum line, in regularFont at 19 pt, centred.
            var singleColumnTextindex = new Paragraph(Gridvalues.instance.phsumdetails).SetMultipliedLeading(2f).SetFontSize(19f).SetFont(regularFont)
              .SetTextAlignment(TextAlignment.CENTER);



            // Two heading-and-body pairs follow. Phvalues[4] goes with dummytext, and then
            // Phvalues[3] goes with pairdetails, so index 4 is printed before index 3.
            var HarmonytitleTemp = new Paragraph(Phvalues[4].Title).SetMultipliedLeading(2f).SetFontSize(21f).SetFont(selectedFont)
             .SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15f);

            var HarmonyTemp = new Paragraph(Gridvalues.instance.dummytext).SetMultipliedLeading(2f).SetFontSize(19f).SetFont(regularFont)
              .SetTextAlignment(TextAlignment.CENTER);

            var Harmonytitle = new Paragraph(Phvalues[3].Title).SetMultipliedLeading(2f).SetFontSize(21f).SetFont(selectedFont)
             .SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15f);

            var Harmony = new Paragraph(Gridvalues.instance.pairdetails).SetMultipliedLeading(2f).SetFontSize(19f).SetFont(regularFont)
              .SetTextAlignment(TextAlignment.CENTER);

            // The add order is heading, number, sum, sum details, then the two heading-and-body
            // pairs.
            document.Add(singleColumnText);
            document.Add(singleColumnTextname);
            document.Add(singleColumnTextsum);
            document.Add(singleColumnTextindex);
            document.Add(HarmonytitleTemp);
            document.Add(HarmonyTemp);
            document.Add(Harmonytitle);
            document.Add(Harmony); 

        }

        // The heading is PdfReportsData[19], followed by eight image-and-text pairs. Each image is
        // up to 300 pt tall and the content area is 632 pt, so at most two images fit on a page
        // and this section spans several pages.
        if(strengthArrowtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            var singleColumnText1 = new Paragraph(Convert.ToString(PdfReportsData[19].Title))
              .SetTextAlignment(TextAlignment.CENTER)
              .SetFontSize(20f).SetBold().SetUnderline().SetStrokeWidth(23f).SetFont(selectedFont);

            // All eight arrow images come from persistentDataPath and are read only when this
            // toggle is on, but each of the eight files must then exist.
            var arrowimage1 = new iText.Layout.Element.Image(
             ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowIntellectual.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f,300f);

            // Every arrow description uses regularFont at 19 pt, centred, with double leading.
            // Only the source field changes from pair to pair.
            var singleColumnIntellectrualarrow = new Paragraph(intellectrualarrow).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            var arrowimage2 = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowSpiritual.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

            var singleColumnSpiritualarrow = new Paragraph(spiritualarrow).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            var arrowimage3 = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowMaterial.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

            var singleColumnMaterialarrow = new Paragraph(materialarrow).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            var arrowimage4 = new iText.Layout.Element.Image(
             ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowThought.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

            var singleColumnThoughtsrrow = new Paragraph(thoughtsrrow).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            var arrowimage5 = new iText.Layout.Element.Image(
             ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowWill.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

            var singleColumnWillarrow = new Paragraph(willarrow).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            var arrowimage6 = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowAction.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

            var singleColumnActionarrow = new Paragraph(actionarrow).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            var arrowimage7 = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowDetermination.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

            var singleColumnDeterminatiorarrow = new Paragraph(determinatiorarrow).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            var arrowimage8 = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowEmotional.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);
            var singleColumnEmotionalarrow = new Paragraph(emotionalarrow).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            // The adds interleave each image with its own description, so every picture sits
            // directly above its text.
            document.Add(singleColumnText1);
            document.Add(arrowimage1);
            document.Add(singleColumnIntellectrualarrow);
            document.Add(arrowimage2);
            document.Add(singleColumnSpiritualarrow);
            document.Add(arrowimage3);
            document.Add(singleColumnMaterialarrow);
            document.Add(arrowimage4);
            document.Add(singleColumnThoughtsrrow);
            document.Add(arrowimage5);
            document.Add(singleColumnWillarrow);
            document.Add(arrowimage6);
            document.Add(singleColumnActionarrow);
            document.Add(arrowimage7);
            document.Add(singleColumnDeterminatiorarrow);
            document.Add(arrowimage8);
            document.Add(singleColumnEmotionalarrow);

        }

        // The heading is PdfReportsData[20], followed by ShortArrow.jpg and the shortArrows text.
        if (shortArrowtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());
            // This heading combines bold simulation, underline and centring in the custom font at
            // 23 pt.
            var singleColumnTextShortArrows = new Paragraph(Convert.ToString(PdfReportsData[20].Title))
             .SetTextAlignment(TextAlignment.CENTER)
             .SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f).SetFont(selectedFont);

            var arrowimageShortArrowList = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ShortArrow.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);


            var singleColumnShortArrows = new Paragraph(shortArrows).SetFont(regularFont).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER);

            document.Add(singleColumnTextShortArrows);
            document.Add(arrowimageShortArrowList);
            document.Add(singleColumnShortArrows);
        }

        // The heading is PdfReportsData[21], followed by WeakPlane.jpg and the matching text
        // field.
        if (weaknessArrowtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            var singleColumnTextWeaknessArrowtoggle = new Paragraph(Convert.ToString(PdfReportsData[21].Title)).SetFont(selectedFont).SetTextAlignment(TextAlignment.CENTER)
             .SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f);

            var arrowimageWeaknessArrows = new iText.Layout.Element.Image(
              ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/WeakPlane.jpg"))).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);


            var singleColumnWeaknessArrows = new Paragraph(weaknessArrows).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(singleColumnTextWeaknessArrowtoggle);
            document.Add(arrowimageWeaknessArrows);
            document.Add(singleColumnWeaknessArrows);
        }

        // This image is built outside any toggle, so MissingNumShot.jpg must exist on every call.
        // The one element is reused by the missing-numbers page, the remedies summary page and the
        // fengshui page.
        iText.Layout.Element.Image arrowimage = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/MissingNumShot.jpg"))
          ).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

        // The page holds the PdfReportsData[22] heading, the shared image, the PdfReportsData[23]
        // description and missingdetailsFull.
        if (missingtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            var Missingtitle = new Paragraph(Convert.ToString(PdfReportsData[22].Title)).SetFont(selectedFont).SetFontSize(23f)
                    .SetTextAlignment(TextAlignment.CENTER);

            document.Add(Missingtitle);
            document.Add(arrowimage);
            // The description and the details are separate paragraphs, so each gets its own
            // spacing. Both are left-aligned.
            var Missingdescription = new Paragraph((Convert.ToString(PdfReportsData[23].Title)) + " ").SetMultipliedLeading(2f).SetFontSize(19f).SetFont(regularFont);
            document.Add(Missingdescription);

            var Missingdetails = new Paragraph(missingdetailsFull).SetMultipliedLeading(2f).SetFontSize(19f).SetFont(regularFont);
            document.Add(Missingdetails);
        }

        // The page holds the PdfReportsData[24] heading, RepeatNumShot.jpg and repetitionDetails.
        // The image is read only when this toggle is on.
        if (repeatingtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            iText.Layout.Element.Image arrowimagerepetition = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/RepeatNumShot.jpg"))
            ).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

            var Repetitiontitle = new Paragraph(Convert.ToString(PdfReportsData[24].Title)).SetFont(selectedFont).SetFontSize(23f)
            .SetTextAlignment(TextAlignment.CENTER);
            document.Add(Repetitiontitle);
            document.Add(arrowimagerepetition);



            var Repetitiondetails = new Paragraph(repetitionDetails).SetMultipliedLeading(2f).SetFontSize(19f).SetFont(regularFont);
            document.Add(Repetitiondetails);

        }

        // The page holds the PdfReportsData[25] heading, NameNumShot.jpg, nameRemedyResult and
        // nameRemedyIndex.
        if (nameRemedytoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            iText.Layout.Element.Image arrowimageNamenumtoggle = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/NameNumShot.jpg"))
            ).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

            var Nametitle = new Paragraph(Convert.ToString(PdfReportsData[25].Title)).SetFont(selectedFont).SetFontSize(23f)
                    .SetTextAlignment(TextAlignment.CENTER);

            var Namedescription = new Paragraph(nameRemedyResult).SetMultipliedLeading(2f).SetFontSize(19f).SetFont(regularFont);
            // This paragraph gets no font or size, so it uses the document's default font and size
            // instead of the custom font.
            var nameRemedyIndexText = new Paragraph(nameRemedyIndex);

            document.Add(Nametitle);
            document.Add(arrowimageNamenumtoggle);
            document.Add(Namedescription);
            document.Add(nameRemedyIndexText);
        }

        // This image is also built unconditionally, so CompatibilityShot.jpg must always exist. It
        // is shared by the lucky days, lucky colours, three avoid sections and vedic booster
        // pages.
        iText.Layout.Element.Image arrowimagecompatibility = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg"))
            ).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(300f, 300f);

        // The page holds the plain PdfReportsData[26] heading, the shared image, an underlined
        // bold PdfReportsData[27] subheading, then luckydays.
        if (luckyDaystoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            var Luckytitle = new Paragraph(Convert.ToString(PdfReportsData[26].Title)).SetFont(selectedFont).SetFontSize(23f)
                    .SetTextAlignment(TextAlignment.CENTER);

            var LuckytitleSub = new Paragraph(Convert.ToString(PdfReportsData[27].Title)).SetTextAlignment(TextAlignment.CENTER).
                SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f).SetFont(selectedFont);



            var LuckyDescription = new Paragraph(luckydays).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(Luckytitle);
            document.Add(arrowimagecompatibility);
            document.Add(LuckytitleSub);
            document.Add(LuckyDescription);
        }

        // The page holds the PdfReportsData[28] heading, the shared image and colors.
        if (luckyColortoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            var LuckyColortitle = new Paragraph(Convert.ToString(PdfReportsData[28].Title)).SetTextAlignment(TextAlignment.CENTER).
                SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f).SetFont(selectedFont);

            var LuckyColors = new Paragraph(colors).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(LuckyColortitle);
            document.Add(arrowimagecompatibility);
            document.Add(LuckyColors);
        }

        // The heading is PdfReportsData[29]. This section reads CompatibilityShot.jpg again into
        // its own element, capped at 200 pt rather than sharing the 300 pt one.
        if (luckyProfessiontoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph luckyprofessiontitle = new Paragraph(Convert.ToString(PdfReportsData[29].Title)).SetTextAlignment(TextAlignment.CENTER).
                SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f).SetFont(selectedFont);

            iText.Layout.Element.Image arrowimage1 = new iText.Layout.Element.Image(
            ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg"))
            ).SetHorizontalAlignment(HorizontalAlignment.CENTER).ScaleToFit(200f, 200f);

            var Luckyprofessions = new Paragraph(luckyProfessions).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(luckyprofessiontitle);
            document.Add(arrowimage1);
            document.Add(Luckyprofessions);
        }

        // The page holds two headings, PdfReportsData[30] plain and PdfReportsData[31] underlined,
        // with the shared image placed between them.
        if (AvoidColortoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            var Avoidtitle = new Paragraph(Convert.ToString(PdfReportsData[30].Title)).SetFont(selectedFont).SetFontSize(23f)
                   .SetTextAlignment(TextAlignment.CENTER);

            var AvoidColortitle = new Paragraph(Convert.ToString(PdfReportsData[31].Title)).SetTextAlignment(TextAlignment.CENTER).
                SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f).SetFont(selectedFont); 
           

            // The appended CRLF ends the colour list with a line break inside the same paragraph,
            // adding one more double-leading line of space.
            var AvoidColors = new Paragraph(avoidColors + "\r\n").SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(
TextAlignment.CENTER).SetFont(regularFont);

            document.Add(Avoidtitle);
            document.Add(arrowimagecompatibility);
            document.Add(AvoidColortitle);
            document.Add(AvoidColors);

        }

        // The heading is PdfReportsData[32], followed by the shared image and avoidProfessions.
        if (AvoidProfessiontoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            var Avoidtitle = new Paragraph(Convert.ToString(PdfReportsData[32].Title)).SetTextAlignment(TextAlignment.CENTER).
                SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f).SetFont(selectedFont);
            Avoidtitle.SetUnderline();

            var AvoidProfessions = new Paragraph(avoidProfessions + "\r\n").SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(Avoidtitle);
            document.Add(arrowimagecompatibility);
            document.Add(AvoidProfessions);
        }

        // The heading is PdfReportsData[33], followed by the shared image and avoidDays.
        if (AvoidDaystoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            var Avoidtitle = new Paragraph(Convert.ToString(PdfReportsData[33].Title)).SetTextAlignment(TextAlignment.CENTER).
                SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f).SetFont(selectedFont);
            Avoidtitle.SetUnderline();

            var AvoidDays = new Paragraph(avoidDays + "\r\n").SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(Avoidtitle);
            document.Add(arrowimagecompatibility);
            document.Add(AvoidDays);
        }

        // This toggle yields three pages (year with PdfReportsData[34], month with [35], day with
        // [36]). Each part gets its own AddNewPage and AreaBreak, so each starts a new page even
        // when its text is short.
        if (personaltoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());
            var PersonalYeartitle = new Paragraph(Convert.ToString(PdfReportsData[34].Title)).SetFont(selectedFont).SetFontSize(23f)
                    .SetTextAlignment(TextAlignment.CENTER);

            var PersonalYear = new Paragraph(PYdetails).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(PersonalYeartitle);
            document.Add(PersonalYear);

            pdf.AddNewPage();
            document.Add(new AreaBreak());
            var PersonalMonthtitle = new Paragraph(Convert.ToString(PdfReportsData[35].Title)).SetFont(selectedFont).SetFontSize(23f)
                    .SetTextAlignment(TextAlignment.CENTER);

            // currentMonth, a fixed literal and Pm are concatenated into one centred line.
            var PersonalMonth = new Paragraph(currentMonth + " tmiri[ ÄyI±tgt m(hni[ n>br C[ " + Pm).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(PersonalMonthtitle);
            document.Add(PersonalMonth);

            pdf.AddNewPage();
            document.Add(new AreaBreak());
            var PersonalDaytitle = new Paragraph(Convert.ToString(PdfReportsData[36].Title)).SetFont(selectedFont).SetFontSize(23f)
                    .SetTextAlignment(TextAlignment.CENTER);

            // A fixed literal is followed by Pd on a single centred line.
            var PersonalDay = new Paragraph("tmiri[ ÄyI±tgt (dvs n>br C " + Pd).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(PersonalDaytitle);
            document.Add(PersonalDay);

        }

        // Two passes over missingnumbers. The first gives every matching number its own page. The
        // second lists the spray remedies together on one summary page.
        if (loshuremediestoggle.isOn)
        {
            // temp holds the number currently being handled and is reused by the second loop.
            int temp = 0;

            // Example: missingnumbers [3, 7] gives two pages. The first uses LoshuRemedyResults[2]
            // and Missing3.jpg, and the second uses LoshuRemedyResults[6] and Missing7.jpg.
            for (int i = 0; i < missingnumbers.Count; i++)
            {
                temp = missingnumbers[i];

                // Every branch is identical apart from index value - 1 and the image
                // Missing{value}.jpg. A value outside 1 to 9 matches no branch and adds nothing,
                // and a repeated value adds a repeated page.
                if (temp == 1)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());
                    var  Remedytitle = new Paragraph(LoshuRemedyResults[0].Heading).SetFont(selectedFont).SetFontSize(23f)
                    .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(Remedytitle);

                    // These images come from StreamingAssets, not persistentDataPath. SetAutoScale
                    // fits each one to the content area.
                    iText.Layout.Element.Image imageMissing1 = new iText.Layout.Element.Image(
                  ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing1.jpg"))
                  ).SetAutoScale(true);

                    document.Add(imageMissing1);

                    // Step1 and Step2 are joined by CRLF, so they print as separate lines inside
                    // one 16 pt centred paragraph.
                    var Missingdetails = new Paragraph(LoshuRemedyResults[0].Step1 + "\r\n" + LoshuRemedyResults[0].Step2).SetMultipliedLeading(2f).SetFontSize(16f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(Missingdetails);
                }
                else if (temp == 2)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    // The branch for 2 uses LoshuRemedyResults[1] and Missing2.jpg with the same
                    // layout.
                    var Remedytitle = new Paragraph(LoshuRemedyResults[1].Heading).SetFont(selectedFont).SetFontSize(23f)
                   .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(Remedytitle);

                    iText.Layout.Element.Image imageMissing2 = new iText.Layout.Element.Image(
                    ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing2.jpg"))
                    ).SetAutoScale(true);

                    document.Add(imageMissing2);

                    var Missingdetails = new Paragraph(LoshuRemedyResults[1].Step1 + "\r\n" + LoshuRemedyResults[1].Step2).SetMultipliedLeading(2f).SetFontSize(16f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(Missingdetails);

                }

                else if (temp == 3)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    var Remedytitle = new Paragraph(LoshuRemedyResults[2].Heading).SetFont(selectedFont).SetFontSize(23f)
                  .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(Remedytitle);

                    iText.Layout.Element.Image imageMissing3 = new iText.Layout.Element.Image(
                   ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing3.jpg"))
                  ).SetAutoScale(true);

                    document.Add(imageMissing3);

                    var Missingdetails = new Paragraph(LoshuRemedyResults[2].Step1 + "\r\n" + LoshuRemedyResults[2].Step2).SetMultipliedLeading(2f).SetFontSize(16f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(Missingdetails);

                }

                else if (temp == 4)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    var Remedytitle = new Paragraph(LoshuRemedyResults[3].Heading).SetFont(selectedFont).SetFontSize(23f)
                   .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(Remedytitle);

                    iText.Layout.Element.Image imageMissing4 = new iText.Layout.Element.Image(
                    ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing4.jpg"))).SetAutoScale(true);

                    document.Add(imageMissing4);

                    var Missingdetails = new Paragraph(LoshuRemedyResults[3].Step1 + "\r\n" + LoshuRemedyResults[3].Step2).SetMultipliedLeading(2f).SetFontSize(16f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(Missingdetails);

                }

                else if (temp == 5)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());
                    // The branch for 5 builds its heading in one chained expression. The result
                    // matches the other branches.
                    var Remedytitle = new Paragraph(LoshuRemedyResults[4].Heading).SetFont(selectedFont).SetFontSize(23f).SetTextAlignment(TextAlignment.CENTER);

                    document.Add(Remedytitle);

                    iText.Layout.Element.Image imageMissing5 = new iText.Layout.Element.Image(
                    ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing5.jpg"))
                  ).SetAutoScale(true);
                    document.Add(imageMissing5);

                    var Missingdetails = new Paragraph(LoshuRemedyResults[4].Step1 + "\r\n" + LoshuRemedyResults[4].Step2).SetMultipliedLeading(2f).SetFontSize(16f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(Missingdetails);
                }

                else if (temp == 6)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    var Remedytitle = new Paragraph(LoshuRemedyResults[5].Heading).SetFont(selectedFont).SetFontSize(23f)
                   .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(Remedytitle);

                    iText.Layout.Element.Image imageMissing6 = new iText.Layout.Element.Image(
                    ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing6.jpg"))
                  ).SetAutoScale(true);

                    document.Add(imageMissing6);

                    var Missingdetails = new Paragraph(LoshuRemedyResults[5].Step1 + "\r\n" + LoshuRemedyResults[5].Step2).SetMultipliedLeading(2f).SetFontSize(16f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(Missingdetails);
                }

                else if (temp == 7)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());
                    var Remedytitle = new Paragraph(LoshuRemedyResults[6].Heading).SetFont(selectedFont).SetFontSize(23f)
                   .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(Remedytitle);

                    iText.Layout.Element.Image imageMissing7 = new iText.Layout.Element.Image(
                    ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing7.jpg"))
                  ).SetAutoScale(true);

                    document.Add(imageMissing7);

                    var Missingdetails = new Paragraph(LoshuRemedyResults[6].Step1 + "\r\n" + LoshuRemedyResults[6].Step2).SetMultipliedLeading(2f).SetFontSize(16f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(Missingdetails);

                }

                else if (temp == 8)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    var Remedytitle = new Paragraph(LoshuRemedyResults[7].Heading).SetFont(selectedFont).SetFontSize(23f)
                   .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(Remedytitle);

                    iText.Layout.Element.Image imageMissing8 = new iText.Layout.Element.Image(
                    ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing8.jpg"))
                    ).SetAutoScale(true);

                    document.Add(imageMissing8);

                    var Missingdetails = new Paragraph(LoshuRemedyResults[7].Step1 + "\r\n" + LoshuRemedyResults[7].Step2).SetMultipliedLeading(2f).SetFontSize(16f).SetTextAlignment(TextAlignment.CENTER)
                       .SetFont(regularFont);
                    document.Add(Missingdetails);
                }

                else if (temp == 9)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    // The branch for 9 reads LoshuRemedyResults[8], the highest index this list is
                    // read at, so it needs nine entries when 9 appears.
                    var Remedytitle = new Paragraph(LoshuRemedyResults[8].Heading).SetFont(selectedFont).SetFontSize(23f)
                   .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(Remedytitle);

                    iText.Layout.Element.Image imageMissing9 = new iText.Layout.Element.Image(
                    ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing9.jpg"))
                    ).SetAutoScale(true);

                    document.Add(imageMissing9);

                    var Missingdetails = new Paragraph(LoshuRemedyResults[8].Step1 + "\r\n" + LoshuRemedyResults[8].Step2).SetMultipliedLeading(2f).SetFontSize(16f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(Missingdetails);
                }
            }

            // The summary page is added even when missingnumbers is empty, and then holds only the
            // heading and the shared image.
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            // PdfReportsData[40] is the highest index read in this method.
            Paragraph Remedies = new Paragraph(Convert.ToString(PdfReportsData[40].Title)).SetFontSize(23f)
                   .SetTextAlignment(TextAlignment.CENTER).SetFont(selectedFont);

            document.Add(Remedies);
            document.Add(arrowimage);

            // The second pass keeps the same order as the first. It adds each number's SprayRemedy
            // to the summary page, overflowing onto further pages if needed.
            for (int i = 0; i < missingnumbers.Count; i++)
            {
                temp = missingnumbers[i];

                if (temp == 1)
                {
                    // Value 1 maps to LoshuRemedyResults[0]; each later branch shifts the index by
                    // one in the same way.
                    var nRemedyRem = new Paragraph(LoshuRemedyResults[0].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(nRemedyRem);
                }

                else if (temp == 2)
                {
                    var nRemedyRem = new Paragraph(LoshuRemedyResults[1].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER)
                      .SetFont(regularFont);
                    document.Add(nRemedyRem);
                }

                else if (temp == 3)
                {
                    var nRemedyRem = new Paragraph(LoshuRemedyResults[2].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER)
                      .SetFont(regularFont);
                    document.Add(nRemedyRem);
                }

                else if (temp == 4)
                {
                    var nRemedyRem = new Paragraph(LoshuRemedyResults[3].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER)
                       .SetFont(regularFont);
                    document.Add(nRemedyRem);
                }

                else if (temp == 5)
                {
                    var nRemedyRem = new Paragraph(LoshuRemedyResults[4].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER)
                       .SetFont(regularFont);
                    document.Add(nRemedyRem);
                }

                else if (temp == 6)
                {
                    var nRemedyRem = new Paragraph(LoshuRemedyResults[5].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(nRemedyRem);
                }

                else if (temp == 7)
                {
                    var nRemedyRem = new Paragraph(LoshuRemedyResults[6].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(nRemedyRem);
                }

                else if (temp == 8)
                {
                    var nRemedyRem = new Paragraph(LoshuRemedyResults[7].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER)
                       .SetFont(regularFont);
                    document.Add(nRemedyRem);
                }

                else if (temp == 9)
                {
                    // Value 9 maps to LoshuRemedyResults[8], the last branch. Any other value adds
                    // no line.
                    var nRemedyRem = new Paragraph(LoshuRemedyResults[8].SprayRemedy).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER)
                        .SetFont(regularFont);
                    document.Add(nRemedyRem);
                }
            }

        }

        // The page holds the PdfReportsData[37] heading, the shared CompatibilityShot image and
        // vedicBooster.
        if (indianvedicboostertoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());
            Paragraph vedictitle = new Paragraph(Convert.ToString(PdfReportsData[37].Title)).SetFont(selectedFont).SetFontSize(23f).SetTextAlignment(TextAlignment.CENTER);
            var vedicDescription = new Paragraph(vedicBooster).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);
            document.Add(vedictitle);
            document.Add(arrowimagecompatibility);
            document.Add(vedicDescription);
        }

        // The page holds the PdfReportsData[38] heading, the shared MissingNumShot image and the
        // fengshui text.
        if (fengshuitoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());
            Paragraph fengshuititle = new Paragraph(Convert.ToString(PdfReportsData[38].Title)).SetFont(selectedFont).SetFontSize(23f).SetTextAlignment(TextAlignment.CENTER);

            var fs = new Paragraph(fengshui).SetMultipliedLeading(2f).SetFontSize(19f).SetTextAlignment(TextAlignment.CENTER).SetFont(regularFont);

            document.Add(fengshuititle);
            document.Add(arrowimage);
            document.Add(fs);
        }

        //new Experts

        if(!(string.IsNullOrEmpty(expertsAdvice) || string.IsNullOrWhiteSpace(expertsAdvice)))
        {
            // This page is added only when expertsAdvice contains at least one non-whitespace
            // character; null, empty or blank advice adds nothing.
            pdf.AddNewPage();

            document.Add(new AreaBreak());

            // The heading is PdfReportsData[39], in the custom font at 23 pt.
            var expertTitle = new Paragraph(Convert.ToString(PdfReportsData[39].Title)).SetFont(selectedFont).SetFontSize(23f).SetTextAlignment(TextAlignment.CENTER);

            // No font is set here, so the advice uses the document's default font at 15 pt rather
            // than the custom font.
            var expertParagraph = new Paragraph(expertsAdvice).SetMultipliedLeading(2f).SetFontSize(15f).SetTextAlignment(TextAlignment.CENTER);

            document.Add(expertTitle);
            document.Add(expertParagraph);
        }

        // Close lays out any pending content, then closes the PdfDocument and the writer. The file
        // on disk is complete only after this line, and HeaderFooter is called afterwards.
        document.Close();
        HeaderFooter();
    }
}
