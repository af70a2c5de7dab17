/*
 * Builds the result panel for a number-from-letters calculator in a Unity scene. On Start it
 * registers itself as the shared instance, appends 1 to 9 to gridNum, records today's date and the
 * size of rectT, and copies four font files from streaming assets into the persistent data folder.
 * CallLanguageDatabase takes a database file name, copies that file to persistent storage once,
 * opens it through SqlCipher4Unity3D and loads ten tables into the public result lists.
 * calculateName turns the name typed into newName into letter values, sums them and reduces the
 * total by digit sums. Update swaps the add and edit advice buttons each frame depending on
 * whether expertsAdvice holds text.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using iText.Layout;
using iText.Layout.Element;
using iText.Kernel.Pdf;
using SqlCipher4Unity3D;
using System.IO;
using System;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using iText.IO.Image;
using Text = UnityEngine.UI.Text;
using Canvas = UnityEngine.Canvas;

public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// Static handle to the panel, assigned in Start; with more than one Panel in a scene, the one
    /// whose Start runs last is kept.
    /// </summary>
    public static Panel instance;


    public Text missingDetails;
    public Text repetitionDigits;
    public Text intellectualArrow;
    public Text spiritualArrow;
    public Text materialArrow;
    public Text thoughtArrow;
    public Text willArrow;
    public Text actionArrow;
    public Text determinationArrow;
    public Text emotionalArrow;
    public Text FourShortArrows;
    public Text WeaknessArrows;
    public Text LuckyProfession;
    public Text LuckyColors;
    public Text AvoidProfessions;
    public Text AvoidColors;
    public Text AvoidDays;
    public Text Luckydays;
    public Text KuaNumber;
    public Text PY;
    public Text PM;
    public Text PD;
    public Text VedicBooster;
    public Text Punchlines;
    public Text Drivercharacterstics;
    public Text Condcharacterstics;
    public Text plane1, plane2, plane3, plane4, plane5, plane6, plane7, plane8, luckfactor, FengShui;
    /// <summary>
    /// nameResult receives calculateName's output: a single value, a Σ form that shows an
    /// intermediate total, or the prompt text when the input is too short.
    /// </summary>
    public Text nameResult, nameremedytext, nameremedytext2;

    public GameObject ExpertAdvice;
    public Text ExpertAdviceText;
    public GameObject nameCalculator;
    public GameObject maincanvas;

    public InputField newName;
    public InputField expertadvise;
    public Button AddExpertAdvice;
    public Button EditExpertAdvice;

    public string pdfcover;
    public Canvas showsavecanvas;

    #region Multilingual Data

    private string fengshui;
    /// <summary>
    /// Update tests this string every frame: null or empty shows AddExpertAdvice, and any other
    /// value shows EditExpertAdvice.
    /// </summary>
    private string expertsAdvice;
    private string punchlines;
    private string luckydays;

    private string missingdetailsFull;
    private string repetitionDetails;

    private string intellectrualarrow;
    private string spiritualarrow;
    private string materialarrow;
    private string thoughtsrrow;
    private string willarrow;
    private string actionarrow;
    private string determinatiorarrow;
    private string emotionalarrow;
    private string weaknessArrows;
    private string shortArrows;

    private string luckyProfessions;
    private string colors;

    private string avoidProfessions;
    private string avoidColors;
    private string avoidDays;
    private string vedicBooster;

    private string drivercharacterstics;
    private string condcharacterstics;
    private string drivertT1;
    private string driverT2;

    private string condT1;
    private string condT2;

    private string PYdetails;

    private string nameRemedyResult;
    #endregion

    /// <summary>
    /// Cleared to null at the start of Start.
    /// </summary>
    public string path;
    string Plane_1;
    string Plane_2;
    string Plane_3;
    string Plane_4;
    string Plane_5;
    string Plane_6;
    string Plane_7;
    string Plane_8;

    string nameRemedyIndex;

    public Toggle drivertoggle;
    public Toggle conductortoggle;
    public Toggle phnToggle;
    public Toggle strengthArrowtoggle;
    public Toggle shortArrowtoggle;
    public Toggle weaknessArrowtoggle;
    public Toggle missingtoggle;
    public Toggle repeatingtoggle;
    public Toggle nameRemedytoggle;

    public Toggle luckyProfessiontoggle;
    public Toggle luckyColortoggle;
    public Toggle luckyDaystoggle;

    public Toggle AvoidProfessiontoggle;
    public Toggle AvoidColortoggle;
    public Toggle AvoidDaystoggle;

    public Toggle personaltoggle;
    public Toggle indianvedicboostertoggle;
    public Toggle fengshuitoggle;
    public Toggle loshuremediestoggle;


    /// <summary>
    /// Runs once when the component starts and holds up the frame until all four font copies
    /// finish, since each request is polled in a loop rather than awaited.
    /// </summary>
    private void Start()
    {
        path = null;
        // Appends 1 through 9 to gridNum; any entries already in the serialized list stay in front
        // of them.
        gridNum.Add(1);
        gridNum.Add(2);
        gridNum.Add(3);
        gridNum.Add(4);
        gridNum.Add(5);
        gridNum.Add(6);
        gridNum.Add(7);
        gridNum.Add(8);
        gridNum.Add(9);

        // The date parts are read from the local clock once, so they do not advance if the app
        // keeps running past midnight.
        currentYear = System.DateTime.Now.Year;
        currentMonth = System.DateTime.Now.Month;
        currentDate = System.DateTime.Now.Day;

        // Convert.ToInt32 rounds the float size to the nearest integer, with halves going to the
        // even neighbour, so a width of 1079.5 becomes 1080 and 1078.5 becomes 1078.
        width = Convert.ToInt32(rectT.rect.width);
        hEight = Convert.ToInt32(rectT.rect.height);

        instance = this;


        //Copying fonts in persistent data path directory
        string fileToPath = System.IO.Path.Combine(Application.streamingAssetsPath, "LEOPALMHINDI15K710.TTF");
        // Each font is read with UnityWebRequest rather than File, because streaming assets can
        // sit inside a compressed package, as on Android, where plain file reads do not reach
        // them.
        string fileFromPath = System.IO.Path.Combine(Application.streamingAssetsPath, "LEOPALMHINDI14K240.TTF");
        string fileFromPath2 = System.IO.Path.Combine(Application.streamingAssetsPath, "arialuni.TTF");
        string fileFromPath3 = System.IO.Path.Combine(Application.streamingAssetsPath, "GHANSHYAM.TTF");

        // The request is started and then polled until isDone, so the following write sees the
        // complete body; the copy overwrites any file of the same name in persistentDataPath.
        var request = UnityWebRequest.Get(fileToPath);
        request.SendWebRequest();
        while (!request.isDone)
            ;
        File.WriteAllBytes(System.IO.Path.Combine(Application.persistentDataPath, "LEOPALMHINDI15K710.TTF"), request.downloadHandler.data);
        request.Dispose();

        var request2 = UnityWebRequest.Get(fileFromPath);
        request2.SendWebRequest();
        while (!request2.isDone)
            ;
        File.WriteAllBytes(System.IO.Path.Combine(Application.persistentDataPath, "LEOPALMHINDI14K240.TTF"), request2.downloadHandler.data);
        request2.Dispose();

        var request3 = UnityWebRequest.Get(fileFromPath2);
        request3.SendWebRequest();
        while (!request3.isDone)
            ;
        File.WriteAllBytes(System.IO.Path.Combine(Application.persistentDataPath, "arialuni.TTF"), request3.downloadHandler.data);
        request3.Dispose();

        var request4 = UnityWebRequest.Get(fileFromPath3);
        request4.SendWebRequest();
        while (!request4.isDone)
            ;
        File.WriteAllBytes(System.IO.Path.Combine(Application.persistentDataPath, "GHANSHYAM.TTF"), request4.downloadHandler.data);
        request4.Dispose();
    }

    /// <summary>
    /// These lists stay null until CallLanguageDatabase runs, and each call replaces all of them
    /// with fresh rows from the chosen language file.
    /// </summary>
    public List<SingleColumnTranslations> NameRemedyResults { get; private set; }
    public List<SingleColumnTranslations> FengShuiResults { get; private set; }
    public List<SingleColumnTranslations> PunchlineResults { get; private set; }
    public List<MissingNumberModel> MissingNumberResults { get; private set; }
    public List<PlanesResultModel> PlanesResult { get; private set; }
    public List<ShortArrowResultModel> ShortArrowResults { get; private set; }
    public List<SingleColumnTranslations> PersonalYearResults { get; private set; }
    public List<RepeatingNumberResultModel> RepeatingNumberResult { get; private set; }
    public List<SingleColumnTranslations> PdfReportsData { get; private set; }
    public List<LoshuRemedyModel> LoshuRemedyResults { get; private set; }

    /// <summary>
    /// Sets the vertical anchored position of Page1 through Page20 to 0 while keeping each page's
    /// horizontal position; Page21 is not changed here.
    /// </summary>
    public void SetPagePositions()
    {
        Page1.anchoredPosition = new Vector2(Page1.anchoredPosition.x, 0);
        Page2.anchoredPosition = new Vector2(Page2.anchoredPosition.x, 0);
        Page3.anchoredPosition = new Vector2(Page3.anchoredPosition.x, 0);
        Page4.anchoredPosition = new Vector2(Page4.anchoredPosition.x, 0);
        Page5.anchoredPosition = new Vector2(Page5.anchoredPosition.x, 0);
        Page6.anchoredPosition = new Vector2(Page6.anchoredPosition.x, 0);
        Page7.anchoredPosition = new Vector2(Page7.anchoredPosition.x, 0);
        Page8.anchoredPosition = new Vector2(Page8.anchoredPosition.x, 0);
        Page9.anchoredPosition = new Vector2(Page9.anchoredPosition.x, 0);
        Page10.anchoredPosition = new Vector2(Page10.anchoredPosition.x, 0);
        Page11.anchoredPosition = new Vector2(Page11.anchoredPosition.x, 0);
        Page12.anchoredPosition = new Vector2(Page12.anchoredPosition.x, 0);
        Page13.anchoredPosition = new Vector2(Page13.anchoredPosition.x, 0);
        Page14.anchoredPosition = new Vector2(Page14.anchoredPosition.x, 0);
        Page15.anchoredPosition = new Vector2(Page15.anchoredPosition.x, 0);
        Page16.anchoredPosition = new Vector2(Page16.anchoredPosition.x, 0);
        Page17.anchoredPosition = new Vector2(Page17.anchoredPosition.x, 0);
        Page18.anchoredPosition = new Vector2(Page18.anchoredPosition.x, 0);
        Page19.anchoredPosition = new Vector2(Page19.anchoredPosition.x, 0);
        Page20.anchoredPosition = new Vector2(Page20.anchoredPosition.x, 0);

        PageNumero.anchoredPosition = new Vector2(Page20.anchoredPosition.x, 0);

    }
    /// <summary>
    /// databaseLanguage is a file name inside streaming assets, and the same name is used for the
    /// copy in persistentDataPath.
    /// </summary>
    public void CallLanguageDatabase(string databaseLanguage)
    {
        #region CipherQuery
        string filepath2 = string.Format("{0}/{1}", UnityEngine.Application.persistentDataPath, databaseLanguage);

        // The copy happens only when no file exists yet, so later calls with the same name reuse
        // the existing copy without reading streaming assets again.
        if (!File.Exists(filepath2))
        {
            var dbRequest = UnityWebRequest.Get(System.IO.Path.Combine(Application.streamingAssetsPath, databaseLanguage));
            dbRequest.SendWebRequest();
            while (!dbRequest.isDone)
                ;
            File.WriteAllBytes(filepath2, dbRequest.downloadHandler.data);
            dbRequest.Dispose();
        }

        // The connection is opened on the persistent copy, not on the streaming asset, since
        // SQLite needs a real file path.
        var cipherDb = new SQLiteConnection(filepath2, "YOUR_DATABASE_KEY", false);


        // Each Select * loads a whole table into the typed model list, with columns mapped onto
        // the model's properties by name.
        NameRemedyResults = cipherDb.Query<SingleColumnTranslations>($"Select * from NameRemedy");
        FengShuiResults = cipherDb.Query<SingleColumnTranslations>($"Select * from FengShuiRemedy");
        PunchlineResults = cipherDb.Query<SingleColumnTranslations>($"Select * from PunchLines");
        MissingNumberResults = cipherDb.Query<MissingNumberModel>($"Select * from MissingNumbers");
        PlanesResult = cipherDb.Query<PlanesResultModel>($"Select * from Planes");
        ShortArrowResults = cipherDb.Query<ShortArrowResultModel>($"Select * from ShortArrows");
        PersonalYearResults = cipherDb.Query<SingleColumnTranslations>($"Select * from PersonalYearDetails");
        RepeatingNumberResult = cipherDb.Query<RepeatingNumberResultModel>($"Select * from RepeatingNumbers");

        PdfReportsData = cipherDb.Query<SingleColumnTranslations>($"Select * from PdfReports");

        LoshuRemedyResults = cipherDb.Query<LoshuRemedyModel>($"Select * from LoshuRemedy");

        // Closed once all ten tables are loaded; the lists keep the rows in memory afterwards.
        cipherDb.Close();
        #endregion
    }
    // Update is called once per frame
    void Update()
    {
        // Checked every frame, so the buttons follow expertsAdvice as soon as it changes, without
        // any separate notification.
        if (string.IsNullOrEmpty(expertsAdvice))
        {
            AddExpertAdvice.gameObject.SetActive(true);
            EditExpertAdvice.gameObject.SetActive(false);
        }
        else
        {
            AddExpertAdvice.gameObject.SetActive(false);
            EditExpertAdvice.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Shows the name calculator object; CloseNameCalc hides it again.
    /// </summary>
    public void openNameCalc()
    {
        nameCalculator.gameObject.SetActive(true);
    }
    public void CloseNameCalc()
    {
        nameCalculator.gameObject.SetActive(false);
    }

    /// <summary>
    /// Maps each Latin letter, ignoring case, to a value and sums the values: AIJQY=1, BKR=2,
    /// CGLS=3, DMT=4, EHNX=5, UVW=6, OZ=7, FP=8. No letter scores 9, and spaces, digits,
    /// punctuation or letters of other scripts add 0.
    /// </summary>
    public void calculateName()
    {
        // The three-character minimum counts every character, spaces included, so "A B" passes
        // while "Al" shows the prompt.
        if (newName.text.Length >= 3)
        {
            var inputName = newName.text;
            int sum = 0;
            for (int i = 0; i < inputName.Length; i++)
            {
                if (inputName[i] == 'A' || inputName[i] == 'I' || inputName[i] == 'J' || inputName[i] == 'Q' || inputName[i] == 'Y'
                    || inputName[i] == 'a' || inputName[i] == 'i' || inputName[i] == 'j' || inputName[i] == 'q' || inputName[i] == 'y')
                {
                    sum = sum + 1;
                }
                else if (inputName[i] == 'B' || inputName[i] == 'K' || inputName[i] == 'R'
                    || inputName[i] == 'b' || inputName[i] == 'k' || inputName[i] == 'r')
                {
                    sum = sum + 2;
                }
                else if (inputName[i] == 'C' || inputName[i] == 'G' || inputName[i] == 'L' || inputName[i] == 'S'
                    || inputName[i] == 'c' || inputName[i] == 'g' || inputName[i] == 'l' || inputName[i] == 's')
                {
                    sum = sum + 3;
                }
                else if (inputName[i] == 'D' || inputName[i] == 'M' || inputName[i] == 'T'
                    || inputName[i] == 'd' || inputName[i] == 'm' || inputName[i] == 't')
                {
                    sum = sum + 4;
                }
                else if (inputName[i] == 'E' || inputName[i] == 'N' || inputName[i] == 'X' || inputName[i] == 'H'
                    || inputName[i] == 'e' || inputName[i] == 'n' || inputName[i] == 'x' || inputName[i] == 'h')
                {
                    sum = sum + 5;
                }
                else if (inputName[i] == 'U' || inputName[i] == 'V' || inputName[i] == 'W' || inputName[i] == 'u' || inputName[i] == 'v' || inputName[i] == 'w')
                {
                    sum = sum + 6;
                }
                else if (inputName[i] == 'O' || inputName[i] == 'Z' || inputName[i] == 'o' || inputName[i] == 'z')
                {
                    sum = sum + 7;
                }
                else if (inputName[i] == 'F' || inputName[i] == 'P' || inputName[i] == 'f' || inputName[i] == 'p')
                {
                    sum = sum + 8;
                }
            }
            // oddEventText1 keeps the first total and oddEventText2 the second whenever that total
            // is 10 or more; a value of 0 means that reduction stage did not run.
            var oddEventText1 = 0;
            var oddEventText2 = 0;
            // Worked example: "Ravi" gives R2 + a1 + v6 + i1 = 10, so oddEventText1 is 10 and the
            // digit sum is 1.
            if (sum >= 10)
            {
                oddEventText1 = sum;
                var count = sum;
                sum = 0;
                // Adds the decimal digits of the total by taking the remainder by 10 and dividing
                // by 10 until nothing is left, so 29 becomes 2 + 9 = 11.
                while (count > 0)

                {
                    sum = sum + (count % 10);
                    count = count / 10;
                }
                // A second pass runs only when the first digit sum still has two digits, so 29
                // goes to 11 and then to 2. There are only two passes, so a total of 199 goes to
                // 19 and then to 10, which is shown as it is.
                if (sum >= 10)
                {
                    oddEventText2 = sum;
                    var count2 = sum;
                    sum = 0;
                    while (count2 > 0)
                    {
                        sum = sum + (count2 % 10);
                        count2 = count2 / 10;
                    }
                    nameResult.text = sum.ToString();
                }
                else
                {
                    nameResult.text = sum.ToString();
                }
            }

            else
            {
                nameResult.text = sum.ToString();
            }

            // This final text replaces whatever was assigned above. The second total takes
            // precedence when present, so a total of 29 shows "Σ11= 2" without the 29, "Ravi"
            // shows "Σ10 = 1", and a total below 10 shows just the number. The two Σ formats
            // differ in their spacing before the equals sign.
            if (oddEventText2 != 0)
            {
                nameResult.text = "Σ" + oddEventText2 + "= " + sum;
            }
            else if (oddEventText1 != 0)
            {
                nameResult.text = "Σ" + oddEventText1 + " = " + sum;
            }
            else
            {
                nameResult.text = sum.ToString();
            }
        }
        else
        {
            // Shorter input replaces any earlier result with the prompt text.
            nameResult.text = "Enter Name Here";
        }
    }

    /// <summary>
    /// Read once in Start into width and hEight, so later size changes of rectT are not reflected
    /// in those fields.
    /// </summary>
    public RectTransform rectT;
    int width;
    int hEight;
    public List<Text> remedy;
    /// <summary>
    /// Start appends 1 to 9 to this list.
    /// </summary>
    public List<int> gridNum;
    public List<int> missingnumbers;
    public List<int> presentNumbers;
    public List<GameObject> KUAReps;

    public RectTransform Page1;
    public RectTransform Page2;
    public RectTransform Page3;
    public RectTransform Page4;
    public RectTransform Page5;
    public RectTransform Page6;
    public RectTransform Page7;
    public RectTransform Page8;
    public RectTransform Page9;
    public RectTransform Page10;
    public RectTransform Page11;
    public RectTransform Page12;
    public RectTransform Page13;
    public RectTransform Page14;
    public RectTransform Page15;
    public RectTransform Page16;
    public RectTransform Page17;
    public RectTransform Page18;
    public RectTransform Page19;
    public RectTransform Page20;
    public RectTransform Page21;
    public RectTransform PageNumero;

    int kua, Py, Pm, Pd;
    /// <summary>
    /// Set from DateTime.Now in Start.
    /// </summary>
    int currentYear, currentMonth, currentDate;
    public iText.Kernel.Geom.PageSize size;
}
