/*
 * Switches the app's display language from a dropdown and restyles the interface to match. On
 * start it copies language database files found on the licensing key drive into the streaming
 * assets folder. It then adds a dropdown entry for each of those files present in that folder,
 * restores the last saved dropdown position from PlayerPrefs and applies that language. Applying a
 * language stores the index and points Sentences (and, for file-backed languages, Panel and
 * PhNumCompatibility) at the right data. It also sets the Lean Localization language, overwrites
 * the labels of two fixed-layout dropdowns and gives every listed Text element a font and size
 * chosen by its tag. The state that ties the calls together is the language dropdown's position,
 * mirrored into val, SelectedLanguage and the "Translations" PlayerPrefs key.
 */
using Lean.Localization;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Scene component that owns language selection and applies it. It publishes itself through the
/// static instance field when its Start runs. All fonts, dropdowns and the UIElements list are
/// expected to be assigned in the inspector, because the code dereferences them without null
/// checks.
/// </summary>
public class Translations : MonoBehaviour
{
    /// <summary>
    /// Assigned in Start, not Awake. Any script that reads Translations.instance in its own Awake,
    /// or before this component's Start has run, sees null. If two copies exist in a scene, the one
    /// whose Start runs last wins.
    /// </summary>
    public static Translations instance;
    /// <summary>
    /// Language picker. Its current index is what gets saved to PlayerPrefs. The text of the option
    /// at that index, not the index itself, decides which branch HandleInputValues takes.
    /// </summary>
    public Dropdown langSelect;
    /// <summary>
    /// Result menu whose entries at positions 0 to 21 are overwritten on every language change, so
    /// it must already hold at least 22 options. Any options past position 21 keep their existing
    /// text.
    /// </summary>
    public Dropdown resultlist;
    /// <summary>
    /// Tools menu whose entries at positions 0 to 4 are overwritten on every language change, so it
    /// must hold at least five options.
    /// </summary>
    public Dropdown toolsMenu;

    //Hindi
    public Font mainFontHindi;
    /// <summary>
    /// Used only for elements tagged "Reports", in the Hindi and Marathi branches. Those are also
    /// the only places that reset fontStyle to Normal.
    /// </summary>
    public Font ReportFontHindi;
    /// <summary>
    /// The single font for every tag in the Punjabi branch, whatever the tag.
    /// </summary>
    public Font PunjabiH1;

    //English
    public Font mainFontEng;
    /// <summary>
    /// English-only font. Applied to tags "Gender", "Reports" and "mobileNumresult"; mainFontEng
    /// covers "Main", "Astro", "Result-1" and "mobileNumMain".
    /// </summary>
    public Font engFont2;
    /// <summary>
    /// English-only font, applied to tags "Header", "Result1.1" and "ToolsMenu".
    /// </summary>
    public Font engFont3;
    /// <summary>
    /// English-only font, applied to the "Charl" tag.
    /// </summary>
    public Font engFont4;
    /// <summary>
    /// English-only font, applied to the "Plane" tag.
    /// </summary>
    public Font engFont5;
    /// <summary>
    /// English-only font, applied to the "ReportsMain" tag.
    /// </summary>
    public Font engFont6;
    /// <summary>
    /// English-only font, applied to the "BackLv2" tag.
    /// </summary>
    public Font engFont7;
    /// <summary>
    /// Used only by the Bengali branch, whose labels in this file are ordinary Unicode text.
    /// </summary>
    public Font UnicodeFont;
    /// <summary>
    /// Used only by the Gujrati branch, for every tag it handles.
    /// </summary>
    public Font GujratiFont;
    /// <summary>
    /// Copy of langSelect.value taken at the start of HandleInputValues. It is the integer written
    /// to the "Translations" key by whichever language branch runs.
    /// </summary>
    public int val;

    /// <summary>
    /// Text of the selected language option. It is updated on every HandleInputValues call, even
    /// when the text matches none of the handled names.
    /// </summary>
    public string SelectedLanguage { get; private set; }
    /// <summary>
    /// Appends a language option for each database file found under Application.persistentDataPath.
    /// This is a different folder from the streaming assets folder that Start checks. Checks run in
    /// a fixed order (Marathi, Punjabi, Bengali, Gujrati, Tamil, Telugu), and existing options are
    /// never inspected, so calling this after Start, or twice, adds duplicate names. Tamil and
    /// Telugu have no branch in HandleInputValues, so selecting them changes nothing.
    /// </summary>
    public void LanguageFilesLocatorForAndroid()
    {
        // The order of these checks fixes each option's position. For example, with only the
        // Marathi and Bengali files present and two options already in the list, Marathi lands at
        // index 2 and Bengali at index 3.
        if (File.Exists(Application.persistentDataPath + "/MarathiData.db"))
        {
            langSelect.options.Add(new Dropdown.OptionData("Marathi"));
        }
        if (File.Exists(Application.persistentDataPath + "/PunjabiData.db"))
        {
            langSelect.options.Add(new Dropdown.OptionData("Punjabi"));
        }
        if (File.Exists(Application.persistentDataPath + "/BengaliData.db"))
        {
            langSelect.options.Add(new Dropdown.OptionData("Bengali"));
        }
        if (File.Exists(Application.persistentDataPath + "/GujratiData.db"))
        {
            langSelect.options.Add(new Dropdown.OptionData("Gujrati"));
        }
        if (File.Exists(Application.persistentDataPath + "/TamilData.db"))
        {
            langSelect.options.Add(new Dropdown.OptionData("Tamil"));
        }
        if (File.Exists(Application.persistentDataPath + "/TeluguData.db"))
        {
            langSelect.options.Add(new Dropdown.OptionData("Telugu"));
        }
    }
    /// <summary>
    /// Copies one named file from the licensing key drive into Application.streamingAssetsPath.
    /// Both paths are built by joining the folder and file name with "/". The copy happens only
    /// when the destination is missing, so an existing copy is never replaced, even if the drive
    /// holds a different file. File.Copy throws if the source is missing or the destination cannot
    /// be written; in Start, such an exception ends Start before the dropdown is filled.
    /// </summary>
    void CopyLanguageFile(string file)
    {
        string fileToCopyFrom = LicensingManager.instance.keyDrive + "/" + $"{file}";
        string destFile = Application.streamingAssetsPath + "/" + $"{file}";
        // File.Copy without the overwrite flag throws IOException when the destination already
        // exists, so this check is what lets Start run repeatedly across launches without failing.
        if (!File.Exists(destFile))
        {
            File.Copy(fileToCopyFrom, destFile);
        }
    }
    /// <summary>
    /// Returns the caption of the language option at the given index. An index at or beyond the
    /// option count, including 0 on an empty list, makes the List indexer throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    private string SelectedDropdownItem(int dropdownValue)
    {
        return langSelect.options[dropdownValue].text;
    }
    /// <summary>
    /// Text elements restyled on every language change. Each entry's tag picks its font and size,
    /// and entries with a tag no branch lists are left alone. An empty or destroyed slot throws
    /// when its tag is read, which stops the loop partway through.
    /// </summary>
    public List<Text> UIElements;

