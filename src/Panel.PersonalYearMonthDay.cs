/*
 * Computes a personal year number, a personal month number and a personal day number from the
 * current date and two values read from Gridvalues.instance, and writes them as text in the
 * language chosen in Translations.instance.SelectedLanguage. PY_PM_PD does the whole job in a
 * fixed order: the year number comes first, the month number is built on it, and the day number is
 * built on both. Every sum is folded back toward one digit by PyValues, which adds up decimal
 * digits. The year text covers nine consecutive years and is kept twice, once in the PYdetails
 * field and once in the PY text component, while PM and PD each get one line.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// Rebuilds all three numbers and their display text on every call. It relies on currentYear,
    /// currentMonth and currentDate already being set, and on Gridvalues.instance and
    /// Translations.instance existing. Py, Pm and Pd are fields, so the values stay readable after
    /// the call, and the order of the three steps matters because Pm adds Py and Pd adds both.
    /// </summary>
    public void PY_PM_PD()
    {
        //PY
        PYdetails = null;
        // Zeroed first so that nothing from an earlier call survives a branch that does not assign
        // them. For example, Pm is only computed inside a recognised language branch, so with any
        // other language it stays 0 when Pd is summed.
        Py = Pm = Pd = 0;
        // py1 to py8 hold the year numbers for the eight years after currentYear, each one Py plus
        // its offset, reduced again.
        int py1 = 0;
        int py2 = 0;
        int py3 = 0;
        int py4 = 0;
        int py5 = 0;
        int py6 = 0;
        int py7 = 0;
        int py8 = 0;
        // year1 is currentYear and only seeds the digit sum below; year2 to year9 are the labels
        // for the following eight years and pair with py1 to py8 in the text.
        int year1 = currentYear;
        int year2 = currentYear + 1;
        int year3 = currentYear + 2;
        int year4 = currentYear + 3;
        int year5 = currentYear + 4;
        int year6 = currentYear + 5;
        int year7 = currentYear + 6;
        int year8 = currentYear + 7;
        int year9 = currentYear + 8;

        // First pass adds the decimal digits of the current year, peeling off the last digit with
        // % 10 and dropping it with / 10. For 2024 this gives 2+0+2+4 = 8; a year of 0 or less
        // skips the loop and leaves 0.
        int yearDigits = 0;
        for (int date1 = year1;date1> 0; date1 /= 10)
        { 
            yearDigits = date1 % 10 + yearDigits;
        }

        // Second pass adds the digits of that sum once more, so 2029 goes 13 and then 4. Two
        // passes do not always reach one digit (1999 gives 28 and then 10), which is why Py is
        // reduced again after the sum below.
        int yearSum = 0;
        for (int date2 = yearDigits;date2> 0; date2 /= 10)
        { 
            yearSum = date2 % 10 + yearSum;
        }



        // The reduced year is added to two values from Gridvalues.instance, whatever their range,
        // and the result is then folded by PyValues if it has more than one digit.
        Py = yearSum + Gridvalues.instance.Driver+Gridvalues.instance.MonthSum;
        // PyValues is only called for values above 9, because it returns 0 for anything below 10.
        if (Py > 9)
        {
            Py = PyValues(Py);
        }
        // Each following year adds its offset to the already reduced Py and folds the result
        // again. With Py = 8: py1 = 9, py2 = 10 → 1, py3 = 11 → 2, and so on up to py8 = 16 → 7.
        py1 = Py + 1;
        if (py1 > 9)
        {
            py1 = PyValues(py1);
        }
        py2 = Py + 2;
        if (py2 > 9)
        {
            py2 = PyValues(py2);
        }
        py3 = Py + 3;
        if (py3 > 9)
        {
            py3 = PyValues(py3);
        }
        py4 = Py + 4;
        if (py4 > 9)
        {
            py4 = PyValues(py4);
        }
        py5 = Py + 5;
        if (py5 > 9)
        {
            py5 = PyValues(py5);
        }
        py6 = Py + 6;
        if (py6 > 9)
        {
            py6 = PyValues(py6);
        }
        py7 = Py + 7;
        if (py7 > 9)
        {
            py7 = PyValues(py7);
        }
        py8 = Py + 8;
        if (py8 > 9)
        {
            py8 = PyValues(py8);
        }

        
        // The language is matched as an exact string. A language outside these six leaves
        // PYdetails null and the PY text untouched, since neither is assigned outside these
        // branches.
        if (Translations.instance.SelectedLanguage == "English")
        {
            // PYdetails receives all nine year blocks in one string, each block a sentence with
            // the year and its number, a line break, and whatever PYDetails returns for that
            // number.
            PYdetails = "Your Personal Year Number for " + currentYear.ToString() + " is " + Py.ToString() + "\r\n" + PYDetails(Py) + "Your Personal Year Number for " + year2 + " is " + py1.ToString() + "\r\n" + PYDetails(py1) + "Your Personal Year Number for " + year3 + " is " + py2.ToString() + "\r\n" + PYDetails(py2) + "Your Personal Year Number for " + year4 + " is " + py3.ToString() + "\r\n" + PYDetails(py3) + "Your Personal Year Number for " + year5 + " is " + py4.ToString() + "\r\n" + PYDetails(py4) + "Your Personal Year Number for " + year6 + " is " + py5.ToString() + "\r\n" + PYDetails(py5) + "Your Personal Year Number for " + year7 + " is " + py6.ToString() + "\r\n" + PYDetails(py6) + "Your Personal Year Number for " + year8 + " is " + py7.ToString() + "\r\n" + PYDetails(py7) + "Your Personal Year Number for " + year9 + " is " + py8.ToString() + "\r\n" + PYDetails(py8);
            // The first line uses = so earlier content of the PY component is replaced; the
            // following += lines append the same pieces in the same order as PYdetails, so both
            // end up holding the same text.
            PY.text = "Your Personal Year Number for " + currentYear.ToString() + " is " + Py.ToString() + "\r\n" + PYDetails(Py);
            PY.text+= "Your Personal Year Number for " + year2 + " is " + py1.ToString() + "\r\n" + PYDetails(py1);
            PY.text += "Your Personal Year Number for " + year3 + " is " + py2.ToString() + "\r\n" + PYDetails(py2);
            PY.text += "Your Personal Year Number for " + year4 + " is " + py3.ToString() + "\r\n" + PYDetails(py3);
            PY.text += "Your Personal Year Number for " + year5 + " is " + py4.ToString() + "\r\n" + PYDetails(py4);
            PY.text += "Your Personal Year Number for " + year6 + " is " + py5.ToString() + "\r\n" + PYDetails(py5);
            PY.text += "Your Personal Year Number for " + year7 + " is " + py6.ToString() + "\r\n" + PYDetails(py6);
            PY.text += "Your Personal Year Number for " + year8 + " is " + py7.ToString() + "\r\n" + PYDetails(py7);
            PY.text += "Your Personal Year Number for " + year9 + " is " + py8.ToString() + "\r\n" + PYDetails(py8);

        }
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
            // The Hindi phrase is a literal string used exactly as written, with the year placed
            // before it and the number after it.
            PYdetails = currentYear.ToString() + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + Py.ToString() + "\r\n" + PYDetails(Py) + year2 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py1.ToString() + "\r\n" + PYDetails(py1) + year3 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py2.ToString() + "\r\n" + PYDetails(py2) + year4 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py3.ToString() + "\r\n" + PYDetails(py3) + year5 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py4.ToString() + "\r\n" + PYDetails(py4) + year6 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py5.ToString() + "\r\n" + PYDetails(py5) + year7 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py6.ToString() + "\r\n" + PYDetails(py6) + year8 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py7.ToString() + "\r\n" + PYDetails(py7) + year9 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py8.ToString() + "\r\n" + PYDetails(py8);
            PY.text = currentYear.ToString() + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + Py.ToString() + "\r\n" + PYDetails(Py);
            PY.text += year2 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py1.ToString() + "\r\n" + PYDetails(py1);
            PY.text += year3 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py2.ToString() + "\r\n" + PYDetails(py2);
            PY.text += year4 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py3.ToString() + "\r\n" + PYDetails(py3);
            PY.text += year5 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py4.ToString() + "\r\n" + PYDetails(py4);
            PY.text += year6 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py5.ToString() + "\r\n" + PYDetails(py5);
            PY.text += year7 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py6.ToString() + "\r\n" + PYDetails(py6);
            PY.text += year8 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py7.ToString() + "\r\n" + PYDetails(py7);
            PY.text += year9 + " ds fy, vkidk O;fäxr o'kZ la[;k gS " + py8.ToString() + "\r\n" + PYDetails(py8);
        }
        else if (Translations.instance.SelectedLanguage == "Marathi")
        {
            // The Marathi phrases are written in Devanagari and passed through UnicodeToKrutiDev
            // at run time, once for every place they appear, and the number sits between the two
            // converted phrases.
            PYdetails = currentYear.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + Py.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(Py) + year2 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py1.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py1) + year3 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py2.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py2) + year4 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py3.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py3) + year5 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py4.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py4) + year6 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py5.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py5) + year7 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py6.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py6) + year8 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py7.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py7) + year9 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py8.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py8);
            PY.text = currentYear.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + Py.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(Py);
            PY.text += year2 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py1.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py1);
            PY.text += year3 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py2.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py2);
            PY.text += year4 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py3.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py3);
            PY.text += year5 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py4.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py4);
            PY.text += year6 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py5.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py5);
            PY.text += year7 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py6.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py6);
            PY.text += year8 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py7.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py7);
            PY.text += year9 + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी आपली वैयक्तिक वर्ष संख्या") + " " + py8.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आहे") + "\r\n" + PYDetails(py8);
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi")
        {
            // The Punjabi text is plain Unicode used as is; the year comes first, then the phrase,
            // the number, and a closing word before the line break.
            PYdetails = currentYear.ToString() + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + Py.ToString() + " ਹੈ\r\n" + PYDetails(Py) + year2 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py1.ToString() + " ਹੈ\r\n" + PYDetails(py1) + year3 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py2.ToString() + " ਹੈ\r\n" + PYDetails(py2) + year4 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py3.ToString() + " ਹੈ\r\n" + PYDetails(py3) + year5 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py4.ToString() + " ਹੈ\r\n" + PYDetails(py4) + year6 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py5.ToString() + " ਹੈ\r\n" + PYDetails(py5) + year7 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py6.ToString() + " ਹੈ\r\n" + PYDetails(py6) + year8 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py7.ToString() + " ਹੈ\r\n" + PYDetails(py7) + year9 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py8.ToString() + " ਹੈ\r\n" + PYDetails(py8);
            PY.text =currentYear.ToString() + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + Py.ToString() + " ਹੈ\r\n" + PYDetails(Py);
            PY.text +=year2 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py1.ToString() + " ਹੈ\r\n" + PYDetails(py1);
            PY.text +=year3 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py2.ToString() + " ਹੈ\r\n" + PYDetails(py2);
            PY.text +=year4 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py3.ToString() + " ਹੈ\r\n" + PYDetails(py3);
            PY.text +=year5 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py4.ToString() + " ਹੈ\r\n" + PYDetails(py4);
            PY.text +=year6 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py5.ToString() + " ਹੈ\r\n" + PYDetails(py5);
            PY.text +=year7 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py6.ToString() + " ਹੈ\r\n" + PYDetails(py6);
            PY.text +=year8 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py7.ToString() + " ਹੈ\r\n" + PYDetails(py7);
            PY.text +=year9 + " ਲਈ ਤੁਹਾਡਾ ਨਿੱਜੀ ਸਾਲ ਦਾ ਨੰਬਰ " + py8.ToString() + " ਹੈ\r\n" + PYDetails(py8);
        }
        else if (Translations.instance.SelectedLanguage == "Bengali")
        {
            // Same layout as the Punjabi branch, with Bengali Unicode text used directly.
            PYdetails = currentYear.ToString() + " আপনার ব্যক্তিগত বছরের জন্য " + Py.ToString() + " হয়\r\n" + PYDetails(Py) + year2 + " আপনার ব্যক্তিগত বছরের জন্য " + py1.ToString() + " হয়\r\n" + PYDetails(py1) + year3 + " আপনার ব্যক্তিগত বছরের জন্য " + py2.ToString() + " হয়\r\n" + PYDetails(py2) + year4 + " আপনার ব্যক্তিগত বছরের জন্য " + py3.ToString() + " হয়\r\n" + PYDetails(py3) + year5 + " আপনার ব্যক্তিগত বছরের জন্য " + py4.ToString() + " হয়\r\n" + PYDetails(py4) + year6 + " আপনার ব্যক্তিগত বছরের জন্য " + py5.ToString() + " হয়\r\n" + PYDetails(py5) + year7 + " আপনার ব্যক্তিগত বছরের জন্য " + py6.ToString() + " হয়\r\n" + PYDetails(py6) + year8 + " আপনার ব্যক্তিগত বছরের জন্য " + py7.ToString() + " হয়\r\n" + PYDetails(py7) + year9 + " আপনার ব্যক্তিগত বছরের জন্য " + py8.ToString() + " হয়\r\n" + PYDetails(py8);
            PY.text = currentYear.ToString() + " আপনার ব্যক্তিগত বছরের জন্য " + Py.ToString() + " হয়\r\n" + PYDetails(Py);
            PY.text+=year2 + " আপনার ব্যক্তিগত বছরের জন্য " + py1.ToString() + " হয়\r\n" + PYDetails(py1);
            PY.text+=year3 + " আপনার ব্যক্তিগত বছরের জন্য " + py2.ToString() + " হয়\r\n" + PYDetails(py2);
            PY.text+=year4 + " আপনার ব্যক্তিগত বছরের জন্য " + py3.ToString() + " হয়\r\n" + PYDetails(py3);
            PY.text+=year5 + " আপনার ব্যক্তিগত বছরের জন্য " + py4.ToString() + " হয়\r\n" + PYDetails(py4);
            PY.text+=year6 + " আপনার ব্যক্তিগত বছরের জন্য " + py5.ToString() + " হয়\r\n" + PYDetails(py5);
            PY.text+=year7 + " আপনার ব্যক্তিগত বছরের জন্য " + py6.ToString() + " হয়\r\n" + PYDetails(py6);
            PY.text+=year8 + " আপনার ব্যক্তিগত বছরের জন্য " + py7.ToString() + " হয়\r\n" + PYDetails(py7);
            PY.text+=year9 + " আপনার ব্যক্তিগত বছরের জন্য " + py8.ToString() + " হয়\r\n" + PYDetails(py8);

        }
        else if (Translations.instance.SelectedLanguage == "Gujrati")
        {
            // The Gujrati phrase is a literal string used exactly as written, framed around the
            // number like the branches above.
            PYdetails = currentYear.ToString() + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + Py.ToString() + " C[\r\n" + PYDetails(Py) + year2 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py1.ToString() + " C[\r\n" + PYDetails(py1) + year3 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py2.ToString() + " C[\r\n" + PYDetails(py2) + year4 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py3.ToString() + " C[\r\n" + PYDetails(py3) + year5 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py4.ToString() + " C[\r\n" + PYDetails(py4) + year6 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py5.ToString() + " C[\r\n" + PYDetails(py5) + year7 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py6.ToString() + " C[\r\n" + PYDetails(py6) + year8 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py7.ToString() + " C[\r\n" + PYDetails(py7) + year9 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py8.ToString() + " C[\r\n" + PYDetails(py8);
            PY.text = currentYear.ToString() + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + Py.ToString() + " C[\r\n" + PYDetails(Py);
            PY.text+=year2 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py1.ToString() + " C[\r\n" + PYDetails(py1);
            PY.text+=year3 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py2.ToString() + " C[\r\n" + PYDetails(py2);
            PY.text+=year4 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py3.ToString() + " C[\r\n" + PYDetails(py3);
            PY.text+=year5 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py4.ToString() + " C[\r\n" + PYDetails(py4);
            PY.text+=year6 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py5.ToString() + " C[\r\n" + PYDetails(py5);
            PY.text+=year7 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py6.ToString() + " C[\r\n" + PYDetails(py6);
            PY.text+=year8 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py7.ToString() + " C[\r\n" + PYDetails(py7);
            PY.text+=year9 + " miT[ni[ tmiri[ ÄyI±tgt vP<ni[ n>br " + py8.ToString() + " C[\r\n" + PYDetails(py8);
        }

        //To get Month Name
        int monthName = currentMonth;
        // stringDate stays null if currentMonth is outside 1 to 12; C# concatenation treats null
        // as an empty string, so the month text then simply lacks a month name.
        string stringDate = null;
        if (Translations.instance.SelectedLanguage == "English")
        {
            // English month names, indexed 1 for January through 12 for December.
            switch (monthName)
            {
                case 1:
                    stringDate = "January";
                    break;
                case 2:
                    stringDate = "February";
                    break;
                case 3:
                    stringDate = "March";
                    break;
                case 4:
                    stringDate = "April";
                    break;
                case 5:
                    stringDate = "May";
                    break;
                case 6:
                    stringDate = "June";
                    break;
                case 7:
                    stringDate = "July";
                    break;
                case 8:
                    stringDate = "August";
                    break;
                case 9:
                    stringDate = "September";
                    break;
                case 10:
                    stringDate = "October";
                    break;
                case 11:
                    stringDate = "November";
                    break;
                case 12:
                    stringDate = "December";
                    break;
            }
            // Pm adds the month number to the reduced Py. With Py = 8 and July (7) this is 15,
            // which folds to 6.
            Pm = Py + currentMonth;
            if (Pm > 9)
            {
                Pm = PyValues(Pm);
            }
            // The number comes first in the English sentence, followed by the month name.
            PM.text = Pm.ToString() + " is your Personal Month Number for " + stringDate;
        }
        else if (Translations.instance.SelectedLanguage == "Hindi" || Translations.instance.SelectedLanguage == "Marathi")
        {
            
            // Hindi and Marathi share this one table of literal month names, and the nested check
            // further down picks the surrounding sentence.
            switch (monthName)
            {
                case 1:
                    stringDate = "tuojh";
                    break;
                case 2:
                    stringDate = "Qjojh";
                    break;
                case 3:
                    stringDate = "ekpZ";
                    break;
                case 4:
                    stringDate = "vçSy";
                    break;
                case 5:
                    stringDate = "ebZ";
                    break;
                case 6:
                    stringDate = "twu";
                    break;
                case 7:
                    stringDate = "tqykbZ";
                    break;
                case 8:
                    stringDate = "vxLr";
                    break;
                case 9:
                    stringDate = "flracj";
                    break;
                case 10:
                    stringDate = "vDVwcj";
                    break;
                case 11:
                    stringDate = "uoacj";
                    break;
                case 12:
                    stringDate = "fnlacj";
                    break;
            }
            // Pm uses the same formula in every language branch, so the number shown does not
            // depend on the language, only its wording does.
            Pm = Py + currentMonth;
            if (Pm > 9)
            {
                Pm = PyValues(Pm);
            }

            // The outer condition already limits the language to Hindi or Marathi, so exactly one
            // of these two assignments runs.
            if (Translations.instance.SelectedLanguage == "Hindi")
            {
                PM.text = stringDate + " ds fy, vkidk O;fäxr eghuk uacj gS " + Pm.ToString();
            }
            else if (Translations.instance.SelectedLanguage == "Marathi")
            {
                // The month name from the shared table is used as written, while the Marathi
                // sentence around the number goes through UnicodeToKrutiDev.
                PM.text = stringDate + " " + UnicodeToKrutidev.UnicodeToKrutiDev("साठी तुमची वैयक्तिक महिन्याची संख्या") + " " + Pm.ToString() +" "+ UnicodeToKrutidev.UnicodeToKrutiDev("आहे");
            }
            
            
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi")
        {
           
            // Punjabi month names in Gurmukhi script, used as is.
            switch (monthName)
            {
                case 1:
                    stringDate = "ਜਨਵਰੀ";
                    break;
                case 2:
                    stringDate = "ਫਰਵਰੀ";
                    break;
                case 3:
                    stringDate = "ਮਾਰਚ";
                    break;
                case 4:
                    stringDate = "ਅਪ੍ਰੈਲ";
                    break;
                case 5:
                    stringDate = "ਮਈ";
                    break;
                case 6:
                    stringDate = "ਜੂਨ";
                    break;
                case 7:
                    stringDate = "ਜੁਲਾਈ";
                    break;
                case 8:
                    stringDate = "ਅਗਸਤ";
                    break;
                case 9:
                    stringDate = "ਸਤੰਬਰ";
                    break;
                case 10:
                    stringDate = "ਅਕਤੂਬਰ";
                    break;
                case 11:
                    stringDate = "ਨਵੰਬਰ";
                    break;
                case 12:
                    stringDate = "ਦਸੰਬਰ";
                    break;
            }
            Pm = Py + currentMonth;
            if (Pm > 9)
            {
                Pm = PyValues(Pm);
            }
            // The sentence is a Unicode literal, but its last word is passed through
            // UnicodeToKrutiDev before it is appended after the number.
            PM.text = stringDate + " ਲਈ ਤੁਹਾਡੇ ਵਿਅਕਤੀਗਤ ਮਹੀਨਿਆਂ ਦੀ ਸੰਖਿਆ " + Pm.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("ਹੈ");
        }
        else if (Translations.instance.SelectedLanguage == "Bengali")
        {
           
            // Bengali month names in Bengali script, used as is.
            switch (monthName)
            {
                case 1:
                    stringDate = "জানুরে";
                    break;
                case 2:
                    stringDate = "ফেব্রুয়ারী";
                    break;
                case 3:
                    stringDate = "মার্চ";
                    break;
                case 4:
                    stringDate = "এপ্রিল";
                    break;
                case 5:
                    stringDate = "মে";
                    break;
                case 6:
                    stringDate = "জুন";
                    break;
                case 7:
                    stringDate = "জুলাই";
                    break;
                case 8:
                    stringDate = "আগস্ট";
                    break;
                case 9:
                    stringDate = "সেপ্টেম্বর";
                    break;
                case 10:
                    stringDate = "অক্টোবর";
                    break;
                case 11:
                    stringDate = "নভেম্বর";
                    break;
                case 12:
                    stringDate = "ডিসেম্বর";
                    break;
            }
            Pm = Py + currentMonth;
            if (Pm > 9)
            {
                Pm = PyValues(Pm);
            }
            // As in the Punjabi branch, the Unicode sentence is used directly and only the
            // trailing word goes through UnicodeToKrutiDev.
            PM.text = stringDate + " আপনার স্বতন্ত্র মাসের সংখ্যা " + Pm.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("হয়");
        }
        else if (Translations.instance.SelectedLanguage == "Gujrati")
        {

            // Gujrati month names kept as literal strings; the backslashes are C# escapes, so each
            // "\\" stores one backslash character.
            switch (monthName)
            {
                case 1:
                    stringDate = "Ôºy&air)";
                    break;
                case 2:
                    stringDate = "f[b\\&air)";
                    break;
                case 3:
                    stringDate = "mic<";
                    break;
                case 4:
                    stringDate = "a[Ip\\l";
                    break;
                case 5:
                    stringDate = "m[";
                    break;
                case 6:
                    stringDate = "j*n";
                    break;
                case 7:
                    stringDate = "j&liE";
                    break;
                case 8:
                    stringDate = "ai[gAT";
                    break;
                case 9:
                    stringDate = " s¼T[Àbr";
                    break;
                case 10:
                    stringDate = "ai[±Ti[br";
                    break;
                case 11:
                    stringDate = "nv[Àbr";
                    break;
                case 12:
                    stringDate = "(Ds[Àbr";
                    break;
            }
            Pm = Py + currentMonth;
            if (Pm > 9)
            {
                Pm = PyValues(Pm);
            }
            // The month name comes first, then the literal sentence, the number, and a trailing
            // word passed through UnicodeToKrutiDev.
            PM.text = stringDate + " tmiri ÄyI±tgt m(hnin) s>²yi " + Pm.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("C[") ;
        }

        //PD

        Pd = Py + Pm + currentDate + currentMonth + currentYear;
        // Pd adds Py, Pm, the day of the month, the month and the full year. With Py = 8, Pm = 6,
        // day 15, month 7 and year 2024 the sum is 2060, whose digits give 2+0+6+0 = 8.
        if (Pd > 9)
        {
            Pd = PyValues(Pd);
        }

        // Each language writes the number first and its sentence after it; a language outside
        // these six leaves the PD text unchanged even though Pd itself has been computed.
        if (Translations.instance.SelectedLanguage == "English")
        {
            PD.text = Pd.ToString() + " is your personal day number";
        }
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
            PD.text = Pd.ToString() + " vkidk O;fäxr fnu uacj gS";
        }
        else if (Translations.instance.SelectedLanguage == "Marathi")
        {
            // Only the Marathi sentence is converted at run time; the other branches use their
            // literals directly.
            PD.text = Pd.ToString() + " " + UnicodeToKrutidev.UnicodeToKrutiDev("आपला वैयक्तिक दिवस क्रमांक आहे");
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi")
        {
            PD.text = Pd.ToString() + " ਤੁਹਾਡਾ ਨਿੱਜੀ ਦਿਨ ਦਾ ਨੰਬਰ ਹੈ";
        }
        else if (Translations.instance.SelectedLanguage == "Bengali")
        {
            PD.text = Pd.ToString() + " আপনার ব্যক্তিগত দিনের নম্বর হয়";
        }
        else if (Translations.instance.SelectedLanguage == "Gujrati")
        {
            PD.text = Pd.ToString() + " tmiri[ ps<nl D[ n>br C[";
        }
    }
    /// <summary>
    /// Folds a number by adding its decimal digits, at most twice. 47 gives 4+7 = 11 and then 1+1 =
    /// 2; 2060 gives 8 after one pass.
    /// </summary>
    int PyValues(int doubleDigit)
    {
        int i, j;
        int sum = 0;
        i = doubleDigit;
        // Inputs below 10, including zero and negatives, skip both loops and return 0, so callers
        // only pass values above 9.
        if (i >= 10)
        {
            // Each step adds the last digit (% 10) to sum and removes it with integer division,
            // ending when i reaches 0.
            for (; i > 0; i = i / 10)
            {
                j = i % 10;
                sum = sum + j;
            }
        }
        // A second pass runs only when the first sum has two or more digits. It is not repeated
        // further, so a first sum of 19 or 28 comes out as 10.
        if (sum > 9)
        {
            i = sum;
            sum = 0;
            for (; i > 0; i = i / 10)
            {
                j = i % 10;
                sum = sum + j;
            }
        }
        // For the inputs this class passes, the result is the digit sum after one or two passes.
        return sum;
    }
}
