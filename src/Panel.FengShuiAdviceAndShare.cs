/*
 * Builds the feng-shui remedy text for the panel from the numbers listed in missingnumbers, worded
 * for the language in Translations.instance.SelectedLanguage. It also handles the expert-advice
 * area and PDF sharing. fengShui adds one remedy line per missing number and falls back to a
 * single message when none applies. The two expert-advice methods keep the expertsAdvice field,
 * the expertadvise input and ExpertAdviceText in step. SharePdf hands an existing file at path to
 * NativeShare; otherwise it goes through EnglishPdf, which requires saved master details before it
 * starts the download coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class Panel : MonoBehaviour
{
    public void fengShui()
    {
        // Starting from null is fine because C# string concatenation treats null as empty, so the
        // first matched entry becomes the whole string.
        fengshui = null;
        // Each entry is handled on its own, so a number listed twice adds its remedy twice, and
        // values outside 1 to 9 add nothing.
        for (int i = 0; i < missingnumbers.Count; i++)
        {
            int plane = missingnumbers[i];

            // Only the languages tested here produce text. For any other language nothing is
            // appended here or in the fallback below, so the label gets whatever fengshui holds at
            // that point.
            if (Translations.instance.SelectedLanguage == "English")
            {
                if (plane == 1)
                {
                    fengshui = fengshui + "For Missing Number 1, Wear Red moli on hand" + "\r\n" + "\r\n";
                }
                if (plane == 2)
                {
                    fengshui = fengshui + "For Missing Number 2, Wear Crystal Bracelets" + "\r\n" + "\r\n";
                }
                if (plane == 3)
                {
                    fengshui = fengshui + "For Missing Number 3, Wear Wood Element" + "\r\n" + "\r\n";
                }
                if (plane == 4)
                {
                    fengshui = fengshui + "For Missing Number 4, Wear Wood Element" + "\r\n" + "\r\n";
                }
                if (plane == 5)
                {
                    fengshui = fengshui + "For Missing Number 5, Wear Crystal Bracelets" + "\r\n" + "\r\n";
                }
                if (plane == 6)
                {
                    fengshui = fengshui + "For Missing Number 6, Wear a Watch with golden strap" + "\r\n" + "\r\n";
                }
                if (plane == 7)
                {
                    fengshui = fengshui + "For Missing Number 7, Wear a Watch with Silver strap" + "\r\n" + "\r\n";
                }
                if (plane == 8)
                {
                    fengshui = fengshui + "For Missing Number 8, Wear Crystal Bracelets" + "\r\n" + "\r\n";
                }
                if (plane == 9)
                {
                    fengshui = fengshui + "For Missing Number 9, Wear Red moli on hand" + "\r\n" + "\r\n";
                }
            }            
            else if (Translations.instance.SelectedLanguage == "Hindi")
            {
                // The Hindi lines are fixed literals laid out in the same number order as the
                // English ones above.
                if (plane == 1)
                {
                    fengshui = fengshui + "ykirk la[;k 1 ds fy,] gkFk esa yky ekSyh igusa" + "\r\n" + "\r\n";
                }
                if (plane == 2)
                {
                    fengshui = fengshui + "ykirk la[;k 2 ds fy,] fØLVy daxu igusa" + "\r\n" + "\r\n";
                }
                if (plane == 3)
                {
                    fengshui = fengshui + "ykirk la[;k 3 ds fy,] oqM ,fyesaV igusa" + "\r\n" + "\r\n";
                }
                if (plane == 4)
                {
                    fengshui = fengshui + "ykirk la[;k 4 ds fy,] oqM ,fyesaV igusa" + "\r\n" + "\r\n";
                }
                if (plane == 5)
                {
                    fengshui = fengshui + "ykirk la[;k 5 ds fy,] fØLVy daxu igusa" + "\r\n" + "\r\n";
                }
                if (plane == 6)
                {
                    fengshui = fengshui + "ykirk la[;k 6 ds fy,] xksYMu LVªSi okyh o‚p igusa" + "\r\n" + "\r\n";
                }
                if (plane == 7)
                {
                    fengshui = fengshui + "ykirk la[;k 7 ds fy,] flYoj LVªSi okyh o‚p igusa" + "\r\n" + "\r\n";
                }
                if (plane == 8)
                {
                    fengshui = fengshui + "ykirk la[;k 8 ds fy,] fØLVy daxu igusa" + "\r\n" + "\r\n";
                }
                if (plane == 9)
                {
                    fengshui = fengshui + "ykirk la[;k 9 ds fy,] gkFk esa yky ekSyh igusa" + "\r\n" + "\r\n";
                }
            }
            else if (Translations.instance.SelectedLanguage == "Marathi")
            {
                // Number n reads FengShuiResults[n - 1], so this branch needs at least nine
                // entries. For example, missing number 4 uses FengShuiResults[3]. Each title is
                // passed through UnicodeToKrutidev.UnicodeToKrutiDev before it is appended, unlike
                // the branch below, which appends titles unchanged.
                if (plane == 1)
                {
                    fengshui = fengshui + UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[0].Title) + "\r\n" + "\r\n";
                }
                if (plane == 2)
                {
                    fengshui = fengshui + UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[1].Title) + "\r\n" + "\r\n";
                }
                if (plane == 3)
                {
                    fengshui = fengshui + UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[2].Title) + "\r\n" + "\r\n";
                }
                if (plane == 4)
                {
                    fengshui = fengshui + UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[3].Title) + "\r\n" + "\r\n";
                }
                if (plane == 5)
                {
                    fengshui = fengshui + UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[4].Title) + "\r\n" + "\r\n";
                }
                if (plane == 6)
                {
                    fengshui = fengshui + UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[5].Title) + "\r\n" + "\r\n";
                }
                if (plane == 7)
                {
                    fengshui = fengshui + UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[6].Title) + "\r\n" + "\r\n";
                }
                if (plane == 8)
                {
                    fengshui = fengshui + UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[7].Title) + "\r\n" + "\r\n";
                }
                if (plane == 9)
                {
                    fengshui = fengshui + UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[8].Title) + "\r\n" + "\r\n";
                }
            }
            else if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" || Translations.instance.SelectedLanguage == "Gujrati")
            {
                // These three languages use the same indexing as the Marathi branch, with the
                // titles appended as stored.
                if (plane == 1)
                {
                    fengshui = fengshui + FengShuiResults[0].Title + "\r\n" + "\r\n";
                }
                if (plane == 2)
                {
                    fengshui = fengshui + FengShuiResults[1].Title + "\r\n" + "\r\n";
                }
                if (plane == 3)
                {
                    fengshui = fengshui + FengShuiResults[2].Title + "\r\n" + "\r\n";
                }
                if (plane == 4)
                {
                    fengshui = fengshui + FengShuiResults[3].Title + "\r\n" + "\r\n";
                }
                if (plane == 5)
                {
                    fengshui = fengshui + FengShuiResults[4].Title + "\r\n" + "\r\n";
                }
                if (plane == 6)
                {
                    fengshui = fengshui + FengShuiResults[5].Title + "\r\n" + "\r\n";
                }
                if (plane == 7)
                {
                    fengshui = fengshui + FengShuiResults[6].Title + "\r\n" + "\r\n";
                }
                if (plane == 8)
                {
                    fengshui = fengshui + FengShuiResults[7].Title + "\r\n" + "\r\n";
                }
                if (plane == 9)
                {
                    fengshui = fengshui + FengShuiResults[8].Title + "\r\n" + "\r\n";
                }
            }
        }
        // The text is assigned before the length test so that the test reads the label's own text.
        FengShui.text = fengshui;
        // Every appended entry ends with two CRLF pairs, which is at least four characters even
        // when a title is empty. A length under 2 therefore means no number produced a remedy, for
        // example when missingnumbers is empty.
        if (FengShui.text.Length < 2)
        {
            if (Translations.instance.SelectedLanguage == "English")
            {
                fengshui = "Congratulations, You don't need any Feng-Shui Remedy";
                FengShui.text = fengshui;
            }
            else if (Translations.instance.SelectedLanguage == "Hindi")
            {
                fengshui = "c/kkbZ gks] vkidks fdlh Hkh Qsax&'kqbZ mik; dh vko';drk ugha gS";
                FengShui.text = fengshui;
            }
            else if (Translations.instance.SelectedLanguage == "Marathi")
            {
                // Index 9, the tenth entry, holds the no-remedy message for the table-driven
                // languages, so FengShuiResults needs ten entries for this fallback.
                fengshui = UnicodeToKrutidev.UnicodeToKrutiDev(FengShuiResults[9].Title);
                FengShui.text = fengshui;
            }
            else if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" || Translations.instance.SelectedLanguage == "Gujrati")
            {
                fengshui = FengShuiResults[9].Title;
                FengShui.text = fengshui;
            }
        }
    }

    /// <summary>
    /// Toggles the expert-advice panel by its current active state.
    /// </summary>
    public void OpenCloseExpertAdvice()
    {
        if (ExpertAdvice.gameObject.activeSelf == true)
        {
            ExpertAdvice.gameObject.SetActive(false);
        }
        else if (ExpertAdvice.gameObject.activeSelf == false)
        {
            ExpertAdvice.gameObject.SetActive(true);
            // When the panel opens, the saved advice is copied back into the input, but only if it
            // is non-empty. An empty saved value leaves whatever the input already holds.
            if (!string.IsNullOrEmpty(expertsAdvice))
            {
                expertadvise.text = expertsAdvice;
            }
        }
    }
    /// <summary>
    /// Saves the typed advice into expertsAdvice, shows it in ExpertAdviceText and then toggles the
    /// panel.
    /// </summary>
    public void ExpertsAdvice()
    {
        expertsAdvice = expertadvise.text;
        ExpertAdviceText.text = expertsAdvice;
        OpenCloseExpertAdvice();
        // This check comes after the toggle, and it sets only the display label. expertsAdvice
        // stays empty, so the prompt text is never copied into the input when the panel is
        // reopened.
        if (string.IsNullOrEmpty(expertsAdvice))
        {
            ExpertAdviceText.text = "Add Experts Advice by Clicking on Add button below";
        }
    }

    /// <summary>
    /// A non-null path is taken to mean a PDF already exists to share. Without one, the request
    /// goes to EnglishPdf, which may start the download coroutine.
    /// </summary>
    public void SharePdf()
    {
        if (path != null)
        {
            StartCoroutine(TakePdfandShare());
        }
        else
        {
            EnglishPdf();
        }
    }

    IEnumerator TakePdfandShare()
    {
        // Sharing waits until the end of the current frame before the share sheet is built.
        yield return new WaitForEndOfFrame();
        NativeShare share = new NativeShare();
        share.AddFile(path);
        // The subject is the uppercased name from Gridvalues.instance with ".pdf" added, and the
        // body text is that same uppercased name.
        share.SetSubject(Gridvalues.instance.name_string.ToUpper() + ".pdf").SetText(Gridvalues.instance.name_string.ToUpper());
        share.Share();
    }

    public void EnglishPdf()
    {
        // The PDF needs a saved "Master Name" entry in PlayerPrefs. Without it, the AstroMaster
        // component is enabled and a prompt asks the user to set the master details.
        if (!PlayerPrefs.HasKey("Master Name"))
        {
            AstroMaster.instance.Astro_M.enabled = true;
            AstroMaster.instance.detailssaved.GetComponent<Text>().text = "Set Master details to print pdf...";
            AstroMaster.instance.detailssaved.SetActive(true);
        }
        else if (PlayerPrefs.HasKey("Master Name"))
        {
            StartCoroutine(download());
        }
    }
}