    // Start is called before the first frame update
    void Start()
    {
        // The static reference is published first, so it is available even if a later step in
        // Start throws.
        instance = this;
        // Copying runs before the folder checks below, so a file copied from the key drive on this
        // launch already shows up as a language option. Only Marathi, Punjabi, Bengali and Gujrati
        // files are copied; Tamil and Telugu are not.
        if (File.Exists(LicensingManager.instance.keyDrive + "/MarathiData.db"))
        {
            // Each copy is guarded by its own existence check on the drive, so a missing source
            // file is skipped rather than thrown on.
            CopyLanguageFile("MarathiData.db");
        }
        if (File.Exists(LicensingManager.instance.keyDrive + "/PunjabiData.db"))
        {
            CopyLanguageFile("PunjabiData.db");
        }
        if (File.Exists(LicensingManager.instance.keyDrive + "/BengaliData.db"))
        {
            CopyLanguageFile("BengaliData.db");
        }
        if (File.Exists(LicensingManager.instance.keyDrive + "/GujratiData.db"))
        {
            CopyLanguageFile("GujratiData.db");
        }


        //StreamingAssets
        if (File.Exists(Application.dataPath + "/StreamingAssets/MarathiData.db"))
        {
            // The checks look in Application.dataPath + "/StreamingAssets", while CopyLanguageFile
            // writes to Application.streamingAssetsPath; on standalone desktop players those are
            // the same folder. The dropdown is found by object name on every check, not through
            // langSelect. If no active object named "Languages" exists, Find returns null and the
            // GetComponent call throws.
            GameObject.Find("Languages").GetComponent<Dropdown>().options.Add(new Dropdown.OptionData("Marathi"));
        }
        // Options are appended in the order Marathi, Punjabi, Bengali, Gujrati after whatever
        // options the dropdown already had. A language's index therefore depends on which of these
        // files exist on this launch.
        if (File.Exists(Application.dataPath + "/StreamingAssets/PunjabiData.db"))
        {
            GameObject.Find("Languages").GetComponent<Dropdown>().options.Add(new Dropdown.OptionData("Punjabi"));
        }
        if (File.Exists(Application.dataPath + "/StreamingAssets/BengaliData.db"))
        {
            GameObject.Find("Languages").GetComponent<Dropdown>().options.Add(new Dropdown.OptionData("Bengali"));
        }
        if (File.Exists(Application.dataPath + "/StreamingAssets/GujratiData.db"))
        {
            GameObject.Find("Languages").GetComponent<Dropdown>().options.Add(new Dropdown.OptionData("Gujrati"));
        }
        // Must run after the options above are added, because the saved value is a position in
        // this list. Restoring it earlier could point past the end or at a different language.
        setPersistedValue();
        // Applies whatever language the restored index names. It also writes the same index back
        // to PlayerPrefs.
        HandleInputValues();
    }
    /// <summary>
    /// Restores the dropdown position saved under "Translations", or uses 0 when the key is absent.
    /// Only stored values 0 through 5 are mapped; any other value leaves langSelect.value as it
    /// was. The saved number is a list position, not a language name. For example, suppose 3 was
    /// saved when index 3 was Gujrati, and a Marathi file is added later so the list shifts by one;
    /// then 3 restores to whatever now sits at index 3.
    /// </summary>
    public void setPersistedValue()
    {
        if (PlayerPrefs.HasKey("Translations"))
        {
            Debug.Log("Translations: " + PlayerPrefs.GetInt("Translations"));
            // PlayerPrefs.GetInt returns 0 for a missing key, but the HasKey guard above means
            // this line only runs when a value was actually stored.
            var value = PlayerPrefs.GetInt("Translations");
            if (value == 0)
            {
                langSelect.value = 0;
            }
            else if (value == 1)
            {
                langSelect.value = 1;
            }
            else if (value == 2)
            {
                langSelect.value = 2;
            }
            else if (value == 3)
            {
                langSelect.value = 3;
            }
            else if (value == 4)
            {
                langSelect.value = 4;
            }
            else if (value == 5)
            {
                langSelect.value = 5;
            }
        }
        else
        {
            // No saved preference: fall back to the first option in the list.
            langSelect.value = 0;
        }
        // Redraws the dropdown caption so it shows the option text for the value just set.
        langSelect.RefreshShownValue();
    }

