/*
 * Builds a multi-page Marathi report PDF at a given path with iText, mixing two layout styles. A
 * cover image and a summary page come first; the summary page has text drawn at absolute positions
 * on a PdfCanvas. After that, each section whose Unity toggle is on adds its own page. Those pages
 * flow headings, images and paragraphs through the layout Document. Most Devanagari text goes
 * through UnicodeToKrutidev.UnicodeToKrutiDev before it is shown with two registered Hindi
 * TrueType fonts. Report data comes from shared state on Panel, Gridvalues.instance and
 * PhNumCompatibility.instance, and from JPEG snapshots that must already exist under
 * persistentDataPath. Closing the document writes the file, and HeaderFooter runs after that.
 */
using System.Collections.Generic;
using System.IO;
using iText.IO.Font;
using iText.IO.Image;
using iText.Kernel.Font;
using iText.Kernel.Geom;
using iText.Kernel.Pdf;
using iText.Kernel.Pdf.Canvas;
using iText.Layout;
using iText.Layout.Element;
using iText.Layout.Properties;
using UnityEngine;
using TextAlignment = iText.Layout.Properties.TextAlignment;

public partial class Panel : MonoBehaviour
{
	/// <summary>
	/// Writes the whole report to path in one pass, with no return value. Each document.Add places
	/// content after whatever was added before, so the order of the blocks below is the order of
	/// the pages. Any missing image file makes File.ReadAllBytes throw, and so does an index past
	/// the end of PdfReportsData, phoneNumberResults or LoshuRemedyResults. In either case the
	/// method stops before document.Close and the file is left incomplete.
	/// </summary>
	void MarathiPdf(string path)
	{
		// Both font files are read from StreamingAssets. defaultFont1 is used for headings and the
		// summary-page labels, and defaultFont2 for the long body paragraphs.
		string assetPath1 = Application.streamingAssetsPath + @"/LEOPALMHINDI15K710.TTF";
		string assetPath2 = Application.streamingAssetsPath + @"/LEOPALMHINDI14K240.TTF";

		PdfFont defaultFont1;
		PdfFont defaultFont2;

		PdfDocument pdfDoc;

		// Registering under an alias and then creating the font by that alias gives a PdfFont with
		// Identity-H encoding and the embed flag set to true. The glyphs the PDF needs are
		// therefore stored in the file and do not depend on fonts installed on the reader's
		// machine.
		PdfFontFactory.Register(assetPath1, "HindiFont1");
		defaultFont1 = PdfFontFactory.CreateRegisteredFont("HindiFont1", PdfEncodings.IDENTITY_H, true);

		// The second font is registered the same way under its own alias. Both registrations run
		// on every call to this method.
		PdfFontFactory.Register(assetPath2, "HindiFont2");
		defaultFont2 = PdfFontFactory.CreateRegisteredFont("HindiFont2", PdfEncodings.IDENTITY_H, true);



		// Any previous report at the same path is removed before the writer opens it. If the file
		// is held open elsewhere, File.Delete throws and no PDF is produced.
		if (File.Exists(path))
		{
			File.Delete(path);
		}


		// The PdfWriter streams output to path as pages are finished, and the layout Document
		// sizes its pages as A4. In iText that is 595 x 842 points, which the coordinate examples
		// below use.
		pdfDoc = new PdfDocument(new PdfWriter(path));
		Document document = new Document(pdfDoc, PageSize.A4);
		// iText takes margins in the order top, right, bottom, left. Flowed content therefore sits
		// in a box 523 points wide and 842 - 90 - 120 = 632 points tall, leaving extra room at the
		// top and bottom of each page.
		document.SetMargins(90, 36, 120, 36);

		// Page 1 holds only the cover image.
		pdfDoc.AddNewPage();

		// The cover file name comes from the pdfcover field and is looked up under
		// StreamingAssets/PdfCovers. It is not taken from persistentDataPath like the snapshot
		// images.
		var imagedata = ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + "/PdfCovers/" + pdfcover));
		Image image = new iText.Layout.Element.Image(imagedata);
		image.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
		// Auto-scale shrinks the cover to fit the space left inside the margins, keeping its
		// aspect ratio, so a large cover stays on one page.
		image.SetAutoScale(true);
		document.Add(image);



		// The returned page object is kept so that the PdfCanvas below draws on this second page.
		// The AreaBreak moves the layout flow onto a new area so the next flowed element does not
		// land under the cover.
		PdfPage page = pdfDoc.AddNewPage();
		document.Add(new AreaBreak());


		// PdfCanvas writes straight into the page's content stream. Its coordinates start at the
		// bottom-left corner and ignore the Document margins, so every MoveText below is an
		// absolute position in points.
		PdfCanvas canvas = new PdfCanvas(page);
		Rectangle pageSize = page.GetPageSize();



		// FullShot.jpg is a snapshot that must have been saved to persistentDataPath beforehand.
		// It is scaled to fit inside 300 x 300 points.
		var imagedata1 = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/FullShot.jpg"));
		Image image1 = new iText.Layout.Element.Image(imagedata1);
		image1.ScaleToFit(300, 300);
		// For A4 the fixed position is x = 297.5 - 150 = 147.5 and y = 842 - 380 = 462, the
		// image's lower-left corner. An image 300 points wide then spans 147.5 to 447.5, centred
		// on the page's middle at 297.5.
		image1.SetFixedPosition(pageSize.GetWidth() / 2 - 150, pageSize.GetHeight() - 380);
		document.Add(image1);

		// The first caption starts at x = 297.5 - 35 = 262.5, y = 842 - 400 = 442, which is 20
		// points below the image's bottom edge. Its text is the Unicode title PdfReportsData[0],
		// converted before display.
		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) - 35, pageSize.GetHeight() - 400)
				.SetFontAndSize(defaultFont1, 9)
				.ShowText(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[0].Title))
				.EndText();

		// The second caption sits 10 points lower at (257.5, 432). It is a fixed Devanagari
		// sentence that goes through the same conversion as the titles.
		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) - 40, pageSize.GetHeight() - 410)
				.SetFontAndSize(defaultFont1, 9)
				.ShowText(UnicodeToKrutidev.UnicodeToKrutiDev("एस्टरिक (*) सह नंबर नाव नंबर आहे"))
				.EndText();

		// The left column works from the page's vertical middle, 842 / 2 = 421. This heading from
		// PdfReportsData[2] is drawn at y = 396, 20 points in size, with its text starting at x =
		// 70.
		canvas.BeginText()
				.MoveText(70, (pageSize.GetHeight() / 2) - 25)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[2].Title))
				.EndText();


		// The punchlines text is shown without UnicodeToKrutiDev, prefixed by a literal, at y =
		// 376.
		canvas.BeginText()
		  .MoveText(70, (pageSize.GetHeight() / 2) - 45)
		  .SetFontAndSize(defaultFont1, 18)
		  .ShowText("& " + punchlines)
		  .EndText();



		// From here on, the rows pair a label drawn at x = 70 in defaultFont1 size 20 with a value
		// at x = 205 in Times-Bold size 15, stepping down 20 points per row. This first row is at
		// y = 421 - 100 = 321, and the eighth row is at 181. The label literals are passed to
		// ShowText as they stand, with no conversion.
		canvas.BeginText()
				.MoveText(70, (pageSize.GetHeight() / 2) - 100)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText("ckSf)d Jerk%")
				.EndText();


		// Times-Bold is one of the standard PDF fonts and is not embedded. A new instance is
		// created for every value row, and the Plane_1 to Plane_8 strings are shown unchanged.
		canvas.BeginText()
				.MoveText(205, (pageSize.GetHeight() / 2) - 100)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(Plane_1)
				.EndText();

		// The second row sits at y = 301, and its value Plane_2 is drawn on the same baseline.
		canvas.BeginText()
				.MoveText(70, (pageSize.GetHeight() / 2) - 120)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText("vkè;kfRed Jerk%")
				.EndText();

		canvas.BeginText()
				.MoveText(205, (pageSize.GetHeight() / 2) - 120)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(Plane_2)
				.EndText();



		// The third row is at y = 281 and shares its baseline with the first row of the right-hand
		// column.
		canvas.BeginText()
			   .MoveText(70, (pageSize.GetHeight() / 2) - 140)
			   .SetFontAndSize(defaultFont1, 20)
			   .ShowText("lkexzh Jerk%")
			   .EndText();

		canvas.BeginText()
				.MoveText(205, (pageSize.GetHeight() / 2) - 140)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(Plane_3)
				.EndText();


		canvas.BeginText()
				.MoveText(70, (pageSize.GetHeight() / 2) - 160)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText("oSpkfjd Jerk%")
				.EndText();

		canvas.BeginText()
			   .MoveText(205, (pageSize.GetHeight() / 2) - 160)
			   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
			   .ShowText(Plane_4)

			   .EndText();


		canvas.BeginText()
			.MoveText(70, (pageSize.GetHeight() / 2) - 180)
			.SetFontAndSize(defaultFont1, 20)
				.ShowText("bPNk'kfä Jerk%")
				.EndText();


		canvas.BeginText()
			   .MoveText(205, (pageSize.GetHeight() / 2) - 180)
			   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
			   .ShowText(Plane_5)
			   .EndText();


		canvas.BeginText()
				.MoveText(70, (pageSize.GetHeight() / 2) - 200)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText("fØ;k Jerk%")
				.EndText();

		canvas.BeginText()
				.MoveText(205, (pageSize.GetHeight() / 2) - 200)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(Plane_6)
				.EndText();

		canvas.BeginText()
				.MoveText(70, (pageSize.GetHeight() / 2) - 220)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText("laifÙk Jerk%")
				.EndText();

		canvas.BeginText()
				.MoveText(205, (pageSize.GetHeight() / 2) - 220)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(Plane_7)
				.EndText();


		// The eighth and last left-hand row is at y = 181, the lowest text drawn on this page.
		canvas.BeginText()
				.MoveText(70, (pageSize.GetHeight() / 2) - 240)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText("HkkX; Jerk%")
				.EndText();

		canvas.BeginText()
				.MoveText(205, (pageSize.GetHeight() / 2) - 240)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(Plane_8)
				.EndText();

		// The right column puts labels at x = 297.5 + 90 = 387.5 and values at x = 472.5, on the
		// same 20-point rows from y = 281 down to 201. Its labels are titles PdfReportsData[11] to
		// [15], converted before display.
		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) + 90, (pageSize.GetHeight() / 2) - 140)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[11].Title))
				.EndText();

		// Driver and Conductor are read from the Gridvalues singleton and formatted with ToString.
		// These two rows line up with the left-hand rows at y = 281 and 261.
		canvas.BeginText()
			   .MoveText((pageSize.GetWidth() / 2) + 175, (pageSize.GetHeight() / 2) - 140)
			   .SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
			   .ShowText(Gridvalues.instance.Driver.ToString())
			   .EndText();


		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) + 90, (pageSize.GetHeight() / 2) - 160)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[12].Title))
				.EndText();

		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) + 175, (pageSize.GetHeight() / 2) - 160)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(Gridvalues.instance.Conductor.ToString())
				.EndText();


		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) + 90, (pageSize.GetHeight() / 2) - 180)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[13].Title))
				.EndText();

		// The value in this row is the current text of the luckfactor UI text field, not a
		// computed number.
		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) + 175, (pageSize.GetHeight() / 2) - 180)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(luckfactor.text)
				.EndText();


		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) + 90, (pageSize.GetHeight() / 2) - 200)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[14].Title))
				.EndText();

		// namesum comes from Gridvalues.instance like the Driver and Conductor values, and is
		// shown at y = 221.
		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) + 175, (pageSize.GetHeight() / 2) - 200)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(Gridvalues.instance.namesum.ToString())
				.EndText();


		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) + 90, (pageSize.GetHeight() / 2) - 220)
				.SetFontAndSize(defaultFont1, 20)
				.ShowText(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[15].Title))
				.EndText();

		// kua is a Panel field, shown in the last right-hand row at y = 201.
		canvas.BeginText()
				.MoveText((pageSize.GetWidth() / 2) + 175, (pageSize.GetHeight() / 2) - 220)
				.SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 15)
				.ShowText(kua.ToString())
				.EndText();


		// Each optional section follows the same pattern. It adds a fresh page and an AreaBreak so
		// its flowed content starts at the top of a new page, builds its elements, then adds them
		// in reading order.
		if (drivertoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			// DriverShot.jpg is only read when this toggle is on, so the file only has to exist in
			// that case.
			var OurequipmentImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/DriverShot.jpg"));
			Image Ourequipment = new iText.Layout.Element.Image(OurequipmentImageData);
			Ourequipment.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Ourequipment.ScaleToFit(300, 300);

			// The section heading is the converted PdfReportsData[16] title at size 23, centred.
			Paragraph headingOurequipment = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[16].Title))
					.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);

			// drivertT1 and driverT2 are passed to the Paragraph without conversion and shown in
			// defaultFont1 with simulated bold.
			Paragraph OurequipmentSubText = new Paragraph(drivertT1)
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFont(defaultFont1)
				.SetFontSize(17).SetBold();

			Paragraph OurequipmentSubText1 = new Paragraph(driverT2)
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFont(defaultFont1)
				.SetFontSize(17).SetBold();

			// The body text uses the second font, with a line height of twice the font size (about
			// 38 points at size 19).
			Paragraph contentOurequipment = new Paragraph(drivercharacterstics) //drivers content
				.SetMultipliedLeading(2)       //row spacing
				.SetFontSize(19)
				.SetFont(defaultFont2);

			// The heading is added before the image, so the picture sits between the heading and
			// the two sub-lines. Long body text carries on onto further pages automatically.
			document.Add(headingOurequipment);
			document.Add(Ourequipment);
			document.Add(OurequipmentSubText);
			document.Add(OurequipmentSubText1);
			document.Add(contentOurequipment);
		}



		// The conductor section has the same layout as the driver section, using
		// ConductorShot.jpg, title [17], condT1, condT2 and condcharacterstics.
		if (conductortoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			var Ourequipment1ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ConductorShot.jpg"));
			Image Ourequipment1 = new iText.Layout.Element.Image(Ourequipment1ImageData);
			Ourequipment1.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Ourequipment1.ScaleToFit(300, 300);

			Paragraph headingOurequipment1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[17].Title))
					.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);

			Paragraph Ourequipment1SubText = new Paragraph(condT1)
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(17)
				.SetFont(defaultFont1).SetBold();

			Paragraph Ourequipment1SubText1 = new Paragraph(condT2)
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(17)
				.SetFont(defaultFont1).SetBold();


			Paragraph contentOurequipment1 = new Paragraph(condcharacterstics)
				.SetMultipliedLeading(2)       //row spacing
				.SetFontSize(19)
				.SetFont(defaultFont2);

			document.Add(headingOurequipment1);
			document.Add(Ourequipment1);
			document.Add(Ourequipment1SubText);
			document.Add(Ourequipment1SubText1);
			document.Add(contentOurequipment1);
		}



		// The list reference is taken whether or not the phone section is on. Its entries are only
		// read inside the block, at indices 2, 3, 4 and 5, so the list needs at least six items
		// when phnToggle is on.
		List<SingleColumnTranslations> phoneNumberResults = PhNumCompatibility.instance.phoneNumberResults;
		if (phnToggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());


			// The heading is underlined, and its 50-point bottom padding leaves a gap before the
			// phone number line.
			Paragraph heading = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[5].Title))
				.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15).SetPaddingBottom(50f);

			// A literal label is joined to the raw text of the Phnumber input field. Only the
			// label is meant for defaultFont1, as the field text is not converted.
			Paragraph contentDate = new Paragraph("eksckby uacj% " + Gridvalues.instance.Phnumber.text)
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFont(defaultFont1)
				.SetFontSize(21);

			// The converted title from entry [2] is followed by the digit sum PhnNumSum, with a
			// space between them.
			Paragraph content = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[2].Title) + " " + Gridvalues.instance.PhnNumSum)
				.SetMultipliedLeading(2)       //row spacing
				.SetFontSize(21)
				.SetFont(defaultFont1)
				.SetTextAlignment(TextAlignment.CENTER);


			// phsumdetails, dummytext and pairdetails are shown without conversion in
			// defaultFont2. Each follows the underlined sub-heading that introduces it.
			Paragraph content1 = new Paragraph(Gridvalues.instance.phsumdetails)
				.SetMultipliedLeading(2)       //row spacing
				.SetFontSize(19)
				.SetFont(defaultFont2)
				.SetTextAlignment(TextAlignment.CENTER);

			Paragraph content2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[4].Title))
				.SetMultipliedLeading(2)       //row spacing
				.SetFontSize(21)
				.SetFont(defaultFont1)
				.SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);

			Paragraph content3 = new Paragraph(Gridvalues.instance.dummytext)
				.SetMultipliedLeading(2)       //row spacing
				.SetFontSize(19)
				.SetFont(defaultFont2)
				.SetTextAlignment(TextAlignment.CENTER);

			Paragraph content4 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[3].Title))
				.SetMultipliedLeading(2)       //row spacing
				.SetFontSize(21)
				.SetFont(defaultFont1)
				.SetTextAlignment(TextAlignment.CENTER).SetUnderline().SetStrokeWidth(15);

			Paragraph content5 = new Paragraph(Gridvalues.instance.pairdetails)
				.SetMultipliedLeading(2)       //row spacing
				.SetFontSize(19)
				.SetFont(defaultFont2)
				.SetTextAlignment(TextAlignment.CENTER);


			// The order of the Add calls gives the page layout: heading, number, sum line, sum
			// text, then the two sub-heading and text pairs.
			document.Add(heading);
			document.Add(contentDate);
			document.Add(content);
			document.Add(content1);
			document.Add(content2);
			document.Add(content3);
			document.Add(content4);
			document.Add(content5);
		}

		// The strength section loads eight arrow snapshots, one per named arrow. They are all read
		// when this toggle is on, so all eight files must exist.
		if (strengthArrowtoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());


			// This heading uses a stroke width of 23, where the other underlined headings use 15.
			Paragraph contentHead = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[19].Title))
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(20).SetBold().SetUnderline().SetStrokeWidth(23).SetFont(defaultFont1);

			var Name1ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowIntellectual.jpg"));
			Image Name1 = new iText.Layout.Element.Image(Name1ImageData);
			Name1.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);

			Name1.ScaleToFit(300, 300);

			// Each arrow's text field is shown centred below its own image, in defaultFont2 at
			// size 19 with double leading.
			Paragraph content = new Paragraph(intellectrualarrow)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);

			var Name2ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowSpiritual.jpg"));
			Image Name2 = new iText.Layout.Element.Image(Name2ImageData);
			Name2.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Name2.ScaleToFit(300, 300);

			Paragraph content1 = new Paragraph(spiritualarrow)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);

			var Name3ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowMaterial.jpg"));
			Image Name3 = new iText.Layout.Element.Image(Name3ImageData);
			Name3.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Name3.ScaleToFit(300, 300);

			Paragraph content2 = new Paragraph(materialarrow)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);


			var Name4ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowThought.jpg"));
			Image Name4 = new iText.Layout.Element.Image(Name4ImageData);
			Name4.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Name4.ScaleToFit(300, 300);

			Paragraph content3 = new Paragraph(thoughtsrrow)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);

			var Name5ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowWill.jpg"));
			Image Name5 = new iText.Layout.Element.Image(Name5ImageData);
			Name5.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Name5.ScaleToFit(300, 300);

			Paragraph content4 = new Paragraph(willarrow)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);

			var Name6ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowAction.jpg"));
			Image Name6 = new iText.Layout.Element.Image(Name6ImageData);
			Name6.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Name6.ScaleToFit(300, 300);

			Paragraph content5 = new Paragraph(actionarrow)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);


			var Name7ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowDetermination.jpg"));
			Image Name7 = new iText.Layout.Element.Image(Name7ImageData);
			Name7.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Name7.ScaleToFit(300, 300);

			Paragraph content6 = new Paragraph(determinatiorarrow)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);


			var Name8ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ArrowEmotional.jpg"));
			Image Name8 = new iText.Layout.Element.Image(Name8ImageData);
			Name8.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Name8.ScaleToFit(300, 300);

			Paragraph content7 = new Paragraph(emotionalarrow)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);

			// Images and texts are added in alternating order, with the heading first. This makes
			// eight image-and-text pairs that flow across as many pages as they need.
			document.Add(contentHead);
			document.Add(Name1);
			document.Add(content);
			document.Add(Name2);
			document.Add(content1);
			document.Add(Name3);
			document.Add(content2);
			document.Add(Name4);
			document.Add(content3);
			document.Add(Name5);
			document.Add(content4);
			document.Add(Name6);
			document.Add(content5);
			document.Add(Name7);
			document.Add(content6);
			document.Add(Name8);
			document.Add(content7);
		}


		// The short-arrow section has one image, ShortArrow.jpg, between its heading and the
		// shortArrows text.
		if (shortArrowtoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());


			Paragraph heading = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[20].Title))
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(defaultFont1);

			var Name1ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/ShortArrow.jpg"));
			Image Name1 = new iText.Layout.Element.Image(Name1ImageData);
			Name1.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Name1.ScaleToFit(300, 300);

			Paragraph content = new Paragraph(shortArrows)
					.SetFont(defaultFont2)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER);
			document.Add(heading);
			document.Add(Name1);
			document.Add(content);
		}

		// The weakness section follows the same shape with WeakPlane.jpg and weaknessArrows.
		if (weaknessArrowtoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());


			Paragraph heading = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[21].Title))
				.SetFont(defaultFont1)
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15);

			var Name1ImageData = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/WeakPlane.jpg"));
			Image Name1 = new iText.Layout.Element.Image(Name1ImageData);
			Name1.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			Name1.ScaleToFit(300, 300);

			Paragraph content = new Paragraph(weaknessArrows)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);
			document.Add(heading);
			document.Add(Name1);
			document.Add(content);
		}


		// MissingNumShot.jpg is read whether or not any toggle needs it, so the file must exist
		// for every report. The one Image object is added again by the missing-number, Lo Shu
		// summary and feng shui sections.
		var imagedata2 = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/MissingNumShot.jpg"));
		Image missingNumImageSmall = new iText.Layout.Element.Image(imagedata2);
		missingNumImageSmall.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
		missingNumImageSmall.ScaleToFit(300, 300);


		// The missing-number page holds a heading, the shared snapshot, a converted intro from
		// title [23] and then missingdetailsFull.
		if (missingtoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph heading1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[22].Title))
					.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);


			document.Add(heading1);
			document.Add(missingNumImageSmall);

			// A space is appended after the converted intro text before it becomes its own
			// paragraph.
			Paragraph content1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[23].Title) + " ")
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetFont(defaultFont2);
			document.Add(content1);

			Paragraph content = new Paragraph(missingdetailsFull)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetFont(defaultFont2);
			document.Add(content);

		}


		// The repeating-number page loads RepeatNumShot.jpg only when this toggle is on, placing
		// it under the heading from title [24].
		if (repeatingtoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			var imagedata3 = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/RepeatNumShot.jpg"));
			Image imagedetailRepeatingNumr = new iText.Layout.Element.Image(imagedata3);
			imagedetailRepeatingNumr.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			imagedetailRepeatingNumr.ScaleToFit(300, 300);

			Paragraph failListHeading = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[24].Title))
					.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);
			document.Add(failListHeading);
			document.Add(imagedetailRepeatingNumr);

			Paragraph content = new Paragraph(repetitionDetails)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetFont(defaultFont2);
			document.Add(content);
		}

		// The name-remedy page adds nameRemedyResult in defaultFont2, then nameRemedyIndex as a
		// separate paragraph.
		if (nameRemedytoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());


			var imagedata4 = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/NameNumShot.jpg"));
			Image imagedetailNameRemedyNumber = new iText.Layout.Element.Image(imagedata4);
			imagedetailNameRemedyNumber.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			imagedetailNameRemedyNumber.ScaleToFit(300, 300);

			Paragraph failListHeading = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[25].Title))
					.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);
			Paragraph content = new Paragraph(nameRemedyResult)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetFont(defaultFont2);

			// This paragraph sets no font or size, so it inherits the document defaults rather
			// than either Hindi font.
			Paragraph content2 = new Paragraph(nameRemedyIndex);

			document.Add(failListHeading);
			document.Add(imagedetailNameRemedyNumber);
			document.Add(content);
			document.Add(content2);
		}
		// CompatibilityShot.jpg is read whether or not any toggle needs it. This single Image is
		// reused by the lucky-days, lucky-colour, avoid-colour, avoid-profession, avoid-days and
		// Vedic booster sections.
		var imagedata5 = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg"));
		Image imageCompatibility = new iText.Layout.Element.Image(imagedata5);
		imageCompatibility.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
		imageCompatibility.ScaleToFit(300, 300);

		// The lucky-days page has two headings, titles [26] and [27], with the shared
		// compatibility image between them.
		if (luckyDaystoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph heading1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[26].Title))
					.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);
			Paragraph contentHead1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[27].Title))
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(defaultFont1);

			Paragraph content1 = new Paragraph(luckydays)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);
			document.Add(heading1);
			document.Add(imageCompatibility);
			document.Add(contentHead1);
			document.Add(content1);
		}

		// The lucky-colour page puts its underlined heading above the shared image and the colors
		// text.
		if (luckyColortoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph contentHead1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[28].Title))
				.SetTextAlignment(TextAlignment.CENTER)
				.SetBold().SetUnderline().SetStrokeWidth(15).SetFontSize(23).SetFont(defaultFont1);

			Paragraph content1 = new Paragraph(colors)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);
			document.Add(contentHead1);
			document.Add(imageCompatibility);
			document.Add(content1);

		}

		// The lucky-profession page reads CompatibilityShot.jpg again into a separate Image. That
		// copy is scaled to 200 x 200, so the picture is smaller here than in the other sections
		// that show it.
		if (luckyProfessiontoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph contentHead1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[29].Title))
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(defaultFont1);

			var luckyPersonalImagage = ImageDataFactory.Create(File.ReadAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg"));
			Image luckyPersonalImg = new iText.Layout.Element.Image(luckyPersonalImagage);
			luckyPersonalImg.SetHorizontalAlignment(iText.Layout.Properties.HorizontalAlignment.CENTER);
			luckyPersonalImg.ScaleToFit(200, 200);

			Paragraph content1 = new Paragraph(luckyProfessions)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);

			document.Add(contentHead1);
			document.Add(luckyPersonalImg);
			document.Add(content1);
		}

		// The avoid-colour page repeats the two-heading layout used by lucky days, with titles
		// [30] and [31].
		if (AvoidColortoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph contentHead1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[30].Title))
				.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);

			Paragraph contentHead2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[31].Title))
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(defaultFont1);

			// The appended CRLF ends the text with a line break, which iText lays out as an empty
			// trailing line.
			Paragraph content1 = new Paragraph(avoidColors + "\r\n")
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);

			document.Add(contentHead1);
			document.Add(imageCompatibility);
			document.Add(contentHead2);
			document.Add(content1);
		}

		// The avoid-profession heading calls SetUnderline twice in its chain, along with the usual
		// centred bold style.
		if (AvoidProfessiontoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph contentHead2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[32].Title))
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(defaultFont1).SetUnderline();


			Paragraph content1 = new Paragraph(avoidProfessions + "\r\n")
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);
			document.Add(contentHead2);
			document.Add(imageCompatibility);
			document.Add(content1);
		}

		// The avoid-days page uses title [33], the shared image and avoidDays followed by a line
		// break.
		if (AvoidDaystoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph contentHead2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[33].Title))
				.SetTextAlignment(TextAlignment.CENTER)
				.SetFontSize(23).SetBold().SetUnderline().SetStrokeWidth(15).SetFont(defaultFont1).SetUnderline();

			Paragraph content1 = new Paragraph(avoidDays + "\r\n")
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);

			document.Add(contentHead2);
			document.Add(imageCompatibility);
			document.Add(content1);
		}



		// The personal section adds three pages in a row: personal-year details, then the personal
		// month, then the personal day. Each page starts with its own AreaBreak.
		if (personaltoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph heading1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[34].Title))
					.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);
			Paragraph content1 = new Paragraph(PYdetails)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);
			document.Add(heading1);
			document.Add(content1);





			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph pm = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[35].Title))
					.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);
			// The line is built as currentMonth, a space, a fixed converted Devanagari sentence,
			// another space, and then the Pm value.
			Paragraph pmValue = new Paragraph(currentMonth + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आपला वैयक्तिक महिना क्रमांक आहे") + " " + Pm)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);
			document.Add(pm);
			document.Add(pmValue);




			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph pd = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[36].Title))
					.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);
			// The personal-day line has no month prefix. It is only the converted sentence
			// followed by Pd.
			Paragraph pdValue = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev("आपला वैयक्तिक दिवस क्रमांक आहे") + " " + Pd)
					.SetMultipliedLeading(2)
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);
			document.Add(pd);
			document.Add(pdValue);
		}

		// The Lo Shu remedies produce one page per missing number, followed by a single summary
		// page of spray remedies. no holds the current entry in both loops.
		if (loshuremediestoggle.isOn)
		{
			int no = 0;

			// Each entry from 1 to 9 selects LoshuRemedyResults[no - 1] and
			// StreamingAssets/Missing{no}.jpg. Any other value matches no branch and adds nothing,
			// and a repeated number adds its page twice. For example, missingnumbers = [2, 7]
			// gives two pages, built from entries [1] and [6] with Missing2.jpg and Missing7.jpg.
			for (int i = 0; i < missingnumbers.Count; i++)
			{
				no = missingnumbers[i];

				if (no == 1)
				{
					pdfDoc.AddNewPage();
					document.Add(new AreaBreak());

					Paragraph LoshuMissingNumberResult1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[0].Heading))
						.SetFont(defaultFont1)
						.SetTextAlignment(TextAlignment.CENTER)
						.SetFontSize(23);

					document.Add(LoshuMissingNumberResult1);

					// Remedy images come from StreamingAssets, not persistentDataPath. Auto-scale
					// keeps each one within the page's content area.
					var imagedataLoshu1 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + @"/Missing1.jpg"))).SetAutoScale(true);
					document.Add(imagedataLoshu1);
					// Step1 and Step2 are converted separately and joined with CRLF, so they
					// appear as two lines of one paragraph at size 16.
					Paragraph LoshuMissingNumberResult2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[0].Step1) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[0].Step2))
						   .SetMultipliedLeading(2)
						   .SetFontSize(16)
						   .SetTextAlignment(TextAlignment.CENTER)
					   .SetFont(defaultFont2);

					document.Add(LoshuMissingNumberResult2);

				}
				else if (no == 2)
				{
					pdfDoc.AddNewPage();
					document.Add(new AreaBreak());

					Paragraph LoshuMissingNumberResult1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[1].Heading))
						.SetFont(defaultFont1)
						.SetTextAlignment(TextAlignment.CENTER)

						.SetFontSize(23);

					document.Add(LoshuMissingNumberResult1);
					var imagedataLoshu2 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + @"/Missing2.jpg"))).SetAutoScale(true);
					document.Add(imagedataLoshu2);
					Paragraph LoshuMissingNumberResult2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[1].Step1) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[1].Step2))
						   .SetMultipliedLeading(2)
						   .SetFontSize(16)
						   .SetTextAlignment(TextAlignment.CENTER)

					   .SetFont(defaultFont2);

					document.Add(LoshuMissingNumberResult2);

				}
				else if (no == 3)
				{
					pdfDoc.AddNewPage();
					document.Add(new AreaBreak());

					Paragraph LoshuMissingNumberResult1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[2].Heading))
						.SetFont(defaultFont1)
						.SetFontSize(23)
						.SetTextAlignment(TextAlignment.CENTER);
					document.Add(LoshuMissingNumberResult1);
					var imagedataLoshu3 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + @"/Missing3.jpg"))).SetAutoScale(true);
					document.Add(imagedataLoshu3);
					Paragraph LoshuMissingNumberResult2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[2].Step1) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[2].Step2))
						   .SetMultipliedLeading(2)
						   .SetFontSize(16)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);

					document.Add(LoshuMissingNumberResult2);

				}
				else if (no == 4)
				{
					pdfDoc.AddNewPage();
					document.Add(new AreaBreak());

					Paragraph LoshuMissingNumberResult1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[3].Heading))
						.SetFont(defaultFont1)
						.SetFontSize(23)
						.SetTextAlignment(TextAlignment.CENTER);
					document.Add(LoshuMissingNumberResult1);
					var imagedataLoshu4 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + @"/Missing4.jpg"))).SetAutoScale(true);
					document.Add(imagedataLoshu4);
					Paragraph LoshuMissingNumberResult2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[3].Step1) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[3].Step2))
						   .SetMultipliedLeading(2)
						   .SetFontSize(16)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);

					document.Add(LoshuMissingNumberResult2);

				}
				else if (no == 5)
				{
					pdfDoc.AddNewPage();
					document.Add(new AreaBreak());

					Paragraph LoshuMissingNumberResult1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[4].Heading))
						.SetFont(defaultFont1)
						.SetFontSize(23)
						.SetTextAlignment(TextAlignment.CENTER);

					document.Add(LoshuMissingNumberResult1);
					var imagedataLoshu5 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + @"/Missing5.jpg"))).SetAutoScale(true);
					document.Add(imagedataLoshu5);
					Paragraph LoshuMissingNumberResult2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[4].Step1) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[4].Step2))
						   .SetMultipliedLeading(2)
						   .SetFontSize(16)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);

					document.Add(LoshuMissingNumberResult2);
				}
				else if (no == 6)
				{
					pdfDoc.AddNewPage();
					document.Add(new AreaBreak());

					Paragraph LoshuMissingNumberResult1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[5].Heading))
						.SetFont(defaultFont1)
						.SetFontSize(23)
						.SetTextAlignment(TextAlignment.CENTER);
					document.Add(LoshuMissingNumberResult1);
					var imagedataLoshu6 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + @"/Missing6.jpg"))).SetAutoScale(true);
					document.Add(imagedataLoshu6);
					Paragraph LoshuMissingNumberResult2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[5].Step1) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[5].Step2))
						   .SetMultipliedLeading(2)
						   .SetFontSize(16)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);

					document.Add(LoshuMissingNumberResult2);
				}
				else if (no == 7)
				{
					pdfDoc.AddNewPage();
					document.Add(new AreaBreak());

					Paragraph LoshuMissingNumberResult1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[6].Heading))
						.SetFont(defaultFont1)
						.SetFontSize(23)
						.SetTextAlignment(TextAlignment.CENTER);


					document.Add(LoshuMissingNumberResult1);
					var imagedataLoshu7 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + @"/Missing7.jpg"))).SetAutoScale(true);
					document.Add(imagedataLoshu7);
					Paragraph LoshuMissingNumberResult2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[6].Step1) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[6].Step2))
						   .SetMultipliedLeading(2)
						   .SetFontSize(16)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);

					document.Add(LoshuMissingNumberResult2);


				}
				else if (no == 8)
				{
					pdfDoc.AddNewPage();
					document.Add(new AreaBreak());

					Paragraph LoshuMissingNumberResult1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[7].Heading))
						.SetFont(defaultFont1)
						.SetFontSize(23)
						.SetTextAlignment(TextAlignment.CENTER);
					document.Add(LoshuMissingNumberResult1);
					var imagedataLoshu8 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + @"/Missing8.jpg"))).SetAutoScale(true);
					document.Add(imagedataLoshu8);
					Paragraph LoshuMissingNumberResult2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[7].Step1) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[7].Step2))
						   .SetMultipliedLeading(2)
						   .SetFontSize(16)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);

					document.Add(LoshuMissingNumberResult2);

				}
				else if (no == 9)
				{
					pdfDoc.AddNewPage();
					document.Add(new AreaBreak());

					Paragraph LoshuMissingNumberResult1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[8].Heading))
						.SetFont(defaultFont1)
						.SetFontSize(23)
						.SetTextAlignment(TextAlignment.CENTER);
					document.Add(LoshuMissingNumberResult1);
					var imagedataLoshu9 = new iText.Layout.Element.Image(ImageDataFactory.Create(File.ReadAllBytes(Application.streamingAssetsPath + @"/Missing9.jpg"))).SetAutoScale(true);
					document.Add(imagedataLoshu9);
					Paragraph LoshuMissingNumberResult2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[8].Step1) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[8].Step2))
						   .SetMultipliedLeading(2)
						   .SetFontSize(16)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);

					document.Add(LoshuMissingNumberResult2);
				}





			}



			// The summary page is added even when missingnumbers is empty. In that case it holds
			// only the title [40] heading and the shared missing-number image.
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph missingdetails = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[40].Title))
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont1);
			document.Add(missingdetails);
			document.Add(missingNumImageSmall);

			// The second pass uses the same value-to-index mapping as the first. Every spray
			// remedy is added in list order, one after another on the one summary page.
			for (int i = 0; i < missingnumbers.Count; i++)
			{
				no = missingnumbers[i];
				if (no == 1)
				{
					Paragraph spray1 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[0].SprayRemedy))
						.SetMultipliedLeading(2)
						.SetFontSize(19)
						.SetTextAlignment(TextAlignment.CENTER)
						.SetFont(defaultFont2);
					document.Add(spray1);
				}
				else if (no == 2)
				{
					Paragraph spray2 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[1].SprayRemedy))
						   .SetMultipliedLeading(2)
						   .SetFontSize(19)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);
					document.Add(spray2);
				}
				else if (no == 3)
				{
					Paragraph spray3 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[2].SprayRemedy))
						   .SetMultipliedLeading(2)
						   .SetFontSize(19)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);
					document.Add(spray3);
				}
				else if (no == 4)
				{
					Paragraph spray4 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[3].SprayRemedy))
						   .SetMultipliedLeading(2)
						   .SetFontSize(19)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);
					document.Add(spray4);
				}
				else if (no == 5)
				{
					Paragraph spray5 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[4].SprayRemedy))
						   .SetMultipliedLeading(2)
						   .SetFontSize(19)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);
					document.Add(spray5);
				}
				else if (no == 6)
				{
					Paragraph spray6 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[5].SprayRemedy))
						   .SetMultipliedLeading(2)
						   .SetFontSize(19)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);
					document.Add(spray6);
				}
				else if (no == 7)
				{
					Paragraph spray7 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[6].SprayRemedy))
						   .SetMultipliedLeading(2)
						   .SetFontSize(19)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);
					document.Add(spray7);
				}
				else if (no == 8)
				{
					Paragraph spray8 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[7].SprayRemedy))
						   .SetMultipliedLeading(2)
						   .SetFontSize(19)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);
					document.Add(spray8);
				}
				else if (no == 9)
				{
					Paragraph spray9 = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(LoshuRemedyResults[8].SprayRemedy))
						   .SetMultipliedLeading(2)
						   .SetFontSize(19)
						   .SetTextAlignment(TextAlignment.CENTER)
						   .SetFont(defaultFont2);
					document.Add(spray9);
				}

			}





		}



		// The Vedic booster page is heading [37], the shared compatibility image, then the
		// vedicBooster text.
		if (indianvedicboostertoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph mantraHead = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[37].Title))
				.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);

			Paragraph mantraContent = new Paragraph(vedicBooster)
					.SetMultipliedLeading(2)       //row spacing
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);



			document.Add(mantraHead);
			document.Add(imageCompatibility);
			document.Add(mantraContent);

		}

		// The feng shui page uses the missing-number snapshot, not the compatibility image,
		// between its heading [38] and text.
		if (fengshuitoggle.isOn)
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph fshead = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[38].Title))
				.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);

			Paragraph fscontent = new Paragraph(fengshui)
					.SetMultipliedLeading(2)       //row spacing
					.SetFontSize(19)
					.SetTextAlignment(TextAlignment.CENTER)
					.SetFont(defaultFont2);

			document.Add(fshead);
			document.Add(missingNumImageSmall);
			document.Add(fscontent);
		}


		// This page is added only when expertsAdvice holds at least one non-whitespace character.
		// Null, empty and all-space values skip it.
		if (!string.IsNullOrEmpty(expertsAdvice) && !string.IsNullOrWhiteSpace(expertsAdvice))
		{
			pdfDoc.AddNewPage();
			document.Add(new AreaBreak());

			Paragraph phead = new Paragraph(UnicodeToKrutidev.UnicodeToKrutiDev(PdfReportsData[39].Title))
				.SetFont(defaultFont1)
					.SetFontSize(23)
					.SetTextAlignment(TextAlignment.CENTER);

			// No font is set on the advice text, so it is drawn in the document's default font at
			// size 15 and is not converted.
			Paragraph pcontent = new Paragraph(expertsAdvice)
					.SetMultipliedLeading(2)       //row spacing
					.SetFontSize(15)
					.SetTextAlignment(TextAlignment.CENTER);

			document.Add(phead);
			document.Add(pcontent);
		}

		// Closing the Document also closes the PdfDocument and its writer, which finishes the file
		// at path. No element can be added after this point.
		document.Close();
		// HeaderFooter is called only after the file at path has been closed.
		HeaderFooter();
	}


}
