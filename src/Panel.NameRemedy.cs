/*
 * Builds two strings for the remedy panel from shared singletons: a message chosen by the selected
 * language in Translations.instance and by the Driver, Conductor and namesum values of
 * Gridvalues.instance, plus a fixed table of digits and letters. NameRemedy writes the message to
 * nameremedytext and the table to nameremedytext2, so those Gridvalues fields must be filled
 * before it runs. English and Hindi use literal strings. Marathi, Punjabi, Bengali and Gujrati
 * read titles from NameRemedyResults, which must hold at least four entries for those languages.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Panel class shows content for remedies.
/// </summary>
public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// Calculate Remedy by taking suitable remedy results values and names index values.
    /// and set all these values to related text objects.
    /// </summary>
    public void NameRemedy()
    {
        // Clearing first means a language that matches no branch leaves nameRemedyResult null when
        // it is assigned to the text, instead of keeping an earlier message.
        nameRemedyResult = null;
        nameRemedyIndex = null;
        if (Translations.instance.SelectedLanguage == "English")
        {
            // The header puts namesum after a fixed phrase, followed by a blank line before the
            // advice sentence.
            nameRemedyResult = "Your Name Number is " + Gridvalues.instance.namesum + "\r\n\r\n";
            // The pair checks are symmetric: Driver 1 with Conductor 8 and Driver 8 with Conductor
            // 1 give the same text, and so do 6 and 3 in either order. No two pairs overlap, so
            // the order of the tests doesn't change the result.
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                nameRemedyResult = nameRemedyResult + "You should change your Name Number to 5 or 6 using following characters: \r\n";
            }
            else if (Gridvalues.instance.Conductor == 1 && Gridvalues.instance.Driver == 8)
            {
                nameRemedyResult = nameRemedyResult + "You should change your Name Number to 5 or 6 using following characters: \r\n";
            }
            else if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                nameRemedyResult = nameRemedyResult + "You should change your Name Number to 5 or 1 using following characters: \r\n";
            }
            else if (Gridvalues.instance.Conductor == 6 && Gridvalues.instance.Driver == 3)
            {
                nameRemedyResult = nameRemedyResult + "You should change your Name Number to 5 or 1 using following characters: \r\n";
            }
            else
            {
                // Any other pair lands here. For example, Driver 3 with Conductor 3 matches none
                // of the tests above and gets the sentence offering all three numbers.
                nameRemedyResult = nameRemedyResult + "You should change your Name Number to 5, 6 or 1 using following characters: \r\n";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
            // The Hindi branch mirrors the English branching with literal strings and inserts
            // namesum between two fixed pieces.
            nameRemedyResult = "vkidh uke la[;k " + Gridvalues.instance.namesum + " gS\r\n\r\n";
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                nameRemedyResult = nameRemedyResult + "vkidks fuEufyf[kr o.kksaZ dk mi;ksx djds viuk uke la[;k 5 ;k 6 esa cnyuk pkfg,& \r\n";
            }
            else if (Gridvalues.instance.Conductor == 1 && Gridvalues.instance.Driver == 8)
            {
                nameRemedyResult = nameRemedyResult + "vkidks fuEufyf[kr o.kksaZ dk mi;ksx djds viuk uke la[;k 5 ;k 6 esa cnyuk pkfg,&\r\n";
            }
            else if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                nameRemedyResult = nameRemedyResult + "vkidks fuEufyf[kr o.kksaZ dk mi;ksx djds viuk uke la[;k 5 ;k 1 esa cnyuk pkfg,&\r\n";
            }
            else if (Gridvalues.instance.Conductor == 6 && Gridvalues.instance.Driver == 3)
            {
                nameRemedyResult = nameRemedyResult + "vkidks fuEufyf[kr o.kksaZ dk mi;ksx djds viuk uke la[;k 5 ;k 1 esa cnyuk pkfg,&\r\n";
            }
            else
            {
                nameRemedyResult = nameRemedyResult + "vkidks fuEu o.kksaZ dk mi;ksx djds viuk uke la[;k 5] 1 ;k 6 cnyuk pkfg,&\r\n";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Marathi")
        {
            // Marathi titles pass through UnicodeToKrutidev.UnicodeToKrutiDev before use. Entry 3
            // is the header placed before namesum.
            nameRemedyResult = UnicodeToKrutidev.UnicodeToKrutiDev(NameRemedyResults[3].Title) + " " + Gridvalues.instance.namesum + "\r\n\r\n";
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                // Entry 0 serves the 1 and 8 pair, entry 2 serves 6 and 3, and entry 1 covers
                // every other pair. These match the English branches that offer 5 or 6, 5 or 1,
                // and all three numbers.
                nameRemedyResult = nameRemedyResult + UnicodeToKrutidev.UnicodeToKrutiDev(NameRemedyResults[0].Title) + " \r\n";
            }
            else if (Gridvalues.instance.Conductor == 1 && Gridvalues.instance.Driver == 8)
            {
                nameRemedyResult = nameRemedyResult + UnicodeToKrutidev.UnicodeToKrutiDev(NameRemedyResults[0].Title) + " \r\n";
            }
            else if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                nameRemedyResult = nameRemedyResult + UnicodeToKrutidev.UnicodeToKrutiDev(NameRemedyResults[2].Title) + " \r\n";
            }
            else if (Gridvalues.instance.Conductor == 6 && Gridvalues.instance.Driver == 3)
            {
                nameRemedyResult = nameRemedyResult + UnicodeToKrutidev.UnicodeToKrutiDev(NameRemedyResults[2].Title) + " \r\n";
            }
            else
            {
                nameRemedyResult = nameRemedyResult + UnicodeToKrutidev.UnicodeToKrutiDev(NameRemedyResults[1].Title) + " \r\n";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" ||
            Translations.instance.SelectedLanguage == "Gujrati")
        {
            // These three languages use the same entries as Marathi but take the titles unchanged,
            // without conversion.
            nameRemedyResult = NameRemedyResults[3].Title + " " + Gridvalues.instance.namesum + "\r\n\r\n";
            if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
            {
                nameRemedyResult = nameRemedyResult + NameRemedyResults[0].Title + " \r\n";
            }
            else if (Gridvalues.instance.Conductor == 1 && Gridvalues.instance.Driver == 8)
            {
                nameRemedyResult = nameRemedyResult + NameRemedyResults[0].Title + " \r\n";
            }
            else if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
            {
                nameRemedyResult = nameRemedyResult + NameRemedyResults[2].Title + " \r\n";
            }
            else if (Gridvalues.instance.Conductor == 6 && Gridvalues.instance.Driver == 3)
            {
                nameRemedyResult = nameRemedyResult + NameRemedyResults[2].Title + " \r\n";
            }
            else
            {
                nameRemedyResult = nameRemedyResult + NameRemedyResults[1].Title + " \r\n";
            }
        }
        // The digit-to-letter table is the same for every language, including one that matched no
        // branch, and it is rebuilt on each call.
        nameRemedyIndex = "1 - A, I, J, Q, Y\r\n2 - B, K, R\r\n3 - C, G, L, S\r\n4 - D, M, T\r\n5 - E, N, X, H\r\n6 - U, V, W\r\n7 - O, Z\r\n8 - F, P\r\n";
        // Both text objects are overwritten on each call, so calling NameRemedy again after a
        // language or grid change refreshes the panel.
        nameremedytext.text = nameRemedyResult;
        nameremedytext2.text = nameRemedyIndex;


    }
}