    void Awake()
    {
    }
    private void Update()
    {
    }
    /// <summary>
    /// Applies the language currently selected in langSelect. The option text is compared against
    /// six fixed names: English, Hindi, Marathi, Punjabi, Bengali, Gujrati. The matching branch
    /// saves the index, switches Sentences and Lean Localization, rewrites resultlist entries 0–21
    /// and toolsMenu entries 0–4, then walks UIElements setting fonts and sizes by tag. Text
    /// matching none of the names skips every branch, so nothing is saved or restyled.
    /// </summary>
    public void HandleInputValues()
    {
        // The index is read fresh here, so the method works whether it is called from Start or
        // after the user changes the dropdown.
        val = langSelect.value;
        // The branch tests below use exact, case-sensitive string equality. An option whose text
        // differs even slightly, for example "Gujarati" instead of "Gujrati", matches no branch.
        SelectedLanguage = SelectedDropdownItem(val);
        // English branch: no language database is loaded here. Only Sentences is switched, through
        // SetEnglish.
        if (SelectedLanguage == "English")
        {
            // New OptionData objects are created on each call and replace the existing ones. Any
            // image the old options carried is dropped, since these are built from text only.
            Dropdown.OptionData eng1 = new Dropdown.OptionData("View More Results");
            Dropdown.OptionData eng2 = new Dropdown.OptionData("Driver Details");
            Dropdown.OptionData eng3 = new Dropdown.OptionData("Conductor Details");
            Dropdown.OptionData eng4 = new Dropdown.OptionData("Mobile Number Details");

            // The variable suffixes do not match list positions. eng6 ("Arrows of Strength") goes
            // to index 4 and eng5 ("Short Arrows") to index 5. The same swap appears in every
            // language branch.
            Dropdown.OptionData eng6 = new Dropdown.OptionData("Arrows of Strength");
            Dropdown.OptionData eng5 = new Dropdown.OptionData("Short Arrows");
            Dropdown.OptionData eng7 = new Dropdown.OptionData("Weakness Arrows");
            Dropdown.OptionData eng8 = new Dropdown.OptionData("Missing Numbers");
            Dropdown.OptionData eng9 = new Dropdown.OptionData("Repeating Numbers");
            Dropdown.OptionData eng10 = new Dropdown.OptionData("Name Number");
            Dropdown.OptionData eng11 = new Dropdown.OptionData("Lucky Profession");
            Dropdown.OptionData eng12 = new Dropdown.OptionData("Lucky Colors");
            Dropdown.OptionData eng13 = new Dropdown.OptionData("Lucky Days");
            Dropdown.OptionData eng14 = new Dropdown.OptionData("Avoid Profession");
            Dropdown.OptionData eng15 = new Dropdown.OptionData("Avoid Colors");
            Dropdown.OptionData eng16 = new Dropdown.OptionData("Avoid Days");
            Dropdown.OptionData eng17 = new Dropdown.OptionData("Personal Year Number");
            Dropdown.OptionData eng18 = new Dropdown.OptionData("Personal Month Number");
            Dropdown.OptionData eng19 = new Dropdown.OptionData("Personal Day Number");
            Dropdown.OptionData eng20 = new Dropdown.OptionData("Indian Vedic Boosters");
            Dropdown.OptionData eng21 = new Dropdown.OptionData("Feng-Shui Remedies");
            Dropdown.OptionData eng22 = new Dropdown.OptionData("Experts Advice");


            // eng23 to eng27 fill toolsMenu positions 0 to 4, in that order.
            Dropdown.OptionData eng23 = new Dropdown.OptionData("Tools");
            Dropdown.OptionData eng24 = new Dropdown.OptionData("NAME CALCULATOR");
            Dropdown.OptionData eng25 = new Dropdown.OptionData("MOBILE NUMBER CALCULATOR");
            Dropdown.OptionData eng26 = new Dropdown.OptionData("MATCH MAKER");
            Dropdown.OptionData eng27= new Dropdown.OptionData("PAGE SELECTION");
            // Saves the dropdown index, not the language name, so setPersistedValue can later
            // restore it as a position.
            PlayerPrefs.SetInt("Translations", val);
            PlayerPrefs.Save();
            // Sentences.instance is dereferenced directly. If Sentences has not yet set its static
            // field when this runs, for example from Start, this line throws and the rest of the
            // branch is skipped.
            Sentences.instance.SetEnglish();
            // The name must match a language defined in the Lean Localization setup, because Lean
            // switches its localized content by this exact string.
            LeanLocalization.CurrentLanguage = "English";
            // Each RemoveAt(i) followed by Insert(i, …) replaces entry i in place and leaves the
            // count unchanged. With 22 options, RemoveAt(0) leaves 21 and Insert(0) restores 22
            // with the new label first. With fewer than 22, the first RemoveAt at a missing index
            // throws ArgumentOutOfRangeException, and neither the tools menu nor the fonts get
            // updated.
            resultlist.options.RemoveAt(0);
            resultlist.options.Insert(0, eng1);
            resultlist.options.RemoveAt(1);
            resultlist.options.Insert(1, eng2);
            resultlist.options.RemoveAt(2);
            resultlist.options.Insert(2, eng3);
            resultlist.options.RemoveAt(3);
            resultlist.options.Insert(3, eng4);
            resultlist.options.RemoveAt(4);
            resultlist.options.Insert(4, eng6);
            resultlist.options.RemoveAt(5);
            resultlist.options.Insert(5, eng5);
            resultlist.options.RemoveAt(6);
            resultlist.options.Insert(6, eng7);
            resultlist.options.RemoveAt(7);
            resultlist.options.Insert(7, eng8);
            resultlist.options.RemoveAt(8);
            resultlist.options.Insert(8, eng9);
            resultlist.options.RemoveAt(9);
            resultlist.options.Insert(9, eng10);
            resultlist.options.RemoveAt(10);
            resultlist.options.Insert(10, eng11);
            resultlist.options.RemoveAt(11);
            resultlist.options.Insert(11, eng12);
            resultlist.options.RemoveAt(12);
            resultlist.options.Insert(12, eng13);
            resultlist.options.RemoveAt(13);
            resultlist.options.Insert(13, eng14);
            resultlist.options.RemoveAt(14);
            resultlist.options.Insert(14, eng15);
            resultlist.options.RemoveAt(15);
            resultlist.options.Insert(15, eng16);
            resultlist.options.RemoveAt(16);
            resultlist.options.Insert(16, eng17);
            resultlist.options.RemoveAt(17);
            resultlist.options.Insert(17, eng18);
            resultlist.options.RemoveAt(18);
            resultlist.options.Insert(18, eng19);
            resultlist.options.RemoveAt(19);
            resultlist.options.Insert(19, eng20);
            resultlist.options.RemoveAt(20);
            resultlist.options.Insert(20, eng21);
            resultlist.options.RemoveAt(21);
            resultlist.options.Insert(21, eng22);
            // Changing option text does not update the caption by itself; this redraws it for the
            // currently selected entry.
            resultlist.RefreshShownValue();
            //Tools DropDowm
            toolsMenu.options.RemoveAt(0);
            // Same in-place replacement as the result list, applied to tools menu positions 0 to
            // 4. A menu with fewer than five options throws partway through.
            toolsMenu.options.Insert(0, eng23);
            toolsMenu.options.RemoveAt(1);
            toolsMenu.options.Insert(1, eng24);
            toolsMenu.options.RemoveAt(2);
            toolsMenu.options.Insert(2, eng25);
            toolsMenu.options.RemoveAt(3);
            toolsMenu.options.Insert(3, eng26);
            toolsMenu.options.RemoveAt(4);
            toolsMenu.options.Insert(4, eng27);
            toolsMenu.RefreshShownValue();

            // Each element matches at most one tag block in this chain. An element whose tag is
            // not listed keeps the font and size it had from the previous language or the scene.
            for (int i = 0; i < UIElements.Count; i++)
            {
                // Tags are compared as plain strings, so a mistyped tag in the scene silently
                // falls through every block.
                if (UIElements[i].tag == "Main" || UIElements[i].tag == "Astro")
                {
                    // GetComponent<Text>() returns the first Text on the element's GameObject,
                    // which is the element itself whenever that object carries a single Text.
                    UIElements[i].GetComponent<Text>().font = mainFontEng;
                    UIElements[i].GetComponent<Text>().fontSize = 38;
                }
                else if (UIElements[i].tag == "Result-1")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontEng;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                    // Name-based override inside the "Result-1" block. Every Result-1 element
                    // first gets size 35, and the one named "ViewRemedyText" is then raised to 38.
                    if(UIElements[i].name == "ViewRemedyText")
                    {
                        UIElements[i].GetComponent<Text>().fontSize = 38;
                    }
                }
                else if (UIElements[i].tag == "Header")
                {
                    UIElements[i].GetComponent<Text>().font = engFont3;
                    UIElements[i].GetComponent<Text>().fontSize = 28;
                }
                else if (UIElements[i].tag == "Gender")
                {
                    // Only the font changes for "Gender", so its size is whatever the last applied
                    // branch left. After Hindi or Marathi that is 34; otherwise it is the scene's
                    // size.
                    UIElements[i].GetComponent<Text>().font = engFont2;
                }
                else if (UIElements[i].tag == "Charl")
                {
                    UIElements[i].GetComponent<Text>().font = engFont4;
                    UIElements[i].GetComponent<Text>().fontSize = 30;
                }
                else if (UIElements[i].tag == "Plane")
                {
                    UIElements[i].GetComponent<Text>().font = engFont5;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                }

                //Result 1.1 Plane
                else if (UIElements[i].tag == "Result1.1")
                {
                    // "Result1.1" uses the same font as "Header" in this branch but size 29
                    // instead of 28.
                    UIElements[i].GetComponent<Text>().font = engFont3;
                    UIElements[i].GetComponent<Text>().fontSize = 29;
                }

                // Tag for(Reports) Lv5
                else if (UIElements[i].tag == "Reports")
                {
                    UIElements[i].GetComponent<Text>().font = engFont2;
                    UIElements[i].GetComponent<Text>().fontSize = 30;
                }

                //Tag for(ReportsMain) Lv4
                else if (UIElements[i].tag == "ReportsMain")
                {
                    // Reports elements and ReportsMain elements use different fonts here (engFont2
                    // at 30 against engFont6 at 35).
                    UIElements[i].GetComponent<Text>().font = engFont6;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                }

                //Tag for Back Button (on 2nd level)
                else if (UIElements[i].tag == "BackLv2")
                {
                    // The smallest English size apart from ToolsMenu (20); the Hindi and Marathi
                    // branches use 24 for this tag and the other branches use 25.
                    UIElements[i].GetComponent<Text>().font = engFont7;
                    UIElements[i].GetComponent<Text>().fontSize = 22;

                }
                //Tag for MobileNum BIG Text
                else if (UIElements[i].tag == "mobileNumMain")
                {
                    // The two mobile-number tags share size 50 in every branch. In English they
                    // differ only in font: mainFontEng here, engFont2 below.
                    UIElements[i].GetComponent<Text>().font = mainFontEng;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "mobileNumresult")
                {
                    UIElements[i].GetComponent<Text>().font = engFont2;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "ToolsMenu")
                {
                    // Tools menu text uses size 20 in English, Punjabi and Bengali, 25 in Hindi
                    // and Marathi, and 24 in Gujrati.
                    UIElements[i].GetComponent<Text>().font = engFont3;
                    UIElements[i].GetComponent<Text>().fontSize = 20;
                }

            }

        }
        else if (SelectedLanguage == "Hindi")
        {
            PlayerPrefs.SetInt("Translations", val);
            PlayerPrefs.Save();
            Sentences.instance.setHindi();
            LeanLocalization.CurrentLanguage = "Hindi";

            // Same label layout as the English branch. The first 22 entries fill resultlist 0 to
            // 21 (with entry 6 placed before entry 5) and the last five fill toolsMenu 0 to 4. The
            // strings are kept exactly as stored.
            Dropdown.OptionData Hindi1 = new Dropdown.OptionData("vU; ifj.kke ns[ksa");
            Dropdown.OptionData Hindi2 = new Dropdown.OptionData("ew[;kad fooj.k");
            Dropdown.OptionData Hindi3 = new Dropdown.OptionData("HkkX;kad fooj.k");
            Dropdown.OptionData Hindi4 = new Dropdown.OptionData("Qksu uacj fMVsYl");

            Dropdown.OptionData Hindi6 = new Dropdown.OptionData("'kfä ds rhj");
            Dropdown.OptionData Hindi5 = new Dropdown.OptionData("y?kq rhj");
            Dropdown.OptionData Hindi7 = new Dropdown.OptionData("detksj rhj");
            Dropdown.OptionData Hindi8 = new Dropdown.OptionData("xqe la[;k");
            Dropdown.OptionData Hindi9 = new Dropdown.OptionData("iqu% vko`fÙk la[;k");
            Dropdown.OptionData Hindi10 = new Dropdown.OptionData("uke la[;k");
            Dropdown.OptionData Hindi11 = new Dropdown.OptionData("HkkX;'kkyh is'ks");
            Dropdown.OptionData Hindi12 = new Dropdown.OptionData("HkkX;'kkyh jax");
            Dropdown.OptionData Hindi13 = new Dropdown.OptionData("HkkX;'kkyh fnu");
            Dropdown.OptionData Hindi14 = new Dropdown.OptionData("cpko is'ks ");
            Dropdown.OptionData Hindi15 = new Dropdown.OptionData("cpko jax");
            Dropdown.OptionData Hindi16 = new Dropdown.OptionData("cpko fnu");
            Dropdown.OptionData Hindi17 = new Dropdown.OptionData("O;fäxr lky la[;k ");
            Dropdown.OptionData Hindi18 = new Dropdown.OptionData("O;fäxr eghuk la[;k");
            Dropdown.OptionData Hindi19 = new Dropdown.OptionData("O;fäxr fnu la[;k");
            Dropdown.OptionData Hindi20 = new Dropdown.OptionData("Hkkjrh; oSfnd cwLVlZ");
            Dropdown.OptionData Hindi21 = new Dropdown.OptionData("Qsax 'kqbZ mipkj");
            Dropdown.OptionData Hindi22 = new Dropdown.OptionData(",DliVZ dh lykg");

            Dropdown.OptionData Hindi23 = new Dropdown.OptionData("VwYl");
            Dropdown.OptionData Hindi24 = new Dropdown.OptionData("uke dSydqysVj");
            Dropdown.OptionData Hindi25 = new Dropdown.OptionData("eksckby uacj dSydqysVj");
            Dropdown.OptionData Hindi26 = new Dropdown.OptionData("eSp esdj");
            Dropdown.OptionData Hindi27 = new Dropdown.OptionData("ih-nh-,Q flysD'ku");
            // In-place replacement of resultlist entries 0 to 21, with the same 22-option minimum
            // as the English branch.
            resultlist.options.RemoveAt(0);
            resultlist.options.Insert(0, Hindi1);
            resultlist.options.RemoveAt(1);
            resultlist.options.Insert(1, Hindi2);
            resultlist.options.RemoveAt(2);
            resultlist.options.Insert(2, Hindi3);
            resultlist.options.RemoveAt(3);
            resultlist.options.Insert(3, Hindi4);
            resultlist.options.RemoveAt(4);
            resultlist.options.Insert(4, Hindi6);
            resultlist.options.RemoveAt(5);
            resultlist.options.Insert(5, Hindi5);
            resultlist.options.RemoveAt(6);
            resultlist.options.Insert(6, Hindi7);
            resultlist.options.RemoveAt(7);
            resultlist.options.Insert(7, Hindi8);
            resultlist.options.RemoveAt(8);
            resultlist.options.Insert(8, Hindi9);
            resultlist.options.RemoveAt(9);
            resultlist.options.Insert(9, Hindi10);
            resultlist.options.RemoveAt(10);
            resultlist.options.Insert(10, Hindi11);
            resultlist.options.RemoveAt(11);
            resultlist.options.Insert(11, Hindi12);
            resultlist.options.RemoveAt(12);
            resultlist.options.Insert(12, Hindi13);
            resultlist.options.RemoveAt(13);
            resultlist.options.Insert(13, Hindi14);
            resultlist.options.RemoveAt(14);
            resultlist.options.Insert(14, Hindi15);
            resultlist.options.RemoveAt(15);
            resultlist.options.Insert(15, Hindi16);
            resultlist.options.RemoveAt(16);
            resultlist.options.Insert(16, Hindi17);
            resultlist.options.RemoveAt(17);
            resultlist.options.Insert(17, Hindi18);
            resultlist.options.RemoveAt(18);
            resultlist.options.Insert(18, Hindi19);
            resultlist.options.RemoveAt(19);
            resultlist.options.Insert(19, Hindi20);
            resultlist.options.RemoveAt(20);
            resultlist.options.Insert(20, Hindi21);
            resultlist.RefreshShownValue();
            resultlist.options.RemoveAt(21);
            resultlist.options.Insert(21, Hindi22);
            resultlist.RefreshShownValue();
            //Tools DropDowm
            toolsMenu.options.RemoveAt(0);
            toolsMenu.options.Insert(0, Hindi23);
            toolsMenu.options.RemoveAt(1);
            toolsMenu.options.Insert(1, Hindi24);
            toolsMenu.options.RemoveAt(2);
            toolsMenu.options.Insert(2, Hindi25);
            toolsMenu.options.RemoveAt(3);
            toolsMenu.options.Insert(3, Hindi26);
            toolsMenu.options.RemoveAt(4);
            toolsMenu.options.Insert(4, Hindi27);
            toolsMenu.RefreshShownValue();

            // In this loop "Header" is tested by its own if, before the if/else-if chain that
            // starts with "Astro"/"Main". A Header element matches none of the chain's tags, so it
            // still ends up with exactly one font and size.
            for (int i = 0; i < UIElements.Count; i++)
            {
                //Header Tag
                if (UIElements[i].tag == "Header")
                {
                    // mainFontHindi serves every tag in this branch except "Reports".
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 40;
                }
                if (UIElements[i].tag == "Astro" || UIElements[i].tag == "Main")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 38;
                }
                //Charl tag
                else if (UIElements[i].tag == "Charl")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    // "Charl", "Result-1" and "ReportsMain" all use size 45 here. There is no
                    // ViewRemedyText override, unlike the English, Punjabi, Bengali and Gujrati
                    // branches.
                    UIElements[i].GetComponent<Text>().fontSize = 45;

                }
                else if (UIElements[i].tag == "Result-1")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 45;
                }
                else if (UIElements[i].tag == "Plane")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 40;
                }
                else if (UIElements[i].tag == "Result1.1" || UIElements[i].tag == "Gender")
                {
                    // "Result1.1" and "Gender" share one block at size 34. This is the one place,
                    // besides Marathi, where Gender gets an explicit size.
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 34;
                }
                //Tag for Reports (Last tab)
                else if (UIElements[i].tag == "Reports")
                {
                    // The only tag whose fontStyle is set. No other branch touches fontStyle, so
                    // Normal stays in effect after switching away from Hindi or Marathi.
                    UIElements[i].GetComponent<Text>().fontSize = 42;
                    UIElements[i].GetComponent<Text>().font = ReportFontHindi;
                    UIElements[i].GetComponent<Text>().fontStyle = FontStyle.Normal;
                }
                //Tag for ReportsMain (Last tab main)
                else if (UIElements[i].tag == "ReportsMain")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 45;
                }
                //Tag for Back Button lvl2
                else if (UIElements[i].tag == "BackLv2")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    // Back-button text at 24 in this branch, against 22 in English and 25 in
                    // Punjabi, Bengali and Gujrati.
                    UIElements[i].GetComponent<Text>().fontSize = 24;
                }
                //Tag for MobileNum BIG Text
                else if (UIElements[i].tag == "mobileNumMain")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "mobileNumresult")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "ToolsMenu")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    // Tools menu text at 25, the largest tools size in any branch.
                    UIElements[i].GetComponent<Text>().fontSize = 25;
                }

            }
        }
        else if (SelectedLanguage == "Marathi")
        {
            // The file name is passed as-is, without a folder, to each component's
            // CallLanguageDatabase. Start copies and checks this name in the streaming assets
            // folder.
            Panel.instance.CallLanguageDatabase("MarathiData.db");
            Sentences.instance.CallLanguageDatabase("MarathiData.db");
            PhNumCompatibility.instance.CallLanguageDatabase("MarathiData.db");
            // Same 22 + 5 label layout as the other branches, with entry 6 placed before entry 5
            // in the result list.
            Dropdown.OptionData Marathi1 = new Dropdown.OptionData("vf/kd ifj.kke igk");
            Dropdown.OptionData Marathi2 = new Dropdown.OptionData("Mªk;Ogj ri'khy");
            Dropdown.OptionData Marathi3 = new Dropdown.OptionData("daMDVjpk ri'khy");
            Dropdown.OptionData Marathi4 = new Dropdown.OptionData("eksckby uacj ri'khy");

            Dropdown.OptionData Marathi6 = new Dropdown.OptionData("lkeFkZ~;kps ck.k");
            Dropdown.OptionData Marathi5 = new Dropdown.OptionData("ygku ck.k");
            Dropdown.OptionData Marathi7 = new Dropdown.OptionData("nqcZyrk ck.k");
            Dropdown.OptionData Marathi8 = new Dropdown.OptionData("xgkG Øekad");
            Dropdown.OptionData Marathi9 = new Dropdown.OptionData("Øekad iqujko`Ùkh");
            Dropdown.OptionData Marathi10 = new Dropdown.OptionData("uko Øekad");
            Dropdown.OptionData Marathi11 = new Dropdown.OptionData("HkkX;oku O;olk;");
            Dropdown.OptionData Marathi12 = new Dropdown.OptionData("ydh dylZ");
            Dropdown.OptionData Marathi13 = new Dropdown.OptionData("ydh Mst");
            Dropdown.OptionData Marathi14 = new Dropdown.OptionData("O;olk; VkGk");
            Dropdown.OptionData Marathi15 = new Dropdown.OptionData("jax VkGk");
            Dropdown.OptionData Marathi16 = new Dropdown.OptionData("fnol VkGk");
            Dropdown.OptionData Marathi17 = new Dropdown.OptionData("oS;fäd o'kZ Øekad");
            Dropdown.OptionData Marathi18 = new Dropdown.OptionData("oS;fäd efguk Øekad");
            Dropdown.OptionData Marathi19 = new Dropdown.OptionData("oS;fäd fnol Øekad");
            Dropdown.OptionData Marathi20 = new Dropdown.OptionData("Hkkjrh; oSfnd cwLVj");
            Dropdown.OptionData Marathi21 = new Dropdown.OptionData("Qsax&'kqbZ mipkj");
            Dropdown.OptionData Marathi22 = new Dropdown.OptionData("rKkapk lYyk");
            


            Dropdown.OptionData Marathi23 = new Dropdown.OptionData("lk/kus");
            Dropdown.OptionData Marathi24 = new Dropdown.OptionData("uko dWYD;qysVj");
            Dropdown.OptionData Marathi25 = new Dropdown.OptionData("eksckby Øekad dWYD;qysVj");
            Dropdown.OptionData Marathi26 = new Dropdown.OptionData("yXu tqGo.kkjk");
            Dropdown.OptionData Marathi27 = new Dropdown.OptionData("ist fuoMh");
            // The index is saved only after the database calls above have returned. If one of them
            // throws, the choice is not persisted.
            PlayerPrefs.SetInt("Translations", val);
            PlayerPrefs.Save();
            // Runs after Sentences.CallLanguageDatabase above, so Sentences has already been given
            // the Marathi file name when it is switched to Marathi.
            Sentences.instance.SetMarathi();
            // Must match the Marathi language name defined in the Lean Localization setup.
            LeanLocalization.CurrentLanguage = "Marathi";
            // Result list entries 0 to 21 replaced in place; 22 options are required.
            resultlist.options.RemoveAt(0);
            resultlist.options.Insert(0, Marathi1);
            resultlist.options.RemoveAt(1);
            resultlist.options.Insert(1, Marathi2);
            resultlist.options.RemoveAt(2);
            resultlist.options.Insert(2, Marathi3);
            resultlist.options.RemoveAt(3);
            resultlist.options.Insert(3, Marathi4);
            resultlist.options.RemoveAt(4);
            resultlist.options.Insert(4, Marathi6);
            resultlist.options.RemoveAt(5);
            resultlist.options.Insert(5, Marathi5);
            resultlist.options.RemoveAt(6);
            resultlist.options.Insert(6, Marathi7);
            resultlist.options.RemoveAt(7);
            resultlist.options.Insert(7, Marathi8);
            resultlist.options.RemoveAt(8);
            resultlist.options.Insert(8, Marathi9);
            resultlist.options.RemoveAt(9);
            resultlist.options.Insert(9, Marathi10);
            resultlist.options.RemoveAt(10);
            resultlist.options.Insert(10, Marathi11);
            resultlist.options.RemoveAt(11);
            resultlist.options.Insert(11, Marathi12);
            resultlist.options.RemoveAt(12);
            resultlist.options.Insert(12, Marathi13);
            resultlist.options.RemoveAt(13);
            resultlist.options.Insert(13, Marathi14);
            resultlist.options.RemoveAt(14);
            resultlist.options.Insert(14, Marathi15);
            resultlist.options.RemoveAt(15);
            resultlist.options.Insert(15, Marathi16);
            resultlist.options.RemoveAt(16);
            resultlist.options.Insert(16, Marathi17);
            resultlist.options.RemoveAt(17);
            resultlist.options.Insert(17, Marathi18);
            resultlist.options.RemoveAt(18);
            resultlist.options.Insert(18, Marathi19);
            resultlist.options.RemoveAt(19);
            resultlist.options.Insert(19, Marathi20);
            resultlist.options.RemoveAt(20);
            resultlist.options.Insert(20, Marathi21);
            resultlist.options.RemoveAt(21);
            resultlist.options.Insert(21, Marathi22);
            resultlist.RefreshShownValue();
            //Tools DropDowm
            toolsMenu.options.RemoveAt(0);
            // Tools menu entries 0 to 4 replaced in place.
            toolsMenu.options.Insert(0, Marathi23);
            toolsMenu.options.RemoveAt(1);
            toolsMenu.options.Insert(1, Marathi24);
            toolsMenu.options.RemoveAt(2);
            toolsMenu.options.Insert(2, Marathi25);
            toolsMenu.options.RemoveAt(3);
            toolsMenu.options.Insert(3, Marathi26);
            toolsMenu.options.RemoveAt(4);
            toolsMenu.options.Insert(4, Marathi27);
            toolsMenu.RefreshShownValue();

            // Same structure as the Hindi loop: a standalone "Header" test, then one chain. Every
            // tag gets mainFontHindi except "Reports", which gets ReportFontHindi.
            for (int i = 0; i < UIElements.Count; i++)
            {
                //Header Tag
                if (UIElements[i].tag == "Header")
                {
                    // Marathi shares the Hindi font fields, so a change to mainFontHindi affects
                    // both languages.
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 40;
                }
                if (UIElements[i].tag == "Astro" || UIElements[i].tag == "Main")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 38;
                }
                //Charl tag
                else if (UIElements[i].tag == "Charl")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 45;

                }
                else if (UIElements[i].tag == "Result-1")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 45;
                }
                else if (UIElements[i].tag == "Plane")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 40;
                }
                else if (UIElements[i].tag == "Result1.1" || UIElements[i].tag == "Gender")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 34;
                }
                //Tag for Reports (Last tab)
                else if (UIElements[i].tag == "Reports")
                {
                    // As in Hindi, Reports text is set to 42, ReportFontHindi and Normal style.
                    UIElements[i].GetComponent<Text>().fontSize = 42;
                    UIElements[i].GetComponent<Text>().font = ReportFontHindi;
                    UIElements[i].GetComponent<Text>().fontStyle = FontStyle.Normal;
                }
                //Tag for ReportsMain (Last tab main)
                else if (UIElements[i].tag == "ReportsMain")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 45;
                }
                //Tag for Back Button lvl2
                else if (UIElements[i].tag == "BackLv2")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 24;
                }
                //Tag for MobileNum BIG Text
                else if (UIElements[i].tag == "mobileNumMain")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "mobileNumresult")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "ToolsMenu")
                {
                    UIElements[i].GetComponent<Text>().font = mainFontHindi;
                    UIElements[i].GetComponent<Text>().fontSize = 25;
                }

            }
        }
        else if (SelectedLanguage == "Punjabi")
        {
            // Same label layout as the other branches: entries 1 to 22 fill resultlist 0 to 21 (6
            // before 5) and entries 23 to 27 fill toolsMenu 0 to 4.
            Dropdown.OptionData Punjabi1 = new Dropdown.OptionData("hor nqIjy vyKo");
            Dropdown.OptionData Punjabi2 = new Dropdown.OptionData("frweIvr dy gux");
            Dropdown.OptionData Punjabi3 = new Dropdown.OptionData("kMfktr dy gux");
            Dropdown.OptionData Punjabi4 = new Dropdown.OptionData("mobweIl nMbr vyrvw");

            Dropdown.OptionData Punjabi6 = new Dropdown.OptionData("qwkq dy qIr");
            Dropdown.OptionData Punjabi5 = new Dropdown.OptionData("Coty qIr");
            Dropdown.OptionData Punjabi7 = new Dropdown.OptionData("kmzorI dy qIr");
            Dropdown.OptionData Punjabi8 = new Dropdown.OptionData("guMm nMbr");
            Dropdown.OptionData Punjabi9 = new Dropdown.OptionData("nMbr duhrwauxw");
            Dropdown.OptionData Punjabi10 = new Dropdown.OptionData("nwm nMbr");
            Dropdown.OptionData Punjabi11 = new Dropdown.OptionData("KuSiksmq pySy");
            Dropdown.OptionData Punjabi12 = new Dropdown.OptionData("KuSiksmq rMg");
            Dropdown.OptionData Punjabi13 = new Dropdown.OptionData("KuSiksmq idn");
            Dropdown.OptionData Punjabi14 = new Dropdown.OptionData("pySy qoN prhyz kro");
            Dropdown.OptionData Punjabi15 = new Dropdown.OptionData("rMgW qoN prhyz kro");
            Dropdown.OptionData Punjabi16 = new Dropdown.OptionData("idn bco");
            Dropdown.OptionData Punjabi17 = new Dropdown.OptionData("injI swl dw nMbr");
            Dropdown.OptionData Punjabi18 = new Dropdown.OptionData("in~jI mhInw nMbr");
            Dropdown.OptionData Punjabi19 = new Dropdown.OptionData("in~jI idn nMbr");
            Dropdown.OptionData Punjabi20 = new Dropdown.OptionData("BwrqI vYidk aupcwr");
            Dropdown.OptionData Punjabi21 = new Dropdown.OptionData("PYNg-SUeI aupcwr");
            Dropdown.OptionData Punjabi22 = new Dropdown.OptionData("mwhr dI slwh");
            

            Dropdown.OptionData Punjabi23 = new Dropdown.OptionData("sMd");
            Dropdown.OptionData Punjabi24 = new Dropdown.OptionData("nwm kYlkulytr");
            Dropdown.OptionData Punjabi25 = new Dropdown.OptionData("mobweIl nMbr kYlkulytr");
            Dropdown.OptionData Punjabi26 = new Dropdown.OptionData("mYc-mykr");
            Dropdown.OptionData Punjabi27 = new Dropdown.OptionData("pyj cox");
            // Database calls come before PlayerPrefs.Save, so a failure here leaves the previously
            // saved language in place.
            Panel.instance.CallLanguageDatabase("PunjabiData.db");
            Sentences.instance.CallLanguageDatabase("PunjabiData.db");
            PhNumCompatibility.instance.CallLanguageDatabase("PunjabiData.db");
            PlayerPrefs.SetInt("Translations", val);
            PlayerPrefs.Save();
            // Called after Sentences.CallLanguageDatabase, matching the order used in the Marathi,
            // Bengali and Gujrati branches.
            Sentences.instance.SetPunjabi();
            LeanLocalization.CurrentLanguage = "Punjabi";
            // Result list entries 0 to 21 replaced in place; requires 22 options.
            resultlist.options.RemoveAt(0);
            resultlist.options.Insert(0, Punjabi1);
            resultlist.options.RemoveAt(1);
            resultlist.options.Insert(1, Punjabi2);
            resultlist.options.RemoveAt(2);
            resultlist.options.Insert(2, Punjabi3);
            resultlist.options.RemoveAt(3);
            resultlist.options.Insert(3, Punjabi4);
            resultlist.options.RemoveAt(4);
            resultlist.options.Insert(4, Punjabi6);
            resultlist.options.RemoveAt(5);
            resultlist.options.Insert(5, Punjabi5);
            resultlist.options.RemoveAt(6);
            resultlist.options.Insert(6, Punjabi7);
            resultlist.options.RemoveAt(7);
            resultlist.options.Insert(7, Punjabi8);
            resultlist.options.RemoveAt(8);
            resultlist.options.Insert(8, Punjabi9);
            resultlist.options.RemoveAt(9);
            resultlist.options.Insert(9, Punjabi10);
            resultlist.options.RemoveAt(10);
            resultlist.options.Insert(10, Punjabi11);
            resultlist.options.RemoveAt(11);
            resultlist.options.Insert(11, Punjabi12);
            resultlist.options.RemoveAt(12);
            resultlist.options.Insert(12, Punjabi13);
            resultlist.options.RemoveAt(13);
            resultlist.options.Insert(13, Punjabi14);
            resultlist.options.RemoveAt(14);
            resultlist.options.Insert(14, Punjabi15);
            resultlist.options.RemoveAt(15);
            resultlist.options.Insert(15, Punjabi16);
            resultlist.options.RemoveAt(16);
            resultlist.options.Insert(16, Punjabi17);
            resultlist.options.RemoveAt(17);
            resultlist.options.Insert(17, Punjabi18);
            resultlist.options.RemoveAt(18);
            resultlist.options.Insert(18, Punjabi19);
            resultlist.options.RemoveAt(19);
            resultlist.options.Insert(19, Punjabi20);
            resultlist.options.RemoveAt(20);
            resultlist.options.Insert(20, Punjabi21);
            resultlist.options.RemoveAt(21);
            resultlist.options.Insert(21, Punjabi22);
            resultlist.RefreshShownValue();
            //Tools DropDowm
            toolsMenu.options.RemoveAt(0);
            // Tools menu entries 0 to 4 replaced in place.
            toolsMenu.options.Insert(0, Punjabi23);
            toolsMenu.options.RemoveAt(1);
            toolsMenu.options.Insert(1, Punjabi24);
            toolsMenu.options.RemoveAt(2);
            toolsMenu.options.Insert(2, Punjabi25);
            toolsMenu.options.RemoveAt(3);
            toolsMenu.options.Insert(3, Punjabi26);
            toolsMenu.options.RemoveAt(4);
            toolsMenu.options.Insert(4, Punjabi27);
            toolsMenu.RefreshShownValue();

            // Every block assigns PunjabiH1. Sizes follow the English table except "Main"/"Astro"
            // at 33 instead of 38, and "BackLv2" at 25 instead of 22.
            for (int i = 0; i < UIElements.Count; i++)
            {
                if (UIElements[i].tag == "Main" || UIElements[i].tag == "Astro")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 33;
                }
                else if (UIElements[i].tag == "Result-1")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                    // Same override as English: Result-1 elements get 35, except "ViewRemedyText",
                    // which ends at 38.
                    if (UIElements[i].name == "ViewRemedyText")
                    {
                        UIElements[i].GetComponent<Text>().fontSize = 38;
                    }
                }
                else if (UIElements[i].tag == "Header")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 28;
                }
                else if (UIElements[i].tag == "Gender")
                {
                    // Only the font is set for "Gender"; its size carries over from whatever was
                    // applied before.
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                }
                else if (UIElements[i].tag == "Charl")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 30;
                }
                else if (UIElements[i].tag == "Plane")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                }

                //Result 1.1 Plane
                else if (UIElements[i].tag == "Result1.1")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 29;
                }

                // Tag for(Reports) Lv5
                else if (UIElements[i].tag == "Reports")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 30;
                }

                //Tag for(ReportsMain) Lv4
                else if (UIElements[i].tag == "ReportsMain")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                }

                //Tag for Back Button (on 2nd level)
                else if (UIElements[i].tag == "BackLv2")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    // Back-button text is 25 here, as in Bengali and Gujrati.
                    UIElements[i].GetComponent<Text>().fontSize = 25;

                }
                //Tag for MobileNum BIG Text
                else if (UIElements[i].tag == "mobileNumMain")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "mobileNumresult")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "ToolsMenu")
                {
                    UIElements[i].GetComponent<Text>().font = PunjabiH1;
                    UIElements[i].GetComponent<Text>().fontSize = 20;
                }

            }
        }
        else if (SelectedLanguage == "Bengali")
        {
            // Same 22 + 5 label layout, with entry 6 placed before entry 5 in the result list.
            Dropdown.OptionData Bengali1 = new Dropdown.OptionData("আরও ফলাফল দেখুন");
            Dropdown.OptionData Bengali2 = new Dropdown.OptionData("ড্রাইভার বিবরণ");
            Dropdown.OptionData Bengali3 = new Dropdown.OptionData("কন্ডাক্টরের বিশদ");
            Dropdown.OptionData Bengali4 = new Dropdown.OptionData("মোবাইল নম্বর বিশদ");

            Dropdown.OptionData Bengali6 = new Dropdown.OptionData("শক্তি তীর");
            Dropdown.OptionData Bengali5 = new Dropdown.OptionData("সংক্ষিপ্ত তীর");
            Dropdown.OptionData Bengali7 = new Dropdown.OptionData("দুর্বলতা তীর");
            Dropdown.OptionData Bengali8 = new Dropdown.OptionData("অনুপস্থিত নম্বর");
            Dropdown.OptionData Bengali9 = new Dropdown.OptionData("পুনরাবৃত্তি সংখ্যা");
            Dropdown.OptionData Bengali10 = new Dropdown.OptionData("নাম নম্বর");
            Dropdown.OptionData Bengali11 = new Dropdown.OptionData("ভাগ্যবান পেশা");
            Dropdown.OptionData Bengali12 = new Dropdown.OptionData("ভাগ্যবান রং");
            Dropdown.OptionData Bengali13 = new Dropdown.OptionData("ভাগ্যবান দিন");
            Dropdown.OptionData Bengali14 = new Dropdown.OptionData("পেশা এড়িয়ে চলুন");
            Dropdown.OptionData Bengali15 = new Dropdown.OptionData("রঙগুলি এড়িয়ে চলুন");
            Dropdown.OptionData Bengali16 = new Dropdown.OptionData("দিনগুলি এড়িয়ে চলুন");
            Dropdown.OptionData Bengali17 = new Dropdown.OptionData("ব্যক্তিগত বছরের নম্বর");
            Dropdown.OptionData Bengali18 = new Dropdown.OptionData("ব্যক্তিগত মাসের নম্বর");
            Dropdown.OptionData Bengali19 = new Dropdown.OptionData("ব্যক্তিগত দিন নম্বর");
            Dropdown.OptionData Bengali20 = new Dropdown.OptionData("ভারতীয় বেদিক বুস্টার");
            Dropdown.OptionData Bengali21 = new Dropdown.OptionData("ফেং শুই প্রতিকার");
            Dropdown.OptionData Bengali22 = new Dropdown.OptionData("বিশেষজ্ঞদের পরামর্শ");
            

            Dropdown.OptionData Bengali23 = new Dropdown.OptionData("সরঞ্জাম");
            Dropdown.OptionData Bengali24 = new Dropdown.OptionData("নাম ক্যালকুলেটর");
            Dropdown.OptionData Bengali25 = new Dropdown.OptionData("মোবাইল নম্বর ক্যালকুলেটর");
            Dropdown.OptionData Bengali26 = new Dropdown.OptionData("ম্যাচ নির্মাতা");
            Dropdown.OptionData Bengali27 = new Dropdown.OptionData("পৃষ্ঠা নির্বাচন");
            // All three components get the same file name, so they read from one database for this
            // language.
            Panel.instance.CallLanguageDatabase("BengaliData.db");
            Sentences.instance.CallLanguageDatabase("BengaliData.db");
            PhNumCompatibility.instance.CallLanguageDatabase("BengaliData.db");
            PlayerPrefs.SetInt("Translations", val);
            PlayerPrefs.Save();
            Sentences.instance.SetBengali();
            // Must match the Bengali language name defined in the Lean Localization setup.
            LeanLocalization.CurrentLanguage = "Bengali";
            // Result list entries 0 to 21 replaced in place; requires 22 options.
            resultlist.options.RemoveAt(0);
            resultlist.options.Insert(0, Bengali1);
            resultlist.options.RemoveAt(1);
            resultlist.options.Insert(1, Bengali2);
            resultlist.options.RemoveAt(2);
            resultlist.options.Insert(2, Bengali3);
            resultlist.options.RemoveAt(3);
            resultlist.options.Insert(3, Bengali4);
            resultlist.options.RemoveAt(4);
            resultlist.options.Insert(4, Bengali6);
            resultlist.options.RemoveAt(5);
            resultlist.options.Insert(5, Bengali5);
            resultlist.options.RemoveAt(6);
            resultlist.options.Insert(6, Bengali7);
            resultlist.options.RemoveAt(7);
            resultlist.options.Insert(7, Bengali8);
            resultlist.options.RemoveAt(8);
            resultlist.options.Insert(8, Bengali9);
            resultlist.options.RemoveAt(9);
            resultlist.options.Insert(9, Bengali10);
            resultlist.options.RemoveAt(10);
            resultlist.options.Insert(10, Bengali11);
            resultlist.options.RemoveAt(11);
            resultlist.options.Insert(11, Bengali12);
            resultlist.options.RemoveAt(12);
            resultlist.options.Insert(12, Bengali13);
            resultlist.options.RemoveAt(13);
            resultlist.options.Insert(13, Bengali14);
            resultlist.options.RemoveAt(14);
            resultlist.options.Insert(14, Bengali15);
            resultlist.options.RemoveAt(15);
            resultlist.options.Insert(15, Bengali16);
            resultlist.options.RemoveAt(16);
            resultlist.options.Insert(16, Bengali17);
            resultlist.options.RemoveAt(17);
            resultlist.options.Insert(17, Bengali18);
            resultlist.options.RemoveAt(18);
            resultlist.options.Insert(18, Bengali19);
            resultlist.options.RemoveAt(19);
            resultlist.options.Insert(19, Bengali20);
            resultlist.options.RemoveAt(20);
            resultlist.options.Insert(20, Bengali21);
            resultlist.options.RemoveAt(21);
            resultlist.options.Insert(21, Bengali22);
            resultlist.RefreshShownValue();
            //Tools DropDowm
            toolsMenu.options.RemoveAt(0);
            // Tools menu entries 0 to 4 replaced in place.
            toolsMenu.options.Insert(0, Bengali23);
            toolsMenu.options.RemoveAt(1);
            toolsMenu.options.Insert(1, Bengali24);
            toolsMenu.options.RemoveAt(2);
            toolsMenu.options.Insert(2, Bengali25);
            toolsMenu.options.RemoveAt(3);
            toolsMenu.options.Insert(3, Bengali26);
            toolsMenu.options.RemoveAt(4);
            toolsMenu.options.Insert(4, Bengali27);
            toolsMenu.RefreshShownValue();



            // UnicodeFont is applied to every handled tag. Unlisted tags keep their previous font,
            // which may be one from an earlier language.
            for (int i = 0; i < UIElements.Count; i++)
            {
                if (UIElements[i].tag == "Main" || UIElements[i].tag == "Astro")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 33;
                }
                else if (UIElements[i].tag == "Result-1")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                    // ViewRemedyText override: 35 first from the Result-1 block, then 38.
                    if (UIElements[i].name == "ViewRemedyText")
                    {
                        UIElements[i].GetComponent<Text>().fontSize = 38;
                    }
                }
                else if (UIElements[i].tag == "Header")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 28;
                }
                else if (UIElements[i].tag == "Gender")
                {
                    // "Gender" gets a font but no size, so its size depends on the previously
                    // applied branch.
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                }
                else if (UIElements[i].tag == "Charl")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 30;
                }
                else if (UIElements[i].tag == "Plane")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                }

                //Result 1.1 Plane
                else if (UIElements[i].tag == "Result1.1")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 29;
                }

                // Tag for(Reports) Lv5
                else if (UIElements[i].tag == "Reports")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 30;
                }

                //Tag for(ReportsMain) Lv4
                else if (UIElements[i].tag == "ReportsMain")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                }

                //Tag for Back Button (on 2nd level)
                else if (UIElements[i].tag == "BackLv2")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 25;

                }
                //Tag for MobileNum BIG Text
                else if (UIElements[i].tag == "mobileNumMain")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "mobileNumresult")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "ToolsMenu")
                {
                    UIElements[i].GetComponent<Text>().font = UnicodeFont;
                    UIElements[i].GetComponent<Text>().fontSize = 20;
                }

            }
        }
        else if (SelectedLanguage == "Gujrati")
        {
            // Same 22 + 5 label layout, with entry 6 placed before entry 5 in the result list.
            Dropdown.OptionData Gujrati1 = new Dropdown.OptionData("vF& p(rNimi[ j&ai[");
            Dropdown.OptionData Gujrati2 = new Dropdown.OptionData("D^iEvr (vgti[");
            Dropdown.OptionData Gujrati3 = new Dropdown.OptionData("k>D±Tr (vgti[");
            Dropdown.OptionData Gujrati4 = new Dropdown.OptionData("mi[biel n>br (vgti[");

            Dropdown.OptionData Gujrati6 = new Dropdown.OptionData("tikitni t)r");
            Dropdown.OptionData Gujrati5 = new Dropdown.OptionData("T*>ki t)r");
            Dropdown.OptionData Gujrati7 = new Dropdown.OptionData("nbLie t)r");
            Dropdown.OptionData Gujrati8 = new Dropdown.OptionData("g&m n>bs<");
            Dropdown.OptionData Gujrati9 = new Dropdown.OptionData("n>br p&nrivt<n");
            Dropdown.OptionData Gujrati10 = new Dropdown.OptionData("nim n>br");
            Dropdown.OptionData Gujrati11 = new Dropdown.OptionData("ns)bdir Äyvsiy");
            Dropdown.OptionData Gujrati12 = new Dropdown.OptionData("lk) kls<");
            Dropdown.OptionData Gujrati13 = new Dropdown.OptionData("ns)bdir (dvsi[");
            // In a regular C# string literal "\\" is a single backslash character. The label
            // therefore holds one backslash at that point, not two.
            Dropdown.OptionData Gujrati14 = new Dropdown.OptionData("p\\i[f[Sn TiLi[");
            Dropdown.OptionData Gujrati15 = new Dropdown.OptionData("kls< TiLi[");
            Dropdown.OptionData Gujrati16 = new Dropdown.OptionData("(dvsi[ TiLi[");
            Dropdown.OptionData Gujrati17 = new Dropdown.OptionData("ÄyI±tgt vP< n>br");
            Dropdown.OptionData Gujrati18 = new Dropdown.OptionData("ÄyI±tgt m(hni[ n>br");
            Dropdown.OptionData Gujrati19 = new Dropdown.OptionData("ÄyI±tgt (dvs n>br");
            Dropdown.OptionData Gujrati20 = new Dropdown.OptionData("Birt)y v](dk b&ATs<");
            Dropdown.OptionData Gujrati21 = new Dropdown.OptionData("f[>g-S&e upiy");
            Dropdown.OptionData Gujrati22 = new Dropdown.OptionData("(nONiti[n) slih");
            

            Dropdown.OptionData Gujrati23 = new Dropdown.OptionData("siFni[");
            Dropdown.OptionData Gujrati24 = new Dropdown.OptionData("nim k[ÃkÂ&l[Tr");
            Dropdown.OptionData Gujrati25 = new Dropdown.OptionData("mi[biel n>br k[ÃkÂ&l[Tr");
            Dropdown.OptionData Gujrati26 = new Dropdown.OptionData("m[c-(nmi<ti");
            Dropdown.OptionData Gujrati27 = new Dropdown.OptionData("pZ× ps>dg) ");
            // GujratiData.db is one of the four files Start copies from the key drive and checks
            // in the streaming assets folder.
            Panel.instance.CallLanguageDatabase("GujratiData.db");
            Sentences.instance.CallLanguageDatabase("GujratiData.db");
            PhNumCompatibility.instance.CallLanguageDatabase("GujratiData.db");
            PlayerPrefs.SetInt("Translations", val);
            PlayerPrefs.Save();
            Sentences.instance.SetGujrati();
            // The spelling "Gujrati" must match both the dropdown option text tested above and the
            // name used in the Lean Localization setup.
            LeanLocalization.CurrentLanguage = "Gujrati";
            // Result list entries 0 to 21 replaced in place; requires 22 options.
            resultlist.options.RemoveAt(0);
            resultlist.options.Insert(0, Gujrati1);
            resultlist.options.RemoveAt(1);
            resultlist.options.Insert(1, Gujrati2);
            resultlist.options.RemoveAt(2);
            resultlist.options.Insert(2, Gujrati3);
            resultlist.options.RemoveAt(3);
            resultlist.options.Insert(3, Gujrati4);
            resultlist.options.RemoveAt(4);
            resultlist.options.Insert(4, Gujrati6);
            resultlist.options.RemoveAt(5);
            resultlist.options.Insert(5, Gujrati5);
            resultlist.options.RemoveAt(6);
            resultlist.options.Insert(6, Gujrati7);
            resultlist.options.RemoveAt(7);
            resultlist.options.Insert(7, Gujrati8);
            resultlist.options.RemoveAt(8);
            resultlist.options.Insert(8, Gujrati9);
            resultlist.options.RemoveAt(9);
            resultlist.options.Insert(9, Gujrati10);
            resultlist.options.RemoveAt(10);
            resultlist.options.Insert(10, Gujrati11);
            resultlist.options.RemoveAt(11);
            resultlist.options.Insert(11, Gujrati12);
            resultlist.options.RemoveAt(12);
            resultlist.options.Insert(12, Gujrati13);
            resultlist.options.RemoveAt(13);
            resultlist.options.Insert(13, Gujrati14);
            resultlist.options.RemoveAt(14);
            resultlist.options.Insert(14, Gujrati15);
            resultlist.options.RemoveAt(15);
            resultlist.options.Insert(15, Gujrati16);
            resultlist.options.RemoveAt(16);
            resultlist.options.Insert(16, Gujrati17);
            resultlist.options.RemoveAt(17);
            resultlist.options.Insert(17, Gujrati18);
            resultlist.options.RemoveAt(18);
            resultlist.options.Insert(18, Gujrati19);
            resultlist.options.RemoveAt(19);
            resultlist.options.Insert(19, Gujrati20);
            resultlist.options.RemoveAt(20);
            resultlist.options.Insert(20, Gujrati21);
            resultlist.options.RemoveAt(21);
            resultlist.options.Insert(21, Gujrati22);
            resultlist.RefreshShownValue();
            //Tools DropDowm
            toolsMenu.options.RemoveAt(0);
            // Tools menu entries 0 to 4 replaced in place.
            toolsMenu.options.Insert(0, Gujrati23);
            toolsMenu.options.RemoveAt(1);
            toolsMenu.options.Insert(1, Gujrati24);
            toolsMenu.options.RemoveAt(2);
            toolsMenu.options.Insert(2, Gujrati25);
            toolsMenu.options.RemoveAt(3);
            toolsMenu.options.Insert(3, Gujrati26);
            toolsMenu.options.RemoveAt(4);
            toolsMenu.options.Insert(4, Gujrati27);
            toolsMenu.RefreshShownValue();

            // Each element matches at most one block in this chain; unlisted tags keep their
            // existing font and size.
            for (int i = 0; i < UIElements.Count; i++)
            {
                if (UIElements[i].tag == "Main" || UIElements[i].tag == "Astro")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 40;
                }
                else if (UIElements[i].tag == "Result-1")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                    // In this branch the override goes downward. Result-1 elements are set to 50
                    // and "ViewRemedyText" is then reduced to 40, whereas the English, Punjabi and
                    // Bengali branches raise it from 35 to 38.
                    if (UIElements[i].name == "ViewRemedyText")
                    {
                        UIElements[i].GetComponent<Text>().fontSize = 40;
                    }
                }
                else if (UIElements[i].tag == "Header")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 29;
                }
                else if (UIElements[i].tag == "Gender")
                {
                    // As in the other branches except Hindi and Marathi, "Gender" keeps its
                    // previous size.
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                }
                else if (UIElements[i].tag == "Charl")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 30;
                }
                else if (UIElements[i].tag == "Plane")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    // Plane text at 39 is unique to Gujrati; English, Punjabi and Bengali use 35,
                    // and Hindi and Marathi use 40.
                    UIElements[i].GetComponent<Text>().fontSize = 39;
                }

                //Result 1.1 Plane
                else if (UIElements[i].tag == "Result1.1")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 30;
                }

                // Tag for(Reports) Lv5
                else if (UIElements[i].tag == "Reports")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 30;
                }

                //Tag for(ReportsMain) Lv4
                else if (UIElements[i].tag == "ReportsMain")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 35;
                }

                //Tag for Back Button (on 2nd level)
                else if (UIElements[i].tag == "BackLv2")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 25;

                }
                //Tag for MobileNum BIG Text
                else if (UIElements[i].tag == "mobileNumMain")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "mobileNumresult")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    UIElements[i].GetComponent<Text>().fontSize = 50;
                }
                else if (UIElements[i].tag == "ToolsMenu")
                {
                    UIElements[i].GetComponent<Text>().font = GujratiFont;
                    // Tools menu text at 24, between the 20 of English, Punjabi and Bengali and
                    // the 25 of Hindi and Marathi.
                    UIElements[i].GetComponent<Text>().fontSize = 24;
                }

            }
        }
    }
    }
