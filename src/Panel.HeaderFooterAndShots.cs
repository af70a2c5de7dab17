using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using iText.Kernel.Pdf;
using iText.Kernel.Pdf.Canvas;
using iText.Layout;
using iText.Kernel.Geom;
using iText.Layout.Element;
using iText.Kernel.Font;
using iText.Layout.Properties;
using UnityEngine.UI;
using Canvas = iText.Layout.Canvas;
using Text = iText.Layout.Element.Text;
using TextAlignment = iText.Layout.Properties.TextAlignment;

public partial class Panel : MonoBehaviour
{
    WaitForEndOfFrame frameEnd = new WaitForEndOfFrame();

    void HeaderFooter()
    {
        // Reading the pdf from path
        MemoryStream m = new MemoryStream(File.ReadAllBytes(path));
        // Writing the stamped pdf back to the same path
        var doc = new PdfDocument(new PdfReader(m), new PdfWriter(path));
        Document document = new Document(doc);

        // Loop over all pages of the pdf
        int n = doc.GetNumberOfPages();
        // iText page numbers are 1-based, so the loop runs from 1 to n inclusive.
        for (int i = 1; i <= n; i++)
        {
            // Getting the pdf file page size (height and width) from the PdfPage Class of iText
            PdfPage page = doc.GetPage(i);
            Rectangle pageSize = page.GetPageSize();
            PdfCanvas canvas = new PdfCanvas(page);

            // Getting rectangle page width, height and coordinates
            Rectangle rec = new Rectangle(0, pageSize.GetHeight() - 80, pageSize.GetWidth(), 80);
            // The white stroke outlines the header band; on a white page it leaves no visible
            // border.
            canvas.Rectangle(rec).SetStrokeColor(iText.Kernel.Colors.Color.WHITE);
            canvas.Stroke();

            // Forming canvas using the above acquired info
            Canvas head = new Canvas(canvas, doc, rec);

            // Adding header texts (name and date)
            Text header = new Text(Gridvalues.instance.name_string.ToUpper()).SetFont(PdfFontFactory.CreateFont("Times-Bold"));
            // Day, month and year are joined with dashes exactly as typed, e.g. "5", "11" and
            // "1990" give "5-11-1990", with no padding or validation.
            Text text1 = new Text(Gridvalues.instance.Date.text + "-" + Gridvalues.instance.Month.text + "-" + Gridvalues.instance.Year.text).SetFont(PdfFontFactory.CreateFont("Times-Bold"));

            // Adding paragrophs
            Paragraph p = new Paragraph(header).SetTextAlignment(TextAlignment.CENTER);
            Paragraph border = new Paragraph(Gridvalues.instance.activeToggle.name + "(Only for Kua Number)").SetTextAlignment(TextAlignment.CENTER).SetFont(PdfFontFactory.CreateFont("Times-Bold"));
            Paragraph p1 = new Paragraph(text1).SetTextAlignment(TextAlignment.CENTER);

            // The red dashed separator is added last, so it falls below the name, chart type and
            // date.
            iText.Kernel.Pdf.Canvas.Draw.DashedLine dashedLine = new iText.Kernel.Pdf.Canvas.Draw.DashedLine();
            dashedLine.SetColor(iText.Kernel.Colors.Color.RED);
            LineSeparator separator = new LineSeparator(dashedLine);

            // Adding all the paragraphs to the header canvas
            head.Add(p);
            head.Add(border);
            head.Add(p1);
            head.Add(separator);

            // Getting pdf footers
            Rectangle rec2 = new Rectangle(0, 1, pageSize.GetWidth(), 100);
            // SetLineDash changes the canvas graphics state and is never reset, so strokes drawn
            // later on the same page keep it.
            canvas.Rectangle(rec2).SetStrokeColor(iText.Kernel.Colors.Color.RED).SetLineDash(5, 5);
            canvas.Stroke();

            // Forming canvas using the above acquired info(fotters)
            Canvas footer = new Canvas(canvas, doc, rec2);

            // Adding footer texts from the saved preferences
            Text dev = new Text(PlayerPrefs.GetString("Master Name").ToUpper()).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16);
            Text di = new Text(PlayerPrefs.GetString("Master Number")).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16);
            Text chat_number = new Text(PlayerPrefs.GetString("Master Address").ToUpper()).SetFont(PdfFontFactory.CreateFont("Times-Bold")).SetFontSize(16);

