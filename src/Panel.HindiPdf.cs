/*
 * Builds a multi-page report PDF at the given path with iText. It mixes Hindi text, set in two
 * embedded TrueType fonts from StreamingAssets, with screenshots saved under persistentDataPath
 * and with values held in fields elsewhere in the partial Panel class. HindiPdf always writes a
 * cover page and a summary page, where the summary text is placed at absolute coordinates on a
 * PdfCanvas. It then appends optional sections in a fixed order, each gated by a UI toggle and
 * each starting on a fresh page. Most section bodies are string fields filled before the call, and
 * some values come from the shared Gridvalues instance. HeaderFooter is called only after the
 * document has been closed, so it sees a fully written file.
 */
using iText.Kernel.Font ;
using iText.IO.Font ;
using iText.IO.Image;
using iText.Kernel.Pdf;
using iText.Kernel.Geom;
using iText.Layout;
using iText.Layout.Borders;
using iText.Layout.Element;
using iText.Layout.Properties;
using iText.Kernel.Pdf.Canvas;
using iText.Kernel.Events;
using iText.Layout.Properties;
using System.IO;
using UnityEngine;
using SqlCipher4Unity3D;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using UnityEngine.UI;
using TextAlignment = iText.Layout.Properties.TextAlignment;

public partial class Panel : MonoBehaviour
{
   /// <summary>
   /// Runs synchronously from start to finish. Every image is read with File.ReadAllBytes at the
   /// point where it is needed, so each referenced file must exist or the call throws partway
   /// through. Fonts are registered again on every call under the same two aliases. Nothing becomes
   /// a readable PDF until doc.Close near the end.
   /// </summary>
   void HindiPdf(string path)
    {
        // Both font files are looked up in StreamingAssets. The first becomes `normal`, used for
        // titles and labels. The second becomes `bolds`, used for the longer body paragraphs.
        string normalfont = Application.streamingAssetsPath + "/LEOPALMHINDI15K710.TTF";
        string bold = Application.streamingAssetsPath + "/LEOPALMHINDI14K240.TTF";
        // Register binds the file to an alias, and CreateRegisteredFont looks the font up by that
        // alias. IDENTITY_H addresses glyphs by ID, so the font is not limited to a 256-character
        // encoding. Passing true embeds the font, so the text renders in viewers that do not have
        // it installed.
        PdfFontFactory.Register(normalfont, "HindiFont1");
        PdfFont normal = PdfFontFactory.CreateRegisteredFont("HindiFont1",PdfEncodings.IDENTITY_H,true);
        PdfFontFactory.Register(bold, "HindiFont2");
        // Every Hindi string below is set with either `normal` or `bolds`. The Latin values, such
        // as numbers and the Plane fields, use the standard Times-Bold font instead.
        PdfFont bolds = PdfFontFactory.CreateRegisteredFont("HindiFont2", PdfEncodings.IDENTITY_H, true);
        // Deleting any earlier file first means the writer starts from an empty file. If the path
        // is locked or not writable, Delete throws here, before any PDF object is created.
        if (File.Exists(path))
        {
            File.Delete(path);
        }
        // The PdfWriter holds the output file open until doc.Close. Every page and element below
        // is written into this single PdfDocument.
        PdfDocument pdfDoc = new PdfDocument(new PdfWriter(path));
        // The Document wraps pdfDoc for flowing layout on A4 pages of 595 by 842 points. Flowing
        // elements fill from the top of the content area down, while canvas coordinates start at
        // the bottom-left corner of the page.
        Document doc = new Document(pdfDoc, iText.Kernel.Geom.PageSize.A4);
        // Margins are top 90, right 36, bottom 120 and left 36 points. Flowing content on A4
        // therefore fills a box 595 − 72 = 523 points wide and 842 − 210 = 632 points tall,
        // leaving bands at the top and bottom free of layout content.
        doc.SetMargins(90, 36, 120, 36);
        // Page 1 is created directly on the PdfDocument before anything is added. The cover image
        // that follows is laid out onto it.
        pdfDoc.AddNewPage();


        // The cover file name comes from the pdfcover field and is resolved under
        // StreamingAssets/PdfCovers. SetAutoScale makes the image fit the 523 by 632 content box,
        // whatever the source resolution.
        iText.Layout.Element.Image img = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover )));
        img.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        img.SetAutoScale(true);
        doc.Add(img);

        // The second page is created through pdfDoc because the PdfCanvas below needs the PdfPage
        // object itself. The AreaBreak then moves the layout flow past the cover, so the
        // fixed-position screenshot added next lands on this same page.
        PdfPage salutationpage = pdfDoc.AddNewPage();
        doc.Add(new AreaBreak());
        // PdfCanvas writes straight into the page content stream at absolute positions. Nothing
        // drawn through it takes part in layout, so flowing elements would not avoid it.
        PdfCanvas salutationcanvas = new PdfCanvas(salutationpage);
        // On A4 this rectangle is 595 by 842 points. Every position on this page is derived from
        // it, using half-width 297.5 and half-height 421.
        Rectangle salutationarea = salutationpage.GetPageSize();
        // FullShot.jpg comes from persistentDataPath and must exist before this method runs.
        // ScaleToFit keeps the aspect ratio, so the longer side of the picture becomes 300 points.
        iText.Layout.Element.Image mergedimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/FullShot.jpg")));
        mergedimg.ScaleToFit(300f, 300f);
        // SetFixedPosition sets the image's lower-left corner. x = 297.5 − 150 = 147.5 centres a
        // 300-point-wide image, and y = 842 − 380 = 462 puts its bottom edge 462 points above the
        // page bottom.
        mergedimg.SetFixedPosition(salutationarea.GetWidth() / 2-150, salutationarea.GetHeight() - 380);
        doc.Add(mergedimg);

        // Each text block opens with BeginText, which resets the text matrix. That makes MoveText
        // absolute from the page origin rather than relative to the previous block. This caption
        // starts at x = 297.5 − 35 = 262.5 and y = 842 − 400 = 442, just under the image's bottom
        // edge at 462.
        salutationcanvas.BeginText()
           .MoveText(salutationarea.GetWidth() / 2-35, salutationarea.GetHeight()-400)
           .SetFontAndSize(normal, 9)
           .ShowText("lfdZy uacj dqvk uacj gS")

           .EndText();
        // The second caption sits 10 points lower, at y = 432, and starts 5 points further left,
        // at x = 257.5.
        salutationcanvas.BeginText()
          .MoveText(salutationarea.GetWidth() / 2-40, salutationarea.GetHeight()-410)
          .SetFontAndSize(normal, 9)
          .ShowText("CySd dyj uacj uke la[;k gS")

          .EndText();

        // The left-hand table begins with this heading at x = 70 and y = 421 − 25 = 396, in
        // 20-point `normal`. ShowText never wraps, so each string stays on one line however long
        // it is.
        salutationcanvas.BeginText()
       .MoveText(70, salutationarea.GetHeight() / 2 - 25)
       .SetFontAndSize(normal, 20)
       .ShowText("iap ykbu%")

       .EndText();

        // punchlines is concatenated after a fixed two-character prefix and drawn at 18 points, 20
        // points below the heading (y = 376). Because ShowText does not wrap, a long value runs
        // off the right edge of the page.
        salutationcanvas.BeginText()
       .MoveText(70, salutationarea.GetHeight() / 2 - 45)
       .SetFontAndSize(normal, 18)
       .ShowText("& " + punchlines)
       .EndText();

        // Label rows at x = 70 step down 20 points from y = 321 to y = 181: 321, 301, 281, 261,
        // 241, 221, 201, 181. Each label has a matching value drawn at x = 205 on the same
        // baseline.
        salutationcanvas.BeginText()
     .MoveText(70, salutationarea.GetHeight() / 2 - 100)
     .SetFontAndSize(normal, 20)
     .ShowText("ckSf)d Jerk%")
     .EndText();


        // Times-Bold is one of the standard PDF fonts, so it is not embedded and suits digits and
        // Latin text. The value is drawn at 15 points, beside its 20-point label, with the same y
        // offset of 100.
        salutationcanvas.BeginText()
     .MoveText(205, salutationarea.GetHeight() / 2 - 100)
     .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
     .ShowText(Plane_1)
     .EndText();


        salutationcanvas.BeginText()
        .MoveText(70, salutationarea.GetHeight() / 2 - 120)
        .SetFontAndSize(normal, 20)
        .ShowText("vkè;kfRed Jerk%")

        .EndText();



        // Plane_2 pairs with the label above at y = 301. Each label/value pair must keep equal
        // offsets to stay on one baseline.
        salutationcanvas.BeginText()
      .MoveText(205, salutationarea.GetHeight() / 2 - 120)
      .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
      .ShowText(Plane_2)
      .EndText();




        salutationcanvas.BeginText()
     .MoveText(70, salutationarea.GetHeight() / 2 -  140)
     .SetFontAndSize(normal, 20)
     .ShowText("lkexzh Jerk%")
     .EndText();


        // Plane_3 sits at y = 281. This row also lines up with the first row of the right-hand
        // table.
        salutationcanvas.BeginText()
   .MoveText(205, salutationarea.GetHeight() / 2 - 140)
   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
   .ShowText(Plane_3)
   .EndText();




        salutationcanvas.BeginText()
     .MoveText(70, salutationarea.GetHeight() / 2 - 160)
     .SetFontAndSize(normal, 20)
     .ShowText("oSpkfjd Jerk%")
     .EndText();


        // Plane_4 at y = 261.
        salutationcanvas.BeginText()
 .MoveText(205, salutationarea.GetHeight() / 2 - 160)
 .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
 .ShowText(Plane_4)
 .EndText();



        salutationcanvas.BeginText()
     .MoveText(70, salutationarea.GetHeight() / 2- 180)
     .SetFontAndSize(normal, 20)
     .ShowText("bPNk'kfä Jerk%")
     .EndText();


        // Plane_5 at y = 241.
        salutationcanvas.BeginText()
