/*
 * Builds a Bengali report PDF at the given path with iText: a cover page, a summary page drawn at
 * fixed coordinates, then a run of optional sections, each switched on by a UI toggle on this
 * Panel and each starting on a fresh page. Text comes from the PdfReportsData,
 * PhNumCompatibility.instance.phoneNumberResults and LoshuRemedyResults lists, from
 * Gridvalues.instance, and from string fields of this Panel. Pictures are JPEG files read from
 * persistentDataPath and streamingAssetsPath. Two font aliases are registered first and used
 * throughout: headings and canvas labels use bnFont, long body paragraphs use bnBFont. Sections
 * always appear in the same order, whichever toggles are on, and the document is closed before
 * HeaderFooter is called.
 */
using System.Collections.Generic;
using System.IO;
using iText.IO.Image;
using iText.Kernel.Font;
using iText.Kernel.Pdf;
using iText.Kernel.Pdf.Canvas;
using iText.Kernel.Pdf.Canvas.Parser.Listener;
using iText.Layout;
using iText.Kernel.Geom;
using iText.Layout.Properties;
using iText.Layout.Element;
using UnityEngine;
using UnityEngine.Video;
using TextAlignment = iText.Layout.Properties.TextAlignment;

public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// Writes the whole report in one pass and returns nothing; the result is the file at path.
    /// Layout elements go to one Document in the order they are added, so moving an Add call moves
    /// that block in the PDF. Indexed lookups such as PdfReportsData[40] and tempList[5] need those
    /// lists to be at least that long. An index past the end throws ArgumentOutOfRangeException,
    /// and the method then exits before document.Close runs.
    /// </summary>
    private void BengaliPdf(string path)
    {
        // Both paths point to a font file in streaming assets, which supplies the glyphs for all
        // Bengali text in the report.
        string texpath = Application.streamingAssetsPath + "/arialuni.TTF";
        // texbold feeds the second registration below, which yields bnBFont.
        string texbold = Application.streamingAssetsPath + "/arialuni.TTF";

        // Registering binds the font file to an alias so CreateRegisteredFont can find it by name.
        // Identity-H stores text as two-byte glyph IDs, which a font with many thousands of glyphs
        // needs. The true flag embeds the font in the PDF, so a reader can show the Bengali text
        // without that font being installed.
        PdfFontFactory.Register(texpath, "HindiFont1");
        PdfFont bnFont = PdfFontFactory.CreateRegisteredFont("HindiFont1", "Identity-H", true);
        // bnBFont is built under a second alias from texbold. Body paragraphs below use it, while
        // headings and canvas labels use bnFont.
        PdfFontFactory.Register(texbold, "HindiFont2");
        PdfFont bnBFont = PdfFontFactory.CreateRegisteredFont("HindiFont2", "Identity-H", true);

        // Any earlier file at path is removed first, so the writer starts with nothing left over
        // from a previous report.
        if (File.Exists(path))
        {
            File.Delete(path);
        }

        // PdfWriter opens the output file here. Everything below is written through it, and the
        // file is only finalized by document.Close at the end.
        PdfDocument pdf = new PdfDocument(new PdfWriter(path));

        // Passing PageSize.A4 makes A4 (595 x 842 points) the size of every page added from here
        // on, including the bare AddNewPage calls on pdf.
        iText.Layout.Document document = new iText.Layout.Document(pdf, PageSize.A4);
        // Margins are given in the order top, right, bottom, left. On A4 that leaves flowing
        // content between y = 120 and y = 752 and between x = 36 and x = 559, a text width of 595
        // - 72 = 523 points.
        document.SetMargins(90f, 36f, 120f, 36f);


        // The first page is created on the PdfDocument before anything is laid out. The layout
        // renderer puts the cover on this existing page instead of adding another.
        pdf.AddNewPage();

        // pdfcover names a file under PdfCovers in streaming assets. ReadAllBytes throws if the
        // file is missing, and the exception leaves the method with the writer still open.
        Image coverimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover)));
        coverimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        // AutoScale shrinks the cover to the area inside the margins and keeps its proportions, so
        // a cover image of any size fits on one page.
        coverimage.SetAutoScale(true);

        
        // The cover is the only content of page one; the AreaBreak below moves the layout past it.
        document.Add(coverimage);

        // The second page is kept in page so the canvas below can draw on it directly. The
        // AreaBreak then moves the layout Document onto this same page, where the fixed-position
        // image is placed. Canvas text and image therefore share one page.
        PdfPage page = pdf.AddNewPage();
        document.Add(new AreaBreak());

        // Drawing on the canvas bypasses layout. Nothing here wraps, respects the margins or
        // breaks to a new page, and each string is placed at the exact point given.
        PdfCanvas pdfCanvas = new PdfCanvas(page);
        // area is the full page rectangle, 595 x 842 on A4. Its origin is the bottom-left corner
        // and y grows upward; every canvas position below is derived from its width and height.
        Rectangle area = page.GetPageSize();
        

        // FullShot.jpg must already exist in persistentDataPath when this runs, as must every
        // other persistentDataPath picture read further down.
        Image image = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/FullShot.jpg")));
        // ScaleToFit keeps the aspect ratio: a 600 x 400 picture becomes 300 x 200, and a 400 x
        // 800 one becomes 150 x 300.
        image.ScaleToFit(300f, 300f);
        // The fixed position is the image's lower-left corner. x = 595 / 2 - 150 = 147.5 centres a
        // 300-point-wide image, and y = 842 - 380 = 462, so an image 300 points tall reaches up to
        // 762.
        image.SetFixedPosition((area.GetWidth() / 2) - 150f, area.GetHeight() - (280f + 100));

        // An element with a fixed position takes no room in the text flow; it is drawn on the
        // Document's current page, the second one.
        document.Add(image);

        // Each BeginText starts from an identity text matrix, so MoveText works as an absolute
        // position and not as an offset from the previous string. This title sits at x = 297.5 -
        // 35 = 262.5 and y = 842 - 400 = 442, just under the picture's bottom edge at 462.
        pdfCanvas.BeginText()
               .MoveText(area.GetWidth() / 2 - 35f, area.GetHeight() - 280f - 100 - 20)
               .SetFontAndSize(bnFont, 9)
               .ShowText(PdfReportsData[0].Title)
               .EndText();

        // A fixed Bengali caption 10 points below the title, at x = 257.5 and y = 432, in the same
        // 9-point font.
        pdfCanvas.BeginText()
           .MoveText(area.GetWidth() / 2 - 40f, area.GetHeight() - 280f - 100 - 30)
           .SetFontAndSize(bnFont, 9)
           .ShowText("তারকাচিহ্ন (*) সহ নম্বরটি হল নাম্বার")
           .EndText();

        // The left block is measured from the page's vertical middle. With a height of 842, this
        // heading's baseline is at 421 - 25 = 396, 70 points from the left edge.
        pdfCanvas.BeginText()
           .MoveText(70, area.GetHeight() / 2 - 25)
           .SetFontAndSize(bnFont, 20)
           .ShowText(PdfReportsData[2].Title)
           .EndText();
        // punchlines is printed after a dash, 20 points lower at y = 376. ShowText draws a single
        // line with no wrapping.
        pdfCanvas.BeginText()
        .MoveText(70, area.GetHeight() / 2 - 45)
        .SetFontAndSize(bnFont, 18)
        .ShowText("- " + punchlines)
        .EndText();
       


            // Eight label/value rows follow, 20 points apart, from y = 321 down to y = 181. Labels
            // use bnFont at 20 points at x = 70. Values go at x = 70 + 135 = 205, so they line up
            // in a second column whatever the label's width.
            pdfCanvas.BeginText()
           .MoveText(70, area.GetHeight() / 2 - 100)
           .SetFontAndSize(bnFont, 20)
           .ShowText("বৌদ্ধিক শ্রম:")
           .EndText();
        // Values use the standard Times-Bold font at 15 points. CreateFont is called again for
        // each value and builds a new font object every time.
        pdfCanvas.BeginText()
           .MoveText(70+135, area.GetHeight() / 2 - 100)
           .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
           .ShowText(Plane_1)
           .EndText();
        // Second row, at y = 301, paired with Plane_2 at the same baseline.
        pdfCanvas.BeginText()
           .MoveText(70, area.GetHeight() / 2 - 120)
           .SetFontAndSize(bnFont, 20)
           .ShowText("আধ্যাত্মিক শ্রম:")
           .EndText();
        
        // Each value shares its label's y, so the pair reads as one line across the two columns.
        pdfCanvas.BeginText()
           .MoveText(70 + 135, area.GetHeight() / 2 - 120)
           .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
           .ShowText(Plane_2)
           .EndText();
        pdfCanvas.BeginText()
          .MoveText(70, area.GetHeight() / 2 - 140)
          .SetFontAndSize(bnFont, 20)
          .ShowText("শারীরিক পরিশ্রম:")
          .EndText();
        pdfCanvas.BeginText()
          .MoveText(70 + 135, area.GetHeight() / 2 - 140)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(Plane_3)
          .EndText();
        // The rows keep the same 20-point step; this one is at y = 261.
        pdfCanvas.BeginText()
          .MoveText(70, area.GetHeight() / 2 - 160)
          .SetFontAndSize(bnFont, 20)
          .ShowText("আদর্শিক শ্রম:")
          .EndText();
        pdfCanvas.BeginText()
          .MoveText(70 + 135, area.GetHeight() / 2 - 160)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(Plane_4)
          .EndText();
        pdfCanvas.BeginText()
       .MoveText(70, area.GetHeight() / 2 - 180)
       .SetFontAndSize(bnFont, 20)
       .ShowText("ইচ্ছাশক্তি শ্রম:")
       .EndText();
        pdfCanvas.BeginText()
          .MoveText(70 + 135, area.GetHeight() / 2 - 180)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(Plane_5)
          .EndText();
        // Sixth row, at y = 221.
        pdfCanvas.BeginText()
      .MoveText(70, area.GetHeight() / 2 - 200)
      .SetFontAndSize(bnFont, 20)
      .ShowText("ক্রিয়া শ্রমতা:")
      .EndText();
        pdfCanvas.BeginText()
          .MoveText(70 + 135, area.GetHeight() / 2 - 200)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(Plane_6)
          .EndText();
        pdfCanvas.BeginText()
      .MoveText(70, area.GetHeight() / 2 - 220)
      .SetFontAndSize(bnFont, 20)
      .ShowText("সম্পত্তি শ্রম:")
      .EndText();
        pdfCanvas.BeginText()
          .MoveText(70 + 135, area.GetHeight() / 2 - 220)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(Plane_7)
          .EndText();
        // The last left-hand row is at y = 181, 240 points below the page's middle.
        pdfCanvas.BeginText()
      .MoveText(70, area.GetHeight() / 2 - 240)
      .SetFontAndSize(bnFont, 20)
      .ShowText("ভাগ্য শ্রমতা:")
      .EndText();
        pdfCanvas.BeginText()
          .MoveText(70 + 135, area.GetHeight() / 2 - 240)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(Plane_8)
          .EndText();

        // A right-hand block starts at x = 297.5 + 90 = 387.5 and covers the heights of left rows
        // three to seven, y = 281 down to y = 201. Its titles come from PdfReportsData entries 11
        // to 15, in order.
        pdfCanvas.BeginText()
      .MoveText(area.GetWidth() / 2 + 90, area.GetHeight() / 2 - 140)
      .SetFontAndSize(bnFont, 20)
      .ShowText(PdfReportsData[11].Title)
      .EndText();
        // Values in the right block sit 85 points right of their labels, at x = 472.5. Driver and
        // Conductor are turned into text with ToString.
        pdfCanvas.BeginText()
          .MoveText(area.GetWidth() / 2 + 175, area.GetHeight() / 2 - 140)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(Gridvalues.instance.Driver.ToString())
          .EndText();
        pdfCanvas.BeginText()
      .MoveText(area.GetWidth() / 2 + 90, area.GetHeight() / 2 - 160)
      .SetFontAndSize(bnFont, 20)
      .ShowText(PdfReportsData[12].Title)
      .EndText();
        pdfCanvas.BeginText()
          .MoveText(area.GetWidth() / 2 + 175, area.GetHeight() / 2 - 160)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(Gridvalues.instance.Conductor.ToString())
          .EndText();
        pdfCanvas.BeginText()
      .MoveText(area.GetWidth() / 2 + 90, area.GetHeight() / 2 - 180)
      .SetFontAndSize(bnFont, 20)
      .ShowText(PdfReportsData[13].Title)
      .EndText();
        // luckfactor is read through its text property, so whatever it shows at this moment is
        // printed.
        pdfCanvas.BeginText()
          .MoveText(area.GetWidth() / 2 + 175, area.GetHeight() / 2 - 180)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(luckfactor.text)
          .EndText();
        pdfCanvas.BeginText()
      .MoveText(area.GetWidth() / 2 + 90, area.GetHeight() / 2 - 200)
      .SetFontAndSize(bnFont, 20)
      .ShowText(PdfReportsData[14].Title)
      .EndText();
        // namesum is printed through ToString at y = 241.
        pdfCanvas.BeginText()
          .MoveText(area.GetWidth() / 2 + 175, area.GetHeight() / 2 - 200)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(Gridvalues.instance.namesum.ToString())
          .EndText();
        pdfCanvas.BeginText()
      .MoveText(area.GetWidth() / 2 + 90, area.GetHeight() / 2 - 220)
      .SetFontAndSize(bnFont, 20)
      .ShowText(PdfReportsData[15].Title)
      .EndText();
        // kua closes the right block at y = 201. Nothing else is drawn on the canvas after this.
        pdfCanvas.BeginText()
          .MoveText(area.GetWidth() / 2 + 175, area.GetHeight() / 2 - 220)
          .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
          .ShowText(kua.ToString())
          .EndText();

        // Every optional section below uses the same pattern: add a page to the PdfDocument, then
        // an AreaBreak so the layout moves onto it. A section longer than one page flows onto
        // further pages that the renderer adds itself. The next section still starts on a fresh
        // page.
        if (drivertoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            // The driver picture is read inside the branch, so DriverShot.jpg is needed only when
            // this section is on.
            Image image3 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/DriverShot.jpg")));
            image3.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image3.ScaleToFit(300f, 300f);

            // The heading text is PdfReportsData[16], centred, in bnFont at 23 points.
            Paragraph taskHeading1 = new Paragraph(PdfReportsData[16].Title).SetFont(bnFont).SetFontSize(23f)
                                                                    .SetTextAlignment(TextAlignment.CENTER);


            // SetBold makes iText draw simulated bold over bnFont's regular glyphs.
            Paragraph taskDescription = new Paragraph(drivertT1).SetTextAlignment(TextAlignment.CENTER).SetFont(bnFont).SetFontSize(17f);
            taskDescription.SetBold();

            Paragraph taskDescription1 = new Paragraph(driverT2).SetTextAlignment(TextAlignment.CENTER).SetFont(bnFont).SetFontSize(17f);
            taskDescription1.SetBold();

            // A multiplied leading of 2 makes the line height twice the font size, 38 points for
            // this 19-point text. No alignment is set, so the paragraph stays left-aligned.
            Paragraph eventsParagraph = new Paragraph(drivercharacterstics)
                                                            .SetMultipliedLeading(2)
                                                            .SetFontSize(19)
                                                            .SetFont(bnBFont);

            // The order of the Add calls, not the order the objects were built in, sets the
            // layout: heading, picture, the two bold lines, then the traits paragraph.
            document.Add(taskHeading1);
            document.Add(image3);
            document.Add(taskDescription);
            document.Add(taskDescription1);
            document.Add(eventsParagraph);
        }

        // The conductor section mirrors the driver section, using ConductorShot.jpg,
        // PdfReportsData[17], condT1, condT2 and condcharacterstics.
        if (conductortoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            // ConductorShot.jpg is read only when this toggle is on, and is centred and fitted
            // into 300 x 300 like the driver picture.
            Image image4 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ConductorShot.jpg")));
            image4.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            image4.ScaleToFit(300f, 300f);

            Paragraph taskHeading2 = new Paragraph(PdfReportsData[17].Title).SetFont(bnFont).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER);

            Paragraph taskDescription2 = new Paragraph(condT1).SetTextAlignment(TextAlignment.CENTER).SetFontSize(17f).SetFont(bnFont);
            taskDescription2.SetBold();

            Paragraph taskDescription3 = new Paragraph(condT2).SetTextAlignment(TextAlignment.CENTER).SetFontSize(17f).SetFont(bnFont);
            taskDescription3.SetBold();

            Paragraph eventsParagraph1 = new Paragraph(condcharacterstics)
                                                               .SetMultipliedLeading(2)
                                                               .SetFontSize(19).SetFont(bnBFont);
            document.Add(taskHeading2);
            document.Add(image4);
            document.Add(taskDescription2);
            document.Add(taskDescription3);
            document.Add(eventsParagraph1);
        }

        // tempList is read whether or not the phone section is on. When phnToggle is on, it must
        // hold at least six entries, because index 5 supplies the heading.
        List<SingleColumnTranslations> tempList = PhNumCompatibility.instance.phoneNumberResults;

       
        if (phnToggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            // The heading is underlined with stroke width 15 and gets 50 points of bottom padding,
            // which separates it from the number line.
            Paragraph taskHeading3 = new Paragraph(tempList[5].Title).SetFont(bnFont).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15f)
                                                                       .SetPaddingBottom(50);


            // The number printed is the current text of Gridvalues.instance.Phnumber, after a
            // fixed Bengali label.
            Paragraph taskDescription4 = new Paragraph("মোবাইল নম্বর: " + Gridvalues.instance.Phnumber.text).SetFont(bnFont).SetFontSize(21f)
                                                                           .SetTextAlignment(TextAlignment.CENTER);

            // tempList[2] gives the label before the sum. It is joined to PhnNumSum with one
            // space.
            Paragraph yourPhoneNumberSum = new Paragraph(tempList[2].Title + " " + Gridvalues.instance.PhnNumSum).SetMultipliedLeading(2)
                                                                                   .SetFontSize(21).SetFont(bnFont)
                                                                                                  .SetTextAlignment(TextAlignment.CENTER);

            Paragraph phsumdetail = new Paragraph(Gridvalues.instance.phsumdetails)
                                                            .SetMultipliedLeading(2)
                                                            .SetFontSize(19)
                                                            .SetFont(bnBFont)
                                                            .SetTextAlignment(TextAlignment.CENTER);

            // tempList[4] and tempList[3] serve as underlined subheadings. Each is followed by its
            // body text from Gridvalues.instance.
            Paragraph dummyAnalysis = new Paragraph(tempList[4].Title).SetMultipliedLeading(2).SetFontSize(21)
                                                                                   .SetFont(bnFont).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15f);

            Paragraph summaryText3 = new Paragraph(Gridvalues.instance.dummytext)
                                                            .SetMultipliedLeading(2)
                                                            .SetFontSize(19)
                                                            .SetFont(bnBFont)
                                                            .SetTextAlignment(TextAlignment.CENTER);
            Paragraph pairAnalysis = new Paragraph(tempList[3].Title).SetMultipliedLeading(2).SetFontSize(21)
                                                                                   .SetFont(bnFont).SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15f);

            Paragraph summaryText4 = new Paragraph(Gridvalues.instance.pairdetails)
                                                           .SetMultipliedLeading(2)
                                                           .SetFontSize(19)
                                                           .SetFont(bnBFont)
                                                           .SetTextAlignment(TextAlignment.CENTER);

            // Page order: heading, number, sum, sum details, then the dummytext block under
            // tempList[4] and the pairdetails block under tempList[3].
            document.Add(taskHeading3);
            document.Add(taskDescription4);
            document.Add(yourPhoneNumberSum);
            document.Add(phsumdetail);
            document.Add(dummyAnalysis);
            document.Add(summaryText3);
            document.Add(pairAnalysis);
            document.Add(summaryText4);
        }
        // The arrow section puts eight picture/paragraph pairs under one heading. At up to 300
        // points per picture plus text, it runs over several pages, which the renderer adds on its
        // own.
        if (strengthArrowtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            // PdfReportsData[19] is set bold and underlined, with a stroke width of 23 on this
            // heading.
            Paragraph arrowheading = new Paragraph(PdfReportsData[19].Title).SetTextAlignment(TextAlignment.CENTER).SetFontSize(20f).SetBold().SetUnderline()
                                                                                   .SetStrokeWidth(23f).SetFont(bnFont);

            // Each arrow picture has a fixed file name in persistentDataPath and is centred and
            // fitted into 300 x 300. All eight files must exist when this toggle is on.
            Image eersimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowIntellectual.jpg")));
            eersimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            eersimage.ScaleToFit(300f, 300f);

            // Each paragraph holds the text for the picture just before it and is added right
            // after that picture.
            Paragraph arrowDetails = new Paragraph(intellectrualarrow).SetFontSize(19)
                                                           .SetMultipliedLeading(2).SetTextAlignment(TextAlignment.CENTER).SetFont(bnBFont);


            Image spiritualimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowSpiritual.jpg")));
            spiritualimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            spiritualimage.ScaleToFit(300f, 300f);

            Paragraph arrow1 = new Paragraph(spiritualarrow).SetFontSize(19)
                                                           .SetMultipliedLeading(2).SetTextAlignment(TextAlignment.CENTER).SetFont(bnBFont);





            Image materialimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowMaterial.jpg")));
            materialimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            materialimage.ScaleToFit(300f, 300f);
            Paragraph arrow2 = new Paragraph(materialarrow).SetFontSize(19)
                                                           .SetMultipliedLeading(2).SetTextAlignment(TextAlignment.CENTER).SetFont(bnBFont);

            Image thoughtimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowThought.jpg")));
            thoughtimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            thoughtimage.ScaleToFit(300f, 300f);

            Paragraph arrow3 = new Paragraph(thoughtsrrow).SetFontSize(19)
                                                           .SetMultipliedLeading(2).SetTextAlignment(TextAlignment.CENTER).SetFont(bnBFont);

            Image willimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowWill.jpg")));
            willimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            willimage.ScaleToFit(300f, 300f);

            Paragraph arrow4 = new Paragraph(willarrow).SetFontSize(19)
                                                           .SetMultipliedLeading(2).SetTextAlignment(TextAlignment.CENTER).SetFont(bnBFont);

            Image actionimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowAction.jpg")));
            actionimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            actionimage.ScaleToFit(300f, 300f);

            Paragraph arrow5 = new Paragraph(actionarrow).SetFontSize(19)
                                                           .SetMultipliedLeading(2).SetTextAlignment(TextAlignment.CENTER).SetFont(bnBFont);


            Image determinationimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowDetermination.jpg")));
            determinationimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            determinationimage.ScaleToFit(300f, 300f);

            Paragraph arrow6 = new Paragraph(determinatiorarrow).SetFontSize(19)
                                                           .SetMultipliedLeading(2).SetTextAlignment(TextAlignment.CENTER).SetFont(bnBFont);

            Image emotionalimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowEmotional.jpg")));
            emotionalimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            emotionalimage.ScaleToFit(300f, 300f);

            Paragraph arrow7 = new Paragraph(emotionalarrow).SetFontSize(19)
                                                           .SetMultipliedLeading(2).SetTextAlignment(TextAlignment.CENTER).SetFont(bnBFont);

            // Adds alternate picture then text: intellectual, spiritual, material, thought, will,
            // action, determination, emotional.
            document.Add(arrowheading);
            document.Add(eersimage);
            document.Add(arrowDetails);
            document.Add(spiritualimage);
            document.Add(arrow1);
            document.Add(materialimage);
            document.Add(arrow2);
            document.Add(thoughtimage);
            document.Add(arrow3);
            document.Add(willimage);
            document.Add(arrow4);
            document.Add(actionimage);
            document.Add(arrow5);
            document.Add(determinationimage);
            document.Add(arrow6);
            document.Add(emotionalimage);
            document.Add(arrow7);
        }


        // Short arrow page: the underlined PdfReportsData[20] heading, ShortArrow.jpg, then
        // shortArrows, centred.
        if (shortArrowtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph taskHeading6 = new Paragraph(PdfReportsData[20].Title)
                                                  .SetTextAlignment(TextAlignment.CENTER)
                                                  .SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f)
                                                  .SetFont(bnFont);
            Image shortimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ShortArrow.jpg")));
            shortimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            shortimage.ScaleToFit(300f, 300f);

            Paragraph taskDescription6 = new Paragraph(shortArrows).SetFont(bnBFont).SetMultipliedLeading(2)
                                                                               .SetFontSize(19).SetTextAlignment(TextAlignment.CENTER);

            document.Add(taskHeading6);
            document.Add(shortimage);
            document.Add(taskDescription6);
        }

        // The weak plane page has the same layout, using PdfReportsData[21], WeakPlane.jpg and
        // weaknessArrows.
        if (weaknessArrowtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph taskHeading7 = new Paragraph(PdfReportsData[21].Title).SetFont(bnFont)
                                                                     .SetTextAlignment(TextAlignment.CENTER)
                                                                     .SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f);

            Image weakimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/WeakPlane.jpg")));
            weakimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            weakimage.ScaleToFit(300f, 300f);

            Paragraph taskDescription7 = new Paragraph(weaknessArrows).SetTextAlignment(TextAlignment.CENTER)
                                                                               .SetFontSize(19).SetMultipliedLeading(2).SetFont(bnBFont);


            document.Add(taskHeading7);
            document.Add(weakimage);
            document.Add(taskDescription7);
        }

        // missimage is built outside any toggle because three sections add it: missing numbers,
        // the remedies summary page and the fengshui page. As a result, MissingNumShot.jpg is read
        // on every run, even when none of those sections is on.
        Image missimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/MissingNumShot.jpg")));
        missimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        missimage.ScaleToFit(300f, 300f);

        // Missing numbers page: the PdfReportsData[22] heading, the shared picture, then
        // PdfReportsData[23] and missingdetailsFull as left-aligned paragraphs.
        if (missingtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph taskHeading8 = new Paragraph(PdfReportsData[22].Title).SetFont(bnFont).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER);
            document.Add(taskHeading8);
            document.Add(missimage);

            // One space is appended to the title text before it becomes a paragraph.
            Paragraph taskDescription8 = new Paragraph(PdfReportsData[23].Title + " " ).SetMultipliedLeading(2)
                                                                               .SetFontSize(19).SetFont(bnBFont);

            document.Add(taskDescription8);

            Paragraph summaryText5 = new Paragraph(missingdetailsFull)
                                                              .SetMultipliedLeading(2)
                                                              .SetFontSize(19)
                                                              .SetFont(bnBFont);
            document.Add(summaryText5);
        }

        // The repeated numbers section reads RepeatNumShot.jpg only when on. It then adds the
        // PdfReportsData[24] heading, the picture and repetitionDetails.
        if (repeatingtoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());
            Image reimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/RepeatNumShot.jpg")));
            reimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            reimage.ScaleToFit(300f, 300f);


            Paragraph repetitiveNumheading = new Paragraph(PdfReportsData[24].Title).SetFont(bnFont)
                                                                           .SetFontSize(23f).SetTextAlignment(TextAlignment.CENTER);

            document.Add(repetitiveNumheading);
            document.Add(reimage);
            Paragraph event3Paragraph = new Paragraph(repetitionDetails)
                                                           .SetMultipliedLeading(2)
                                                           .SetFontSize(19)
                                                           .SetFont(bnBFont);
            document.Add(event3Paragraph);
        }

        // Name remedy page: the PdfReportsData[25] heading, NameNumShot.jpg, then nameRemedyResult
        // in bnBFont at 19 points.
        if (nameRemedytoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());
            Image reimage1 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/NameNumShot.jpg")));
            reimage1.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            reimage1.ScaleToFit(300f, 300f);


            Paragraph nameRemedyheading = new Paragraph(PdfReportsData[25].Title).SetFont(bnFont)
                                                                             .SetFontSize(23f).SetTextAlignment(TextAlignment.CENTER);


            Paragraph nameRemedyResult1 = new Paragraph(nameRemedyResult)
                                                               .SetFontSize(19)
                                                               .SetMultipliedLeading(2).SetFont(bnBFont);

            // nameRemedyIndex gets no font or size, so it is drawn in the Document's default font
            // and size, unlike the paragraphs around it.
            Paragraph NameRemedyIndex = new Paragraph(nameRemedyIndex);

            document.Add(nameRemedyheading);
            document.Add(reimage1);
            document.Add(nameRemedyResult1);
            document.Add(NameRemedyIndex);
        }

        // geneimage is shared by the lucky days, lucky colours, avoid colours, avoid professions,
        // avoid days and vedic booster pages. CompatibilityShot.jpg is therefore read here on
        // every run.
        Image geneimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg")));
        geneimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        geneimage.ScaleToFit(300f, 300f);

        // The lucky days page has two headings, a plain PdfReportsData[26] and an underlined
        // PdfReportsData[27], with the shared picture between them.
        if (luckyDaystoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph taskHeading6 = new Paragraph(PdfReportsData[26].Title).SetFont(bnFont).SetFontSize(23f)
                                                                    .SetTextAlignment(TextAlignment.CENTER);

            Paragraph taskHeading11 = new Paragraph(PdfReportsData[27].Title)
                                                               .SetTextAlignment(TextAlignment.CENTER)
                                                               .SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f)
                                                               .SetFont(bnFont);

            Paragraph eventsParagraph6 = new Paragraph(luckydays)
                                                          .SetMultipliedLeading(2)
                                                          .SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(bnBFont);
            document.Add(taskHeading6);
            document.Add(geneimage);
            document.Add(taskHeading11);
            document.Add(eventsParagraph6);
        }
        // Lucky colours page: the underlined PdfReportsData[28] heading, the shared picture, then
        // colors.
        if (luckyColortoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());
            Paragraph taskHeading11 = new Paragraph(PdfReportsData[28].Title)
                                                               .SetTextAlignment(TextAlignment.CENTER).SetBold().SetUnderline().SetStrokeWidth(15f)
                                                               .SetFontSize(23f)
                                                               .SetFont(bnFont);


            Paragraph eventsParagraph6 = new Paragraph(colors)
                                                          .SetMultipliedLeading(2).SetFont(bnBFont)
                                                          .SetFontSize(19).SetTextAlignment(TextAlignment.CENTER);
            document.Add(taskHeading11);
            document.Add(geneimage);
            document.Add(eventsParagraph6);
        }
        // Lucky professions builds its own Image from CompatibilityShot.jpg, fitted into 200 x
        // 200, so the picture on this page is smaller than the shared 300-point geneimage.
        if (luckyProfessiontoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());
            Paragraph taskHeading11 = new Paragraph(PdfReportsData[29].Title)
                                                               .SetTextAlignment(TextAlignment.CENTER)
                                                               .SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f)
                                                               .SetFont(bnFont);

            Image ieimage = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg")));
            ieimage.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            ieimage.ScaleToFit(200f, 200f);

            Paragraph eventsParagraph6 = new Paragraph(luckyProfessions)
                                                          .SetMultipliedLeading(2).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER)
                                                          .SetFont(bnBFont);
            document.Add(taskHeading11);
            document.Add(ieimage);
            document.Add(eventsParagraph6);
        }
        // Avoid colours uses the same two-heading layout as lucky days, with PdfReportsData[30]
        // and [31].
        if (AvoidColortoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph taskHeading13 = new Paragraph(PdfReportsData[30].Title).SetFont(bnFont).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER);

            Paragraph taskHeading14 = new Paragraph(PdfReportsData[31].Title)
                                                               .SetTextAlignment(TextAlignment.CENTER)
                                                               .SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f)
                                                               .SetFont(bnFont);

            // The appended \r\n ends the text with a line break, which adds one empty line at the
            // end of the paragraph.
            Paragraph summaryText = new Paragraph(avoidColors + "\r\n").SetMultipliedLeading(2)
                                       .SetFontSize(19).SetTextAlignment(TextAlignment.CENTER)
                                       .SetFont(bnBFont);
            document.Add(taskHeading13);
            document.Add(geneimage);
            document.Add(taskHeading14);
            document.Add(summaryText);
        }
        // The avoid professions and avoid days pages each have one underlined heading, the shared
        // picture, then their text with a trailing line break.
        if (AvoidProfessiontoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph taskHeading14 = new Paragraph(PdfReportsData[32].Title)
                                                              .SetTextAlignment(TextAlignment.CENTER)
                                                              .SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f)
                                                              .SetFont(bnFont);
            taskHeading14.SetUnderline();

            Paragraph summaryText = new Paragraph(avoidProfessions + "\r\n").SetMultipliedLeading(2)
                                       .SetTextAlignment(TextAlignment.CENTER).SetFontSize(19)
                                                                                .SetFont(bnBFont);

            document.Add(taskHeading14);
            document.Add(geneimage);
            document.Add(summaryText);
        }

        if (AvoidDaystoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph taskHeading15 = new Paragraph(PdfReportsData[33].Title)
                                                              .SetTextAlignment(TextAlignment.CENTER)
                                                              .SetFontSize(23f).SetBold().SetUnderline().SetStrokeWidth(15f)
                                                              .SetFont(bnFont);
            taskHeading15.SetUnderline();

            Paragraph summaryText = new Paragraph(avoidDays + "\r\n").SetMultipliedLeading(2)
                                       .SetTextAlignment(TextAlignment.CENTER).SetFontSize(19)
                                        .SetFont(bnBFont);

            document.Add(taskHeading15);
            document.Add(geneimage);
            document.Add(summaryText);
        }
        // The personal section adds three pages, one for each of the PdfReportsData[34], [35] and
        // [36] headings.
        if (personaltoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph taskHeading16 = new Paragraph(PdfReportsData[34].Title).SetFont(bnFont).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER);

            // PYdetails is the centred body of the first of the three pages.
            Paragraph summaryText0 = new Paragraph(PYdetails)
                                       .SetMultipliedLeading(2).SetFontSize(19)
                                          .SetTextAlignment(TextAlignment.CENTER)
                                          .SetFont(bnBFont);

            document.Add(taskHeading16);
            document.Add(summaryText0);

            pdf.AddNewPage();
            document.Add(new AreaBreak());
            Paragraph taskHeading17 = new Paragraph(PdfReportsData[35].Title).SetFont(bnFont).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER);

            // currentMonth and Pm are joined around a fixed Bengali phrase, and each is printed
            // through its string form.
            Paragraph summaryText01 = new Paragraph(currentMonth + " আপনার ব্যক্তিগত মাসিক নম্বর " + Pm)
                                        .SetMultipliedLeading(2).SetFontSize(19)
                                          .SetTextAlignment(TextAlignment.CENTER)
                                          .SetFont(bnBFont);

            document.Add(taskHeading17);
            document.Add(summaryText01);

            pdf.AddNewPage();
            document.Add(new AreaBreak());
            Paragraph taskHeading18 = new Paragraph(PdfReportsData[36].Title).SetFont(bnFont).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER);

            // Pd follows a fixed Bengali label on the third page.
            Paragraph summaryText02 = new Paragraph("আপনার ব্যক্তিগত দিনের নম্বর " + Pd)
                                         .SetMultipliedLeading(2).SetFontSize(19)
                                          .SetTextAlignment(TextAlignment.CENTER)
                                          .SetFont(bnBFont);

            document.Add(taskHeading18);
            document.Add(summaryText02);
        }


        // Remedy pages come from missingnumbers. Each value v from 1 to 9 picks
        // LoshuRemedyResults[v - 1] and the streaming asset Missing{v}.jpg, and gets its own page.
        // Values outside 1..9 are skipped, and a repeated value gets its page twice. For
        // missingnumbers = [3, 7], the pages use entries 2 and 6, then the summary page follows.
        if (loshuremediestoggle.isOn)
        {
            // intval holds the current list value for the if/else chain, and the second loop
            // reuses it.
            int intval = 0;

            for (int i = 0; i < missingnumbers.Count; i++)
            {
                intval = missingnumbers[i];
                if (intval == 1)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    // Heading, picture, then Step1 and Step2 at 16 points. Every branch of the
                    // chain repeats this layout with its own index.
                    Paragraph taskHeading18 = new Paragraph(LoshuRemedyResults[0].Heading).SetFont(bnFont).SetFontSize(23f)
                                                                             .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(taskHeading18);

                    // These remedy pictures come from streamingAssetsPath, not persistentDataPath,
                    // and AutoScale fits each one to the area inside the margins.
                    Image image0 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing1.jpg"))).SetAutoScale(true);

                    document.Add(image0);

                    // Step1 and Step2 end up on separate lines within one centred paragraph.
                    Paragraph summaryText01 = new Paragraph(LoshuRemedyResults[0].Step1 + "\r\n" + LoshuRemedyResults[0].Step2)
                                            .SetMultipliedLeading(2).SetFontSize(16)
                                                .SetTextAlignment(TextAlignment.CENTER)
                                                .SetFont(bnBFont);

                    document.Add(summaryText01);



                }
                else if (intval == 2)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    Paragraph taskHeading18 = new Paragraph(LoshuRemedyResults[1].Heading).SetFont(bnFont).SetFontSize(23f)
                                                                             .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(taskHeading18);

                    Image image1 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing2.jpg"))).SetAutoScale(true);

                    document.Add(image1);

                    Paragraph summaryText011 = new Paragraph(LoshuRemedyResults[1].Step1 + "\r\n" + LoshuRemedyResults[1].Step2)
                                            .SetMultipliedLeading(2).SetFontSize(16)
                                                .SetTextAlignment(TextAlignment.CENTER)
                                                .SetFont(bnBFont);

                    document.Add(summaryText011);

                }
                else if (intval == 3)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    Paragraph taskHeading18 = new Paragraph(LoshuRemedyResults[2].Heading).SetFont(bnFont).SetFontSize(23f)
                                                                             .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(taskHeading18);

                    Image image2 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing3.jpg"))).SetAutoScale(true);

                    document.Add(image2);

                    Paragraph summaryText021 = new Paragraph(LoshuRemedyResults[2].Step1 + "\r\n" + LoshuRemedyResults[2].Step2)
                                           .SetMultipliedLeading(2).SetFontSize(16)
                                               .SetTextAlignment(TextAlignment.CENTER)
                                               .SetFont(bnBFont);

                    document.Add(summaryText021);
                }
                else if (intval == 4)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    Paragraph taskHeading18 = new Paragraph(LoshuRemedyResults[3].Heading).SetFont(bnFont).SetFontSize(23f)
                                                                             .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(taskHeading18);

                    Image image3 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing4.jpg"))).SetAutoScale(true);

                    document.Add(image3);

                    Paragraph summaryText0211 = new Paragraph(LoshuRemedyResults[3].Step1 + "\r\n" + LoshuRemedyResults[3].Step2)
                                            .SetMultipliedLeading(2).SetFontSize(16)
                                                .SetTextAlignment(TextAlignment.CENTER)
                                                .SetFont(bnBFont);

                    document.Add(summaryText0211);

                }
                else if (intval == 5)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    Paragraph taskHeading18 = new Paragraph(LoshuRemedyResults[4].Heading).SetFont(bnFont).SetFontSize(23f)
                                                                             .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(taskHeading18);

                    Image image4 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing5.jpg"))).SetAutoScale(true);

                    document.Add(image4);

                    Paragraph summaryText02111 = new Paragraph(LoshuRemedyResults[4].Step1 + "\r\n" + LoshuRemedyResults[4].Step2)
                                            .SetMultipliedLeading(2).SetFontSize(16)
                                                .SetTextAlignment(TextAlignment.CENTER)
                                                .SetFont(bnBFont);

                    document.Add(summaryText02111);

                }
                else if (intval == 6)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    Paragraph taskHeading18 = new Paragraph(LoshuRemedyResults[5].Heading).SetFont(bnFont).SetFontSize(23f)
                                                                             .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(taskHeading18);

                    Image image5 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing6.jpg"))).SetAutoScale(true);

                    document.Add(image5);

                    Paragraph summaryText02111 = new Paragraph(LoshuRemedyResults[5].Step1 + "\r\n" + LoshuRemedyResults[5].Step2)
                                            .SetMultipliedLeading(2).SetFontSize(16)
                                                .SetTextAlignment(TextAlignment.CENTER)
                                                .SetFont(bnBFont);

                    document.Add(summaryText02111);
                }
                else if (intval == 7)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    Paragraph taskHeading18 = new Paragraph(LoshuRemedyResults[6].Heading).SetFont(bnFont).SetFontSize(23f)
                                                                             .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(taskHeading18);

                    Image image6 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing7.jpg"))).SetAutoScale(true);

                    document.Add(image6);

                    Paragraph summaryText02 = new Paragraph(LoshuRemedyResults[6].Step1 + "\r\n" + LoshuRemedyResults[6].Step2)
                                            .SetMultipliedLeading(2).SetFontSize(16)
                                                .SetTextAlignment(TextAlignment.CENTER)
                                                .SetFont(bnBFont);

                    document.Add(summaryText02);

                }
                else if (intval == 8)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    Paragraph taskHeading18 = new Paragraph(LoshuRemedyResults[7].Heading).SetFont(bnFont).SetFontSize(23f)
                                                                             .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(taskHeading18);

                    Image image7 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing8.jpg"))).SetAutoScale(true);

                    document.Add(image7);

                    Paragraph summaryText02211 = new Paragraph(LoshuRemedyResults[7].Step1 + "\r\n" + LoshuRemedyResults[7].Step2)
                                            .SetMultipliedLeading(2).SetFontSize(16)
                                                .SetTextAlignment(TextAlignment.CENTER)
                                                .SetFont(bnBFont);

                    document.Add(summaryText02211);

                }
                else if (intval == 9)
                {
                    pdf.AddNewPage();
                    document.Add(new AreaBreak());

                    Paragraph taskHeading18 = new Paragraph(LoshuRemedyResults[8].Heading).SetFont(bnFont).SetFontSize(23f)
                                                                             .SetTextAlignment(TextAlignment.CENTER);

                    document.Add(taskHeading18);

                    Image image8 = new Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing9.jpg"))).SetAutoScale(true);

                    document.Add(image8);

                    Paragraph summaryText02211 = new Paragraph(LoshuRemedyResults[8].Step1 + "\r\n" + LoshuRemedyResults[8].Step2)
                                            .SetMultipliedLeading(2).SetFontSize(16)
                                                .SetTextAlignment(TextAlignment.CENTER)
                                                .SetFont(bnBFont);

                    document.Add(summaryText02211);

                }
            }
            // After the per-number pages, one more page follows whenever this toggle is on, even
            // for an empty missingnumbers. It holds PdfReportsData[40] and the shared missimage.
            pdf.AddNewPage();
            document.Add(new AreaBreak());


            Paragraph missingheading = new Paragraph(PdfReportsData[40].Title).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER).SetFont(bnFont);

            document.Add(missingheading);
            document.Add(missimage);

            // The second pass walks missingnumbers in the same order and adds each number's
            // SprayRemedy as its own centred paragraph on this page, flowing on if long. With [3,
            // 7], it adds LoshuRemedyResults[2] and then [6]. Values outside 1..9 add nothing here
            // either.
            for (int i = 0; i < missingnumbers.Count; i++)
            {
                intval = missingnumbers[i];
                if (intval == 1)
                {
                    Paragraph summaryText011112 = new Paragraph(LoshuRemedyResults[0].SprayRemedy)
                                            .SetMultipliedLeading(2).SetFontSize(19)
                                                .SetTextAlignment(TextAlignment.CENTER)
                                                .SetFont(bnBFont);

                    document.Add(summaryText011112);
                    
                }
                else if (intval == 2)
                {
                    Paragraph summaryText011112 = new Paragraph(LoshuRemedyResults[1].SprayRemedy)
                                        .SetMultipliedLeading(2).SetFontSize(19)
                                            .SetTextAlignment(TextAlignment.CENTER)
                                            .SetFont(bnBFont);

                    document.Add(summaryText011112);
                   
                }
                else if (intval == 3)
                {
                    Paragraph summaryText011112 = new Paragraph(LoshuRemedyResults[2].SprayRemedy)
                                        .SetMultipliedLeading(2).SetFontSize(19)
                                            .SetTextAlignment(TextAlignment.CENTER)
                                            .SetFont(bnBFont);

                    document.Add(summaryText011112);
                   
                }
                else if (intval == 4)
                {
                    Paragraph summaryText011112 = new Paragraph(LoshuRemedyResults[3].SprayRemedy)
                                        .SetMultipliedLeading(2).SetFontSize(19)
                                            .SetTextAlignment(TextAlignment.CENTER)
                                            .SetFont(bnBFont);

                    document.Add(summaryText011112);
                   
                }
                else if (intval == 5)
                {
                    Paragraph summaryText011112 = new Paragraph(LoshuRemedyResults[4].SprayRemedy)
                                        .SetMultipliedLeading(2).SetFontSize(19)
                                            .SetTextAlignment(TextAlignment.CENTER)
                                            .SetFont(bnBFont);

                    document.Add(summaryText011112);
                   
                }
                else if (intval == 6)
                {
                    Paragraph summaryText011112 = new Paragraph(LoshuRemedyResults[5].SprayRemedy)
                                        .SetMultipliedLeading(2).SetFontSize(19)
                                            .SetTextAlignment(TextAlignment.CENTER)
                                            .SetFont(bnBFont);

                    document.Add(summaryText011112);
                   
                }
                else if (intval == 7)
                {
                    Paragraph summaryText011112 = new Paragraph(LoshuRemedyResults[6].SprayRemedy)
                                        .SetMultipliedLeading(2).SetFontSize(19)
                                            .SetTextAlignment(TextAlignment.CENTER)
                                            .SetFont(bnBFont);

                    document.Add(summaryText011112);
                    
                }
                else if (intval == 8)
                {
                    Paragraph summaryText011112 = new Paragraph(LoshuRemedyResults[7].SprayRemedy)
                                        .SetMultipliedLeading(2).SetFontSize(19)
                                            .SetTextAlignment(TextAlignment.CENTER)
                                            .SetFont(bnBFont);

                    document.Add(summaryText011112);
                    
                }
                else if (intval == 9)
                {
                    Paragraph summaryText011112 = new Paragraph(LoshuRemedyResults[8].SprayRemedy)
                                        .SetMultipliedLeading(2).SetFontSize(19)
                                            .SetTextAlignment(TextAlignment.CENTER)
                                            .SetFont(bnBFont);

                    document.Add(summaryText011112);
                    
                }
            }
        }

        // Vedic booster page: the PdfReportsData[37] heading, the shared compatibility picture,
        // then vedicBooster.
        if (indianvedicboostertoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());


            Paragraph taskHeading18 = new Paragraph(PdfReportsData[37].Title).SetFont(bnFont).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER);

            Paragraph summaryText02211 = new Paragraph(vedicBooster)
                                    .SetMultipliedLeading(2).SetFontSize(19)
                                        .SetTextAlignment(TextAlignment.CENTER)
                                        .SetFont(bnBFont);

            document.Add(taskHeading18);

            document.Add(geneimage);

            document.Add(summaryText02211);

        }

        // The fengshui page uses missimage, not geneimage, between the PdfReportsData[38] heading
        // and the fengshui text.
        if (fengshuitoggle.isOn)
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());


            Paragraph taskHeading18 = new Paragraph(PdfReportsData[38].Title).SetFont(bnFont).SetFontSize(23f)
                                                                     .SetTextAlignment(TextAlignment.CENTER);

            Paragraph summaryText02211 = new Paragraph(fengshui)
                                    .SetMultipliedLeading(2).SetFontSize(19)
                                        .SetTextAlignment(TextAlignment.CENTER)
                                        .SetFont(bnBFont);

            document.Add(taskHeading18);
            document.Add(missimage);

            document.Add(summaryText02211);

        }

        // The advice page is added only when expertsAdvice has at least one non-whitespace
        // character. Null, empty and all-whitespace values each skip it.
        if (!string.IsNullOrEmpty(expertsAdvice) && !string.IsNullOrWhiteSpace(expertsAdvice))
        {
            pdf.AddNewPage();
            document.Add(new AreaBreak());

            Paragraph taskHeading18 = new Paragraph(PdfReportsData[39].Title).SetFont(bnFont).SetFontSize(23f)
                                                                    .SetTextAlignment(TextAlignment.CENTER);

            // No font is set on this paragraph, so it is drawn in the Document's default font at
            // 15 points, unlike the Bengali text elsewhere.
            Paragraph summaryText02211 = new Paragraph(expertsAdvice)
                                    .SetMultipliedLeading(2).SetFontSize(15)
                                        .SetTextAlignment(TextAlignment.CENTER);

            document.Add(taskHeading18);
            document.Add(summaryText02211);
        }

        // Close lays out any pending content, writes the PDF, and closes the PdfDocument and its
        // writer. The file at path is complete only after this call.
        document.Close();
        // HeaderFooter is called only after Close, once the report file has been fully written.
        HeaderFooter();
    }
}