            //Adding paragrophs
            Paragraph p2 = new Paragraph(dev).SetTextAlignment(TextAlignment.CENTER);
            Paragraph p3 = new Paragraph(di).SetTextAlignment(TextAlignment.CENTER);
            Paragraph chat = new Paragraph(chat_number).SetTextAlignment(TextAlignment.CENTER);

            //Adding all the paragraphs to the footer canvas
            footer.Add(p2);
            footer.Add(p3);
            footer.Add(chat);

            // Showing Page numbers
            canvas.BeginText().SetFontAndSize(PdfFontFactory.CreateFont("Times-Bold"), 7).SetColor(iText.Kernel.Colors.Color.BLACK, true).MoveText(pageSize.GetWidth() - 9, 3.5).ShowText(i.ToString()).EndText();
        }
        // Closing the acquired instances
        document.Close();
        m.Close();
    }

    public IEnumerator takeScreenShot()
    {
        // Waits for the rendering of the frame to end
        yield return new WaitForEndOfFrame();

        // The capture rectangle is centred on the transform's position, so x and y are its
        // lower-left corner, e.g. a centre at 500 with width 400 gives x = 100.
        Vector2 objPosi = rectT.transform.position;
        float x = objPosi.x - width / 2;
        float y = objPosi.y - hEight / 2;

        // Reads pixels within the specified rectangle accorading to the storage type below
        Texture2D ss = new Texture2D(width, hEight, TextureFormat.RGB24, false /* mipmapped */);
        // ReadPixels is only valid after the frame has finished rendering, which is why the
        // coroutine yields on WaitForEndOfFrame first.
        ss.ReadPixels(new Rect(x, y, width, hEight), 0, 0);
        ss.Apply();

        // Encodes screenshot into a JPG file 
        var bytes = ss.EncodeToJPG();
        // Destroying the texture
        Destroy(ss);

        // Write saved jpg file data into the persistent data path
        File.WriteAllBytes(Application.persistentDataPath + "/FullShot.jpg", bytes);

        // Once screenshot is taken , then taking driver screenshot via captureShots class function
        CaptureGridshots.instance.DriverShot();
    }

    // Show pdf saving options
    public void showSaveCanvas()
    {
        if (showsavecanvas.enabled)
        {
            // Reverting back to main scene
            maincanvas.GetComponent<TabManager>().enabled = true;
            // Resetting the Tools dropdown to 0 and refreshing its label returns it to its first
            // option when the save panel closes.
            Dropdown t = GameObject.Find("Tools").GetComponent<Dropdown>();
            t.value = 0;
            t.RefreshShownValue();
            showsavecanvas.enabled = false;
        }
        else if (!showsavecanvas.enabled)
        {
            // Disable interations within maincanvas and open up save pdf canvas
            maincanvas.GetComponent<TabManager>().enabled = false;
            showsavecanvas.enabled = true;
        }
    }

    // Logging missing and present numbers of the grid
    public void Shownumbers()
    {
        Debug.Log("Missing Numbers List");
        for (int i = 0; i < missingnumbers.Count; i++)
        {
            Debug.Log(missingnumbers[i]);
        }
        Debug.Log("Present Numbers List");
        for (int v = 0; v < presentNumbers.Count; v++)
        {
            Debug.Log(presentNumbers[v]);
        }
        Debug.Log("Driver:");
        Debug.Log(Gridvalues.instance.Driver);
    }
}