.MoveText(205, salutationarea.GetHeight() / 2 - 180)
.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"),15)
.ShowText(Plane_5)
.EndText();




        salutationcanvas.BeginText()
     .MoveText(70, salutationarea.GetHeight() / 2 - 200)
     .SetFontAndSize(normal, 20)
     .ShowText("fØ;k Jerk%")
     .EndText();


        // Plane_6 at y = 221.
        salutationcanvas.BeginText()
.MoveText(205, salutationarea.GetHeight() / 2 - 200)
.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
.ShowText(Plane_6)
.EndText();


        salutationcanvas.BeginText()
      .MoveText(70, salutationarea.GetHeight() / 2 - 220)
      .SetFontAndSize(normal, 20)
      .ShowText("laifÙk Jerk%")
      .EndText();


        // Plane_7 at y = 201. This is the last row shared with the right-hand table.
        salutationcanvas.BeginText()
.MoveText(205, salutationarea.GetHeight() / 2 - 220)
.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
.ShowText(Plane_7)
.EndText();




        salutationcanvas.BeginText()
     .MoveText(70, salutationarea.GetHeight() / 2 - 240)
     .SetFontAndSize(normal, 20)
     .ShowText("HkkX; Jerk%")
     .EndText();


        // Plane_8 at y = 181 is the lowest line drawn on this page.
        salutationcanvas.BeginText()
.MoveText(205, salutationarea.GetHeight() / 2 - 240)
.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
.ShowText(Plane_8)
.EndText();




        // The right-hand table places labels at x = 297.5 + 90 = 387.5 and values at x = 297.5 +
        // 175 = 472.5. Its rows sit at y = 281, 261, 241, 221 and 201, matching rows three to
        // seven on the left.
        salutationcanvas.BeginText()
   .MoveText(salutationarea.GetWidth() / 2+90, salutationarea.GetHeight() / 2 - 140)
   .SetFontAndSize(normal, 20)
   .ShowText("ew[;kad%")
   .EndText();


 // Driver is read from the shared Gridvalues instance and formatted with ToString.
 salutationcanvas.BeginText()
.MoveText(salutationarea.GetWidth() / 2+175, salutationarea.GetHeight() / 2 - 140)
.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
.ShowText(Gridvalues.instance.Driver.ToString())
.EndText();





        // This label and the Conductor value below share y = 261.
        salutationcanvas.BeginText()
  .MoveText(salutationarea.GetWidth() / 2 + 90, salutationarea.GetHeight() / 2 - 160)
  .SetFontAndSize(normal, 20)
  .ShowText("HkkX;kad%")
  .EndText();


        // Conductor, like Driver, is read from Gridvalues.instance and formatted with ToString.
        salutationcanvas.BeginText()
        .MoveText(salutationarea.GetWidth() / 2 + 175, salutationarea.GetHeight() / 2 - 160)
        .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
        .ShowText(Gridvalues.instance.Conductor.ToString())
        .EndText();




        salutationcanvas.BeginText()
   .MoveText(salutationarea.GetWidth() / 2 + 90, salutationarea.GetHeight() / 2 - 180)
   .SetFontAndSize(normal, 20)
   .ShowText("HkkX; dkjd%")
   .EndText();


 // luckfactor.text is drawn as it stands, without formatting, at y = 241.
 salutationcanvas.BeginText()
.MoveText(salutationarea.GetWidth() / 2 + 175, salutationarea.GetHeight() / 2 - 180)
.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
.ShowText(luckfactor.text)
.EndText();




        salutationcanvas.BeginText()
   .MoveText(salutationarea.GetWidth() / 2 + 90, salutationarea.GetHeight() / 2 - 200)
   .SetFontAndSize(normal, 20)
   .ShowText("uke la[;k%")
   .EndText();


 // namesum comes from Gridvalues.instance and is formatted with ToString, at y = 221.
 salutationcanvas.BeginText()
.MoveText(salutationarea.GetWidth() / 2 + 175, salutationarea.GetHeight() / 2 - 200)
.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
.ShowText(Gridvalues.instance.namesum.ToString())
.EndText();

       

        salutationcanvas.BeginText()
  .MoveText(salutationarea.GetWidth() / 2 + 90, salutationarea.GetHeight() / 2 - 220)
  .SetFontAndSize(normal, 20)
  .ShowText("dqvk uacj%")
  .EndText();


// kua is formatted with ToString, at y = 201, aligned with Plane_7 on the left.
salutationcanvas.BeginText()
.MoveText(salutationarea.GetWidth() / 2 + 175, salutationarea.GetHeight() / 2 - 220)
.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
.ShowText(kua.ToString())
.EndText();


        // Each optional section opens with AddNewPage plus AreaBreak, so it starts at the top of a
        // fresh page. Longer content flows onto more pages on its own. The order of these if
        // blocks fixes the order of sections in the PDF.
        if (drivertoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            // DriverShot.jpg is read only when this toggle is on, so the file is needed only in
            // that case.
            iText.Layout.Element.Image driverimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/DriverShot.jpg")));
            driverimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            driverimg.ScaleToFit(300f, 300f);
            // Section title in 23-point `normal`, centred.
            Paragraph lodarvabread =
    new Paragraph("ew[;kad fooj.k")
    .SetFont(normal)
    .SetFontSize(23)
    .SetTextAlignment(TextAlignment.CENTER);


            // The drivertT1 and driverT2 lines are centred at 17 points. SetBold is applied on top
            // of the explicitly set `normal` font.
            Paragraph footerauspiciouscolors = new Paragraph(drivertT1)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(normal)
                .SetFontSize(17)
                .SetBold();

            Paragraph footerAdvisedcolors = new Paragraph(driverT2)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(normal)
                .SetFontSize(17)
                .SetBold();

            // With SetMultipliedLeading(2), each line advances twice the font size: at 19 points
            // that is 38 points per line, roughly 16 lines in the 632-point content box.
            Paragraph driverdetails = new Paragraph(drivercharacterstics)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetFont(bolds);

            // Elements appear top to bottom in the order they are added: title, image, the two
            // centred lines, then the body.
            doc.Add(lodarvabread);
            doc.Add(driverimg);
            doc.Add(footerauspiciouscolors);
            doc.Add(footerAdvisedcolors);
            doc.Add(driverdetails);
        }


        // This section has the same layout as the driver section, using ConductorShot.jpg and the
        // cond* strings.
        if (conductortoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());


            iText.Layout.Element.Image Conductorimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ConductorShot.jpg")));
            Conductorimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            Conductorimg.ScaleToFit(300f, 300f);

            Paragraph lodparvabheda =
     new Paragraph("HkkX;kad fooj.k")
     .SetFont(normal)
     .SetFontSize(23)
     .SetTextAlignment(TextAlignment.CENTER);

            Paragraph footerauspiciouscolorsc = new Paragraph(condT1)
               .SetTextAlignment(TextAlignment.CENTER)
               .SetFontSize(17)
               .SetFont(normal) ;
            // SetBold changes the paragraph it is called on, so calling it after construction has
            // the same effect as chaining it.
            footerauspiciouscolorsc.SetBold();
            
            Paragraph footerAdvisedcolorsc = new Paragraph(condT2)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFontSize(17)
                .SetFont(normal);
            footerAdvisedcolorsc.SetBold();

            Paragraph condkardetails = new Paragraph(condcharacterstics)
               .SetMultipliedLeading(2)
               .SetFontSize(19)
           .SetFont(bolds);

            doc.Add(lodparvabheda);
            doc.Add(Conductorimg);
            doc.Add(footerauspiciouscolorsc);
            doc.Add(footerAdvisedcolorsc);
            doc.Add(condkardetails);
        }

        // The phone section has no image. Everything comes from text fields and
        // Gridvalues.instance.
        if (phnToggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());


            // SetPaddingBottom(50) leaves 50 points of space below the underlined title before the
            // phone number line.
            Paragraph Phndetails =
    new Paragraph("eksckby uacj dEisfVfcfyVh")
    .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER)
    .SetUnderline()
    .SetStrokeWidth(15)
    .SetPaddingBottom(50);

            // Phnumber.text is appended to a fixed label, so an empty field still prints the
            // label.
            Paragraph phnumdetails =
              new Paragraph("eksckby uacj% " + Gridvalues.instance.Phnumber.text)
              .SetFont(normal)
              .SetFontSize(21)
              .SetTextAlignment(TextAlignment.CENTER);

            // PhnNumSum is joined through string concatenation, which calls its ToString.
            Paragraph phsum = new Paragraph("vkidk eksckby uacj ;ksx ifj.kke gS% " + Gridvalues.instance.PhnNumSum)
                .SetMultipliedLeading(2)
                .SetFontSize(21)
                .SetFont(normal)
                .SetTextAlignment(TextAlignment.CENTER);

            Paragraph phsumdetails =
              new Paragraph(Gridvalues.instance.phsumdetails)
              .SetMultipliedLeading(2)
              .SetFontSize(19)
              .SetFont(bolds)
               .SetTextAlignment(TextAlignment.CENTER);

            // Each underlined subheading is followed by its body paragraph: dummytext here, and
            // pairdetails after the second subheading.
            Paragraph pairdetails =
                new Paragraph("vkids eksckby uacj esa _.kkRed la[;k%")
                .SetMultipliedLeading(2)
                .SetFontSize(21)
                .SetFont(normal)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetUnderline()
                .SetStrokeWidth(15);

            Paragraph dummytextdetails = new Paragraph(Gridvalues.instance.dummytext)
               .SetMultipliedLeading(2)
               .SetFontSize(19)
               .SetFont(bolds).SetTextAlignment(TextAlignment.CENTER);

            Paragraph pairnumberdetails =
                new Paragraph("rhu ds tksM+s¼111] 555] 333] 666½%")
                .SetMultipliedLeading(2)
                .SetFontSize(21)
                .SetFont(normal)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetUnderline()
                .SetStrokeWidth(15);

            Paragraph pairdetailsdetails = new Paragraph(Gridvalues.instance.pairdetails)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetFont(bolds).SetTextAlignment(TextAlignment.CENTER);


            doc.Add(Phndetails);
            doc.Add(phnumdetails);
            doc.Add(phsum);
            doc.Add(phsumdetails);
            doc.Add(pairdetails);
            doc.Add(dummytextdetails);
            doc.Add(pairnumberdetails);
            doc.Add(pairdetailsdetails);
        }
        // This section requires all eight Arrow*.jpg files under persistentDataPath whenever the
        // toggle is on. A missing file aborts the whole report.
        if (strengthArrowtoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());




            Paragraph zheragtrengthTitle =
                new Paragraph("Jerk")
                .SetFont(normal)
                .SetFontSize(23)
              .SetTextAlignment(TextAlignment.CENTER);


            // SetUnderline and SetStrokeWidth are chained on the heading paragraph, together with
            // SetBold and the `normal` font.
            Paragraph arrowTitle =
                new Paragraph("'kfä dk rhj%")
                  .SetTextAlignment(TextAlignment.CENTER)
                .SetFontSize(20)
                .SetBold()
                .SetUnderline()
                .SetStrokeWidth(23)
                .SetFont(normal);

            // Each of the eight arrows follows the same pattern: a 300-point centred image
            // followed by a centred 19-point body paragraph in `bolds`.
            iText.Layout.Element.Image intellectrualarrowmarksimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowIntellectual.jpg")));
            intellectrualarrowmarksimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            intellectrualarrowmarksimg.ScaleToFit(300f, 300f);

            Paragraph intellectualArrow = new Paragraph(intellectrualarrow)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(bolds);

            iText.Layout.Element.Image spiritualrowimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowSpiritual.jpg")));
            spiritualrowimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            spiritualrowimg.ScaleToFit(300f, 300f);

            Paragraph spirituallArrow = new Paragraph(spiritualarrow)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(bolds);

            iText.Layout.Element.Image materialArrowimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowMaterial.jpg")));
            materialArrowimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            materialArrowimg.ScaleToFit(300f, 300f);

            Paragraph materialArrow = new Paragraph(materialarrow)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(bolds);

            iText.Layout.Element.Image thoughtArrowimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowThought.jpg")));
            thoughtArrowimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            thoughtArrowimg.ScaleToFit(300f, 300f);


            Paragraph thoughtArrow = new Paragraph(thoughtsrrow)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(bolds);

            iText.Layout.Element.Image willArrowimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowWill.jpg")));
            willArrowimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            willArrowimg.ScaleToFit(300f, 300f);

            Paragraph willArrow = new Paragraph(willarrow)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(bolds);

            iText.Layout.Element.Image ActionArrowimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowAction.jpg")));
            ActionArrowimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            ActionArrowimg.ScaleToFit(300f, 300f);

            Paragraph ActionArrow = new Paragraph(actionarrow)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(bolds);

            iText.Layout.Element.Image deterimationArrowimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowDetermination.jpg")));
            deterimationArrowimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            deterimationArrowimg.ScaleToFit(300f, 300f);

            Paragraph deterimationArrow = new Paragraph(determinatiorarrow)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(bolds);


            iText.Layout.Element.Image emotionalArrowimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowEmotional.jpg")));
            emotionalArrowimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            emotionalArrowimg.ScaleToFit(300f, 300f);

            Paragraph emotionalArrow = new Paragraph(emotionalarrow)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(bolds);


            // Images and their paragraphs are added in alternating pairs, so each text sits
            // directly under its own picture, in the order intellectual, spiritual, material,
            // thought, will, action, determination, emotional.
            doc.Add(arrowTitle);
            doc.Add(intellectrualarrowmarksimg);
            doc.Add(intellectualArrow);
            doc.Add(spiritualrowimg);
            doc.Add(spirituallArrow);
            doc.Add(materialArrowimg);
            doc.Add(materialArrow);
            doc.Add(thoughtArrowimg);
            doc.Add(thoughtArrow);
            doc.Add(willArrowimg);
            doc.Add(willArrow);
            doc.Add(ActionArrowimg);
            doc.Add(ActionArrow);
            doc.Add(deterimationArrowimg);
            doc.Add(deterimationArrow);
            doc.Add(emotionalArrowimg);
            doc.Add(emotionalArrow);
        }
        // This section holds a single image/text pair under an underlined 23-point heading.
        if (shortArrowtoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());

            Paragraph shortArrowTitle =
              new Paragraph("pkj y?kq rhj%")
              .SetTextAlignment(TextAlignment.CENTER)
              .SetFontSize(23)
              .SetBold()
              .SetUnderline()
              .SetStrokeWidth(15)
              .SetFont(normal);

            iText.Layout.Element.Image shortArrowimg= new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ShortArrow.jpg")));
            shortArrowimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            shortArrowimg.ScaleToFit(300f, 300f);

            // shortArrows supplies the body, centred with double leading.
            Paragraph shortArrow=new Paragraph(shortArrows)
                .SetFont(bolds)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER);
            doc.Add(shortArrowTitle);
            doc.Add(shortArrowimg);
            doc.Add(shortArrow);
        }
        // Same layout as the section above, using WeakPlane.jpg and the weaknessArrows text.
        if (weaknessArrowtoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());


            Paragraph weaknessArrowTitle =
           new Paragraph("detksjh dk rhj%")
           .SetFont(normal)
           .SetTextAlignment(TextAlignment.CENTER)
           .SetFontSize(23)
           .SetBold()
           .SetUnderline()
           .SetStrokeWidth(15);

            iText.Layout.Element.Image weakreiarrowimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/WeakPlane.jpg")));
            weakreiarrowimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            weakreiarrowimg.ScaleToFit(300f, 300f);

            Paragraph weakneessArrow=new Paragraph(weaknessArrows)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
                .SetFont(bolds);
            doc.Add(weaknessArrowTitle);
            doc.Add(weakreiarrowimg);
            doc.Add(weakneessArrow);
        }
       // This image is loaded whatever the toggles say, because the same element is reused by the
       // missing-number section, the remedies summary page and the feng shui section.
       // MissingNumShot.jpg must therefore exist on every call.
       iText.Layout.Element.Image missingimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/MissingNumShot.jpg")));
        missingimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        missingimg.ScaleToFit(300f, 300f);
        if (missingtoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());


            Paragraph lodparvamissingnum =
            new Paragraph("xqe la[;k çHkko")
            .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);



            doc.Add(lodparvamissingnum);
            doc.Add(missingimg);

            // A fixed introductory paragraph comes first, and the missingdetailsFull field follows
            // as a separate paragraph. Both use 19-point `bolds` with double leading, not centred.
            Paragraph misnumdetails =
            new Paragraph("fxzM esa vuqiyC/k la[;k ;g n'kkZrh gS fd fdlh O;fä dks bl thoudky esa D;k lcd lh[kus gSa vkSj mfpr fo'ys'k.k ds ek/;e ls] ge mUgsa ;g le>us esa enn dj ldrs gSa fd lh[kus ds fy, D;k vko';d gS vkSj mlh ds fy, mik; çnku djrs gSa rkfd os thou dh dfBu ifjfLFkfr;ksa esa lq/kkj dj ldsaA vkids fxzM esa ykirk uacj gSa % ")
            .SetMultipliedLeading(2)
            .SetFontSize(19)
            .SetFont(bolds);

            doc.Add(misnumdetails);


            Paragraph misdetailsFull =
              new Paragraph(missingdetailsFull)
              .SetMultipliedLeading(2)
              .SetFontSize(19)
              .SetFont(bolds);

            doc.Add(misdetailsFull);
        }
        // RepeatNumShot.jpg is read only when this toggle is on.
        if (repeatingtoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());

            iText.Layout.Element.Image repnumimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/RepeatNumShot.jpg")));
            repnumimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            repnumimg.ScaleToFit(300f, 300f);

            Paragraph lodparvarepitation =
                new Paragraph("iqu% vko`fÙk la[;k")
                .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);

            doc.Add(lodparvarepitation);
            doc.Add(repnumimg);

            Paragraph repeatdet =
   new Paragraph(repetitionDetails)
   .SetMultipliedLeading(2)
   .SetFontSize(19)
   .SetFont(bolds);
            doc.Add(repeatdet);
        }
        // Title, image, result text, then the index paragraph, in that order.
        if (nameRemedytoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());

            iText.Layout.Element.Image nameRemedymg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/NameNumShot.jpg")));
            nameRemedymg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            nameRemedymg.ScaleToFit(300f, 300f);

            Paragraph lodnameremedy =
              new Paragraph("uke la[;k mik;")
              .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);

            Paragraph namenumberdetails =
                new Paragraph(nameRemedyResult)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetFont(bolds);

            // This paragraph has no font or size set, so nameRemedyIndex is drawn in the
            // document's default font and size.
            Paragraph namenumberMissingNumber = new
                Paragraph(nameRemedyIndex);


            doc.Add(lodnameremedy);
            doc.Add(nameRemedymg);
            doc.Add(namenumberdetails);
            doc.Add(namenumberMissingNumber);
        }


        // This single image element is created once and then added to several sections: lucky
        // days, lucky colours, avoid colours, avoid professions, avoid days and the Vedic booster.
        // It is loaded regardless of toggles, so CompatibilityShot.jpg must exist on every call.
        iText.Layout.Element.Image Compatibilityimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg")));
        Compatibilityimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
        Compatibilityimg.ScaleToFit(300f, 300f);

            if (luckyDaystoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());


            // A larger plain title sits above the shared image, with an underlined subheading
            // below it.
            Paragraph luckyDtitle = new Paragraph("HkkX;'kkyh jax] is'ks vkSj fnu").SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);

            Paragraph luckyday = new Paragraph("HkkX;'kkyh fnu").SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(normal); 
            Paragraph luckydetails = new Paragraph(luckydays)
              .SetMultipliedLeading(2)
              .SetFontSize(19)
              .SetTextAlignment(TextAlignment.CENTER)
              .SetFont(bolds);
        
            doc.Add(luckyDtitle);
            doc.Add(Compatibilityimg);
            doc.Add(luckyday);
            doc.Add(luckydetails);
        }
        // The colours text comes from the colors field and is placed below the shared image.
        if (luckyColortoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            Paragraph luckyCtitle = new Paragraph("HkkX;'kkyh jax").SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(normal);

            Paragraph LuckyColorsdetails =
                  new Paragraph(colors) .SetMultipliedLeading(2).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(bolds);

            doc.Add(luckyCtitle);
            doc.Add(Compatibilityimg);
            doc.Add(LuckyColorsdetails);
        }

        if (luckyProfessiontoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());


            Paragraph luckyDtitle = new Paragraph("HkkX;'kkyh çksQs'ku").SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(normal);

            
            // This section builds its own element from the same CompatibilityShot.jpg file, scaled
            // to 200 by 200, smaller than the shared 300-point element.
            iText.Layout.Element.Image luckyprofessionimg = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg")));
            luckyprofessionimg.SetHorizontalAlignment(HorizontalAlignment.CENTER);
            luckyprofessionimg.ScaleToFit(200f, 200f);
            Paragraph luckyprofesionDetails =
                  new Paragraph(luckyProfessions).SetMultipliedLeading(2).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(bolds);
            doc.Add(luckyDtitle);
        doc.Add(luckyprofessionimg);
            doc.Add(luckyprofesionDetails);
        }
        if (AvoidColortoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            Paragraph avoiddaystitle = new Paragraph("cpko is'ks] jax] vkSj fnu").SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            Paragraph avoidcolortitle = new Paragraph("cpko jax").SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(normal);
            // The appended "\r\n" adds a trailing line break, so the paragraph gains one more
            // 38-point line at the end.
            Paragraph avoidcolorsdetails =
            new Paragraph(avoidColors+"\r\n").SetMultipliedLeading(2).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(bolds);
            
            doc.Add(avoiddaystitle);
            doc.Add(Compatibilityimg);
            doc.Add(avoidcolortitle);
            doc.Add(avoidcolorsdetails);

        }
        if (AvoidProfessiontoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            Paragraph avoidprofessiontitle = new Paragraph("cpko is'ks").SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(normal);
            // Underline was already set in the chain above. Calling SetUnderline again adds it to
            // the same paragraph.
            avoidprofessiontitle.SetUnderline();
            Paragraph avoidprofessionsdetails =
            new Paragraph(avoidProfessions+"\r\n").SetMultipliedLeading(2).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(bolds); 
            doc.Add(avoidprofessiontitle);
                doc.Add(Compatibilityimg);
            doc.Add(avoidprofessionsdetails);
        }

        if (AvoidDaystoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            // Same pattern as the two avoid sections before it, with the avoidDays text.
            Paragraph avoiddays = new Paragraph("cpko fnu").SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(normal);
            avoiddays.SetUnderline();
            Paragraph avoiddaysdetails =
            new Paragraph(avoidDays+"\r\n").SetMultipliedLeading(2).SetFontSize(19).SetTextAlignment(TextAlignment.CENTER).SetFont(bolds);
            doc.Add(avoiddays);
                doc.Add(Compatibilityimg);
            doc.Add(avoiddaysdetails);
        }

        // When on, this section always produces three pages, one each for the year, month and day
        // numbers, even if each holds a single short paragraph.
        if (personaltoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            Paragraph personalyearTitle =
new Paragraph("O;fäxr lky la[;k")
.SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            Paragraph PYdetailsParagraph =
               new Paragraph(PYdetails)
                .SetMultipliedLeading(2)
                .SetFontSize(19)
                .SetTextAlignment(TextAlignment.CENTER)
               .SetFont(bolds);
            doc.Add(personalyearTitle);
            doc.Add(PYdetailsParagraph);


            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            Paragraph lodparvamonthletter =
 new Paragraph("O;fäxr eghuk la[;k")
 .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            doc.Add(lodparvamonthletter);

            // currentMonth and Pm are joined into one sentence through string concatenation, so
            // each is formatted with ToString.
            Paragraph PMdetails =
              new Paragraph(currentMonth + " ds fy, vkidk O;fäxr eghuk uacj gS " + Pm)
              .SetMultipliedLeading(2)
              .SetFontSize(19)
              .SetTextAlignment(TextAlignment.CENTER)
             .SetFont(bolds);
            doc.Add(PMdetails);


            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            Paragraph lodaparvadaynumber =
new Paragraph("O;fäxr fnu la[;k")
.SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
            doc.Add(lodaparvadaynumber);




            // Pd is appended to a fixed sentence.
            Paragraph PDdetails =
              new Paragraph("vkidk ilZuy Ms uacj gS " + Pd)
              .SetMultipliedLeading(2)
              .SetFontSize(19)
              .SetTextAlignment(TextAlignment.CENTER)
              .SetFont(bolds);
            doc.Add(PDdetails);
        }



        // Makes two passes over missingnumbers. The first adds one page per entry from 1 to 9. The
        // second gathers one line per entry onto a single summary page. Values outside 1 to 9 add
        // nothing in either pass, and a duplicate entry repeats both its page and its line. For
        // example, [2, 5] gives a page for 2, a page for 5, then a summary page with the two lines
        // for 2 and 5.
        if (loshuremediestoggle.isOn)
        {
            // remedynum is shared by both loops and is overwritten at the start of each iteration.
            int remedynum = 0;
            for (int i = 0; i < missingnumbers.Count; i++)
            {
                remedynum = missingnumbers[i];
                if (remedynum == 1)
                {
                    // Every matched number opens its own page, so a list of four valid numbers
                    // adds four pages before the summary.
                    pdfDoc.AddNewPage();
                    doc.Add(new AreaBreak());
                    Paragraph missingremediesmain =
    new Paragraph("feflax uacj 1 ds fy, yks&'kw mipkj")
    .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    doc.Add(missingremediesmain);


                    // The per-number pictures Missing1.jpg to Missing9.jpg come from
                    // StreamingAssets, not persistentDataPath. Only the files for numbers actually
                    // in the list are read.
                    iText.Layout.Element.Image missingremediesmainimg1 =
                    new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing1.jpg"))).SetAutoScale(true);
                    doc.Add(missingremediesmainimg1);



                    // Step text is set at 16 points, smaller than the 19 points used by other
                    // bodies. Each string contains a "\r\n" that splits the two steps onto
                    // separate lines.
                    Paragraph mn1dt = new Paragraph("pj.k 1% viuk yks'kw fxzM ihNs dh vksj eksM+sa vkSj uacj 1 ds ihNs ,d ikliksVZ lkbt QksVks fpidk,¡ tSlk fd fp= 1 vkSj 2 esa fn[kk;k x;k gSA lqfuf'pr djsa fd QksVks dk psgjk vanj dh vksj gS vkSj flj Åij dh vksj gS ¼fp= 2 vkSj 3½A\r\npj.k 2% vius ?kj dh mÙkj fn'kk esa yks'kw fxzM j[ksa tSlk fd fp= 4 vkSj 5 esa fn[kk;k x;k gSA")
                        .SetMultipliedLeading(2)
                    .SetFontSize(16)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mn1dt);
                }
                else if (remedynum == 2)
                {
                    // The branches for 2 to 9 repeat this structure. Only the heading, the image
                    // file name and the instruction text differ.
                    pdfDoc.AddNewPage();
                    doc.Add(new AreaBreak());
                    Paragraph missingremediesmain =
    new Paragraph("feflax uacj 2 ds fy, yks&'kw mipkj")
    .SetFontSize(23)
    .SetFont(normal)
    .SetTextAlignment(TextAlignment.CENTER);
                    doc.Add(missingremediesmain);

                    iText.Layout.Element.Image missingremediesmainimg1 =
                        new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing2.jpg"))).SetAutoScale(true);
                    doc.Add(missingremediesmainimg1);

                    Paragraph mn2dt = new Paragraph("pj.k 1% viuk yks'kw fxzM ihNs dh vksj eksM+sa vkSj uacj 2 ds ihNs ,d ikliksVZ lkbt QksVks fpidk,¡ tSlk fd fp= 1 vkSj 2 esa fn[kk;k x;k gSA lqfuf'pr djsa fd QksVks dk psgjk vanj dh vksj gS vkSj flj Åij dh vksj gS ¼fp= 2 vkSj 3½A\r\npj.k 2% vius ?kj dh nf{k.k if'pe fn'kk esa yks'kw fxzM j[ksa tSlk fd fp= 4 vkSj 5 esa fn[kk;k x;k gSA")
                    .SetMultipliedLeading(2)
                    .SetFontSize(16)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mn2dt);
                }
                else if (remedynum == 3)
                {
                    pdfDoc.AddNewPage();
                    doc.Add(new AreaBreak());
                    Paragraph missingremediesmain =
    new Paragraph("feflax uacj 3 ds fy, yks&'kw mipkj")
    .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    doc.Add(missingremediesmain);


                    iText.Layout.Element.Image missingremediesmainimg1 =
                   new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing3.jpg"))).SetAutoScale(true);
                    doc.Add(missingremediesmainimg1);

                    Paragraph mn3dt = new Paragraph("pj.k 1% viuk yks'kw fxzM ihNs dh vksj eksM+sa vkSj uacj 3 ds ihNs ,d ikliksVZ lkbt QksVks fpidk,¡ tSlk fd fp= 1 vkSj 2 esa fn[kk;k x;k gSA lqfuf'pr djsa fd QksVks dk psgjk vanj dh vksj gS vkSj flj Åij dh vksj gS ¼fp= 2 vkSj 3½A\r\npj.k 2% vius ?kj dh iwoZ fn'kk esa yks'kw fxzM j[ksa tSlk fd fp= 4 vkSj 5 esa fn[kk;k x;k gSA")
                    .SetMultipliedLeading(2)
                    .SetFontSize(16)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mn3dt);
                }
                else if (remedynum == 4)
                {
                    pdfDoc.AddNewPage();
                    doc.Add(new AreaBreak());
                    Paragraph missingremediesmain =
    new Paragraph("feflax uacj 4 ds fy, yks&'kw mipkj")
    .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    doc.Add(missingremediesmain);

                    iText.Layout.Element.Image missingremediesmainimg1 =
                           new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing4.jpg"))).SetAutoScale(true);
                    doc.Add(missingremediesmainimg1);

                    Paragraph mn4dt = new Paragraph("pj.k 1% viuk yks'kw fxzM ihNs dh vksj eksM+sa vkSj uacj 4 ds ihNs ,d ikliksVZ lkbt QksVks fpidk,¡ tSlk fd fp= 1 vkSj 2 esa fn[kk;k x;k gSA lqfuf'pr djsa fd QksVks dk psgjk vanj dh vksj gS vkSj flj Åij dh vksj gS ¼fp= 2 vkSj 3½A\r\npj.k 2% vius ?kj dh nf{k.k iwoZ fn'kk esa yks'kw fxzM j[ksa tSlk fd fp= 4 vkSj 5 esa fn[kk;k x;k gSA")
                    .SetMultipliedLeading(2)
                    .SetFontSize(16)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mn4dt);
                }
                else if (remedynum == 5)
                {
                    pdfDoc.AddNewPage();
                    doc.Add(new AreaBreak());
                    Paragraph missingremediesmain =
    new Paragraph("feflax uacj 5 ds fy, yks&'kw mipkj")
    .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    doc.Add(missingremediesmain);

                    iText.Layout.Element.Image missingremediesmainimg1 =
    new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing5.jpg"))).SetAutoScale(true);
                    doc.Add(missingremediesmainimg1);


                    Paragraph mn5dt = new Paragraph("pj.k 1% viuk yks'kw fxzM ihNs dh vksj eksM+sa vkSj uacj 5 ds ihNs ,d ikliksVZ lkbt QksVks fpidk,¡ tSlk fd fp= 1 vkSj 2 esa fn[kk;k x;k gSA lqfuf'pr djsa fd QksVks dk psgjk vanj dh vksj gS vkSj flj Åij dh vksj gS ¼fp= 2 vkSj 3½A\r\npj.k 2% vius ?kj ds e/; esa yks'kw fxzM j[ksa tSlk fd fp= 4 vkSj 5 esa fn[kk;k x;k gSA")
                    .SetMultipliedLeading(2)
                    .SetFontSize(16)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mn5dt);
                }
                else if (remedynum == 6)
                {
                    pdfDoc.AddNewPage();
                    doc.Add(new AreaBreak());
                    Paragraph missingremediesmain =
     new Paragraph("feflax uacj 6 ds fy, yks&'kw mipkj")
     .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    doc.Add(missingremediesmain);


                    iText.Layout.Element.Image missingremediesmainimg1 =
    new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing6.jpg"))).SetAutoScale(true);
                    doc.Add(missingremediesmainimg1);

                    Paragraph mn6dt = new Paragraph("pj.k 1% viuk yks'kw fxzM ihNs dh vksj eksM+sa vkSj uacj 6 ds ihNs ,d ikliksVZ lkbt QksVks fpidk,¡ tSlk fd fp= 1 vkSj 2 esa fn[kk;k x;k gSA lqfuf'pr djsa fd QksVks dk psgjk vanj dh vksj gS vkSj flj Åij dh vksj gS ¼fp= 2 vkSj 3½A\r\npj.k 2% vius ?kj dh mÙkj if'pe fn'kk esa yks'kw fxzM j[ksa tSlk fd fp= 4 vkSj 5 esa fn[kk;k x;k gSA")
                    .SetMultipliedLeading(2)
                    .SetFontSize(16)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mn6dt);
                }
                else if (remedynum == 7)
                {
                    pdfDoc.AddNewPage();
                    doc.Add(new AreaBreak());
                    Paragraph missingremediesmain =
new Paragraph("feflax uacj 7 ds fy, yks&'kw mipkj")
.SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    doc.Add(missingremediesmain);

                    iText.Layout.Element.Image missingremediesmainimg1 =
                           new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing7.jpg"))).SetAutoScale(true);
                    doc.Add(missingremediesmainimg1);


                    Paragraph mn7dt = new Paragraph("pj.k 1% viuk yks'kw fxzM ihNs dh vksj eksM+sa vkSj uacj 7 ds ihNs ,d ikliksVZ lkbt QksVks fpidk,¡ tSlk fd fp= 1 vkSj 2 esa fn[kk;k x;k gSA lqfuf'pr djsa fd QksVks dk psgjk vanj dh vksj gS vkSj flj Åij dh vksj gS ¼fp= 2 vkSj 3½A\r\npj.k 2% vius ?kj dh if'pe fn'kk esa yks'kw fxzM j[ksa tSlk fd fp= 4 vkSj 5 esa fn[kk;k x;k gSA")
                    .SetMultipliedLeading(2)
                    .SetFontSize(16)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mn7dt);

                }
                else if (remedynum == 8)
                {
                    pdfDoc.AddNewPage();
                    doc.Add(new AreaBreak());
                    Paragraph missingremediesmain =
    new Paragraph("feflax uacj 8 ds fy, yks&'kw mipkj")
    .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    doc.Add(missingremediesmain);

                       iText.Layout.Element.Image missingremediesmainimg1 =
      new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing8.jpg"))).SetAutoScale(true);
                    doc.Add(missingremediesmainimg1);

                    Paragraph mn8dt = new Paragraph("pj.k 1% viuk yks'kw fxzM ihNs dh vksj eksM+sa vkSj uacj 8 ds ihNs ,d ikliksVZ lkbt QksVks fpidk,¡ tSlk fd fp= 1 vkSj 2 esa fn[kk;k x;k gSA lqfuf'pr djsa fd QksVks dk psgjk vanj dh vksj gS vkSj flj Åij dh vksj gS ¼fp= 2 vkSj 3½A\r\npj.k 2% vius ?kj dh mÙkj iwoZ fn'kk esa yks'kw fxzM j[ksa tSlk fd fp= 4 vkSj 5 esa fn[kk;k x;k gSA")
                 .SetMultipliedLeading(2)
                 .SetFontSize(16)
                 .SetTextAlignment(TextAlignment.CENTER)
                 .SetFont(bolds);
                    doc.Add(mn8dt);

                }
                else if (remedynum == 9)
                {
                    pdfDoc.AddNewPage();
                    doc.Add(new AreaBreak());
                    Paragraph missingremediesmain =
    new Paragraph("feflax uacj 9 ds fy, yks&'kw mipkj")
    .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);
                    doc.Add(missingremediesmain);

                    iText.Layout.Element.Image missingremediesmainimg1 =
                         new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/Missing9.jpg"))).SetAutoScale(true);
                    doc.Add(missingremediesmainimg1);

                    Paragraph mn9dt = new Paragraph("pj.k 1% viuk yks'kw fxzM ihNs dh vksj eksM+sa vkSj uacj 9 ds ihNs ,d ikliksVZ lkbt QksVks fpidk,¡ tSlk fd fp= 1 vkSj 2 esa fn[kk;k x;k gSA lqfuf'pr djsa fd QksVks dk psgjk vanj dh vksj gS vkSj flj Åij dh vksj gS ¼fp= 2 vkSj 3½A\r\npj.k 2% vius ?kj dh nf{k.k fn'kk esa yks'kw fxzM j[ksa tSlk fd fp= 4 vkSj 5 esa fn[kk;k x;k gSA")
                 .SetMultipliedLeading(2)
                 .SetFontSize(16)
                 .SetTextAlignment(TextAlignment.CENTER)
                 .SetFont(bolds);
                    doc.Add(mn9dt);

                }   
            }

            // The summary page is added whenever the toggle is on, even when missingnumbers is
            // empty. In that case it holds only the title and the shared missing-number image.
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());

            Paragraph mnoclsfull =
new Paragraph("feflax uacjks ds fy, eaxye Lçs mipkj")
.SetFontSize(23).SetTextAlignment(TextAlignment.CENTER).SetFont(normal);
            doc.Add(mnoclsfull);
            doc.Add(missingimg);

            // The second pass adds plain 19-point lines into the page opened above. Long lists
            // flow onto further pages.
            for (int i = 0; i < missingnumbers.Count; i++)
            {
                remedynum = missingnumbers[i];
                if (remedynum == 1)
                {
                    Paragraph mnoclspondt = new Paragraph("feflax uacj 1 ds fy,] vius ?kj dh mÙkj fn'kk esa eaxye Lçs dk mi;ksx djsaA").SetMultipliedLeading(2)
                    .SetFontSize(19)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mnoclspondt);
                }
                else if (remedynum == 2)
                {
                    Paragraph mnoclspondt1 = new Paragraph("feflax uacj 2 ds fy,] vius ?kj ds nf{k.k if'pe fn'kk esa eaxye Lçs dk mi;ksx djsaA").SetMultipliedLeading(2)
                    .SetFontSize(19)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mnoclspondt1);
                }
                else if (remedynum == 3)
                {
                    Paragraph mnoclspondt1 = new Paragraph("feflax uacj 3 ds fy,] vius ?kj dh iwoZ fn'kk esa eaxye Lçs dk mi;ksx djsaA").SetMultipliedLeading(2)
                    .SetFontSize(19)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mnoclspondt1);
                }
                else if (remedynum == 4)
                {
                    Paragraph mnoclspondt1 = new Paragraph("feflax uacj 4 ds fy,] vius ?kj ds nf{k.k iwoZ fn'kk esa eaxye Lçs dk mi;ksx djsaA").SetMultipliedLeading(2)
                    .SetFontSize(19)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mnoclspondt1);
                }
                else if (remedynum == 5)
                {
                    Paragraph mnoclspondt1 = new Paragraph("feflax uacj 5 ds fy,] vius ?kj ds dsaæ esa eaxye Lçs dk mi;ksx djsaA").SetMultipliedLeading(2)
                    .SetFontSize(19)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mnoclspondt1);
                }
                else if (remedynum == 6)
                {
                    Paragraph mnoclspondt1 = new Paragraph("feflax uacj 6 ds fy,] vius ?kj ds mÙkj if'pe fn'kk esa eaxye Lçs dk mi;ksx djsaA").SetMultipliedLeading(2)
                   .SetFontSize(19)
                   .SetTextAlignment(TextAlignment.CENTER)
                   .SetFont(bolds);
                    doc.Add(mnoclspondt1);
                }
                else if (remedynum == 7)
                {
                    Paragraph mnoclspondt1 = new Paragraph("feflax uacj 7 ds fy,] vius ?kj dh if'pe fn'kk esa eaxye Lçs dk mi;ksx djsaA").SetMultipliedLeading(2)
                    .SetFontSize(19)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mnoclspondt1);
                }
                else if (remedynum == 8)
                {
                    Paragraph mnoclspondt1 = new Paragraph("feflax uacj 8 ds fy,] vius ?kj ds mÙkj iwoZ fn'kk esa eaxye Lçs dk mi;ksx djsaA").SetMultipliedLeading(2)
                    .SetFontSize(19)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mnoclspondt1);
                }
                else if (remedynum == 9)
                {
                    Paragraph mnoclspondt1 = new Paragraph("feflax uacj 9 ds fy,] vius ?kj dh nf{k.k fn'kk esa eaxye Lçs dk mi;ksx djsaA").SetMultipliedLeading(2)
                    .SetFontSize(19)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);
                    doc.Add(mnoclspondt1);
                }
            }
        }



        // The Vedic booster title is followed by the shared compatibility image and the
        // vedicBooster text.
        if (indianvedicboostertoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());

            Paragraph vedicpowerbooster = new Paragraph("oSfnd ikoj cwLVj")
                .SetFont(normal).SetFontSize(23).SetTextAlignment(TextAlignment.CENTER);

            Paragraph vedicBoosterDet =
                    new Paragraph(vedicBooster)

                    .SetMultipliedLeading(2)
                    .SetFontSize(19)
                    .SetTextAlignment(TextAlignment.CENTER)
                    .SetFont(bolds);

            doc.Add(vedicpowerbooster);

                doc.Add(Compatibilityimg);

            doc.Add(vedicBoosterDet);
        }

        // The feng shui section reuses the missing-number screenshot element rather than a picture
        // of its own.
        if (fengshuitoggle.isOn)
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            Paragraph feng = new Paragraph("Qsax'kqbZ ds mik;").SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetFont(normal);

            Paragraph fengshuiDet =
                   new Paragraph(fengshui)

                   .SetMultipliedLeading(2)
                   .SetFontSize(19)
                   .SetTextAlignment(TextAlignment.CENTER)
                   .SetFont(bolds);

            doc.Add(feng);
            doc.Add(missingimg);
            doc.Add(fengshuiDet);
        }

        // The section is included only when expertsAdvice holds at least one non-whitespace
        // character. Null, empty and all-space values skip it entirely.
        if (!string.IsNullOrEmpty(expertsAdvice) && !string.IsNullOrWhiteSpace(expertsAdvice))
        {
            pdfDoc.AddNewPage();
            doc.Add(new AreaBreak());
            Paragraph expandvice = new Paragraph(",DliVZ dh lykg").SetTextAlignment(TextAlignment.CENTER).SetFontSize(23).SetFont(normal);

            // No font is set here, so the advice uses the document's default font at 15 points,
            // not the embedded Hindi fonts.
            Paragraph expertadvice =
                  new Paragraph(expertsAdvice)
                  .SetMultipliedLeading(2)
                  .SetFontSize(15)
                  .SetTextAlignment(TextAlignment.CENTER);

            doc.Add(expandvice);
            doc.Add(expertadvice);
        }
        // Close finishes layout, writes the PDF to path and closes both pdfDoc and its writer.
        // Neither doc nor pdfDoc can be used after this point.
        doc.Close();

        // HeaderFooter runs only after the file at path is complete and closed.
        HeaderFooter();
    }
}
