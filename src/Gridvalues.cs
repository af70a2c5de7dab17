/*
 * Turns the form's name, birth date and phone number into single-digit reduced sums, fills the
 * result texts and builds a digit list for the grid. submit checks the numeric fields, hides the
 * start panels, clears the running sums and calls the calculation methods in an order they depend
 * on. driver and dob_month set Driver and MonthSum before conductor reads them. PhNumSum fills the
 * phone digits, the reduced phone sum and the translated result list, which PhNumNegative and
 * PhNumSumDetails read next. Language-dependent text comes from
 * Translations.instance.SelectedLanguage: either fixed strings, or Title entries from
 * PhNumCompatibility that are passed through UnicodeToKrutidev for Marathi. Quit deletes the saved
 * record files before exiting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Unity component whose public fields are wired to input fields, result texts and panels. Its
/// methods pass values to each other only through fields, so they give correct results only when
/// run in submit's order.
/// </summary>
public class Gridvalues : MonoBehaviour
{
    /// <summary>
    /// Set to this component in Start, so it stays null until that Start has run.
    /// </summary>
    public static Gridvalues instance;
    /// <summary>
    /// Digits of the parsed phone number, least significant first: 9876543210 is stored as
    /// 0,1,2,...,9. Parsing drops leading zeros, so they never appear here.
    /// </summary>
    List<long> PhnumDigits = new List<long>();
    /// <summary>
    /// Filled in call order by driver, dob_month and conductor: Driver, then the day's two digits
    /// for days 11 to 19, 21 to 29 and 31, then the month's tens and ones, Conductor, and the
    /// year's ones, tens, hundreds and thousands. For 29/12/1990 it becomes 2,2,9,1,2,6,0,9,9,1.
    /// </summary>
    public List<int> gridDigits = new List<int>();
    public string name_string;
    public int date;
    public int month;
    public int year;
    public Int64 PhnNumber;
    /// <summary>
    /// Name, day, month, year and phone inputs read by the calculation methods; submit accepts the
    /// form only if day, month and year parse as short.
    /// </summary>
    public InputField name1, Date, Month, Year, Phnumber;
    public int Driver, Conductor, namesum;
    public Text NameValue, DriverValue, ConductorValue;
    public int MonthSum, YearSum, Remainder;
    public Text phnumSum;
    public Text negativeNum;
    public Text phnumsumdetails;
    public Text pairDetails;
    public string pairdetails;
    public Int64 PhnNumSum;
    public string phsumdetails;
    public string dummytext;
    /// <summary>
    /// Hold the digit peeled off in each digit-sum loop; submit zeroes them, and the loops
    /// overwrite them before use.
    /// </summary>
    int sum1, sum2, sum3, sum4;
    /// <summary>
    /// num1 and num2 are the day's tens and ones, num3 and num4 the month's, and num5 to num8 the
    /// year's ones to thousands.
    /// </summary>
    int num1, num2, num3, num4, num5, num6, num7, num8;
    /// <summary>
    /// Start form objects, all hidden by submit once the input is accepted.
    /// </summary>
    public GameObject StartUI1, StartUI2, StartUI3, StartUI4, StartUI5, StartUI6, StartUI7, StartUI8, StartUI9, StartUI10, StartUI11, StartUI12,
        StartUI13, StartUI14, StartUI15, StartUI16, StartUI17, StartUI18, StartUI19, StartUI20, StartUI21, StartUI22, StartUI23;

    public GameObject Grid;

    /// <summary>
    /// Result objects, all shown by submit after every text is filled.
    /// </summary>
    public GameObject Result1UI1, Result1UI2, Result1UI3, Result1UI4, Result1UI5, Result1UI6, Result1UI7, Result1UI8, Result1UI9, Result1UI10, Result1UI11, Result1UI12, Result1UI13;
    public ToggleGroup gender;
    public Toggle activeToggle;
    /// <summary>
    /// Replaced at the start of each PhNumSum with PhNumCompatibility's list; its Title entries are
    /// read by fixed index for the Marathi, Punjabi, Bengali and Gujrati texts.
    /// </summary>
    List<SingleColumnTranslations> phoneNumberResults = new List<SingleColumnTranslations>();

    void Start()
    {
        instance = this;

    }

    void Update()
    {
    }
    /// <summary>
    /// Checks for each of the five record files in persistentDataPath and deletes the ones present,
    /// then asks the application to quit.
    /// </summary>
    public void Quit()
    {

            if (File.Exists(Application.persistentDataPath + "/master.txt"))
            {
                File.Delete(Application.persistentDataPath + "/master.txt");
            }
            if (File.Exists(Application.persistentDataPath + "/NameRecords.txt"))
            {
                File.Delete(Application.persistentDataPath + "/NameRecords.txt");
            }
            if (File.Exists(Application.persistentDataPath + "/DateRecords.txt"))
            {
                File.Delete(Application.persistentDataPath + "/DateRecords.txt");
            }
            if (File.Exists(Application.persistentDataPath + "/Gender.txt"))
            {
                File.Delete(Application.persistentDataPath + "/Gender.txt");
            }
            if (File.Exists(Application.persistentDataPath + "/PhoneNumber.txt"))
            {
                File.Delete(Application.persistentDataPath + "/PhoneNumber.txt");
            }
        Application.Quit();
    }

    public void submit()
    {
        // FirstOrDefault leaves activeToggle null when no toggle in the group is on.
        activeToggle = gender.ActiveToggles().FirstOrDefault(); 
        // A day, month or year that Convert.ToInt16 cannot read, or a phone number that long.Parse
        // cannot read (a letter in the year, a record saved from an unfinished form), would throw
        // below after the form is hidden and leave an empty screen, so the form stays instead.
        short n; long p;
        if (!short.TryParse(Date.text, out n) || !short.TryParse(Month.text, out n) || !short.TryParse(Year.text, out n) || (Phnumber.text != "" && !long.TryParse(Phnumber.text, out p)))
            return;

        // The start form is hidden only after the checks above pass, so a rejected submit leaves
        // it on screen.
        StartUI1.SetActive(false);
        StartUI2.SetActive(false);
        StartUI3.SetActive(false);
        StartUI4.SetActive(false);
        StartUI5.SetActive(false);
        StartUI6.SetActive(false);
        StartUI7.SetActive(false);
        StartUI8.SetActive(false);
        StartUI9.SetActive(false);
        StartUI10.SetActive(false);
        StartUI11.SetActive(false);
        StartUI12.SetActive(false);
        StartUI13.SetActive(false);
        StartUI14.SetActive(false);
        StartUI15.SetActive(false);
        StartUI16.SetActive(false);
        StartUI17.SetActive(false);
        StartUI18.SetActive(false);
        StartUI19.SetActive(false);
        StartUI20.SetActive(false);
        StartUI21.SetActive(false);
        StartUI22.SetActive(false);
        StartUI23.SetActive(false);

        // These sums are reset on every submit. Remainder is not reset, so a second submit adds
        // onto the previous run's value.
        Driver = 0;
        MonthSum = 0;
        namesum = 0;
        gridDigits.Clear();
        sum1 = 0;
        sum2 = 0;
        sum3 = 0;
        sum4 = 0;
        YearSum = 0;
        // Order matters: conductor reads Driver and MonthSum from driver and dob_month, and
        // PhNumNegative and PhNumSumDetails read the digits, sum and result list that PhNumSum
        // sets.
        name_sum();
        driver();
        dob_month();
        conductor();
        PhNumSum();
        PhNumNegative();
        PhNumSumDetails();
        // Results and the grid become visible only after every text and gridDigits have been
        // filled.
        Result1UI1.SetActive(true);
        Result1UI2.SetActive(true);
        Result1UI3.SetActive(true);
        Result1UI4.SetActive(true);
        Result1UI5.SetActive(true);
        Result1UI6.SetActive(true);
        Result1UI7.SetActive(true);
        Result1UI8.SetActive(true);
        Result1UI9.SetActive(true);
        Result1UI10.SetActive(true);
        Result1UI11.SetActive(true);
        Result1UI12.SetActive(true);
        Result1UI13.SetActive(true);
        Grid.SetActive(true);

        // Called last, after all result objects are active.
        Panel.instance.SetPagePositions();
    }
    //Phone NUmber Sum Compatibility
    public void PhNumSum()
    {
        // Taken once here so the index reads below and in the two methods that follow see the same
        // entries.
        phoneNumberResults = PhNumCompatibility.instance.phoneNumberResults;
        PhnumDigits.Clear();
        PhnNumSum = 0;
        long digit = 0, number = 0;
        // An empty field counts as 0, which gives no digits, a sum of 0 and the no-triplet text. A
        // negative value also yields no digits, since the loop needs number > 0.
        if (Phnumber.text == "")
        {
            number = 0;
        }
        else
        {
            number = long.Parse(Phnumber.text);
        }
        while (number > 0)
        {
            digit = number % 10;
            PhnumDigits.Add(digit);
            PhnNumSum = digit + PhnNumSum;
            number = number / 10;
        }
        // A long holds at most 19 digits, so the raw sum is at most 171 and two more rounds always
        // bring it below 10. Example: 9876543210 sums to 45, then 4 + 5 = 9. All three branches
        // set the same text; they differ only in how many rounds ran.
        if (PhnNumSum >= 10)
        {
             Int64 temp = PhnNumSum;
            digit = 0;
            PhnNumSum = 0;
            while (temp > 0)
            {
                digit = temp % 10;
                PhnNumSum = digit + PhnNumSum;
                temp = temp / 10;
            }
            if (PhnNumSum >= 10)
            {
                 Int64 temp1 = PhnNumSum;
                digit = 0;
                PhnNumSum = 0;
                while (temp1 > 0)
                {
                    digit = temp1 % 10;
                    PhnNumSum = digit + PhnNumSum;
                    temp1 = temp1 / 10;
                }
                phnumSum.text = PhnNumSum.ToString();
            }
            else
            {
                phnumSum.text = PhnNumSum.ToString();
            }
        }
        else
        {
            phnumSum.text = PhnNumSum.ToString();
        }

        // Each flag records whether that digit appears three times in a row in any scanned window.
        bool OneOneOne = false, ThreeThreeThree = false, FiveFiveFive = false, SixSixSix = false;
        // Reset to null on each run; appending to null in C# starts from an empty string, so the
        // first line added begins the text.
        pairdetails = null;
        for (int i = 0; i < (PhnumDigits.Count); i++)
        {
            int j = 0;
            j = i;
            // Windows start at indexes 0 to 7 and need two digits after them, so only the last ten
            // digits of the number are scanned. The digits are stored reversed, which does not
            // change a run of one repeated digit.
            if (j < 8 && j < (PhnumDigits.Count) - 2)
            {
                if ((PhnumDigits[j] + "" + PhnumDigits[j + 1] + "" + PhnumDigits[j + 2]) == "111")
                {
                    OneOneOne = true;
                }
                if ((PhnumDigits[j] + "" + PhnumDigits[j + 1] + "" + PhnumDigits[j + 2]) == "333")
                {
                    ThreeThreeThree = true;
                }
                if ((PhnumDigits[j] + "" + PhnumDigits[j + 1] + "" + PhnumDigits[j + 2]) == "555")
                {
                    FiveFiveFive = true;
                }
                if ((PhnumDigits[j] + "" + PhnumDigits[j + 1] + "" + PhnumDigits[j + 2]) == "666")
                {
                    SixSixSix = true;
                }
            }
        }

        // Found triplets are listed in the fixed order 111, 333, 555, 666, one per line, wherever
        // they occur in the number.
        if (OneOneOne)
        {
            pairdetails += "111\r\n";
        }
        if (ThreeThreeThree)
        {
            pairdetails += "333\r\n";
        }
        if (FiveFiveFive)
        {
            pairdetails += "555\r\n";
        }
        if (SixSixSix)
        {
            pairdetails += "666\r\n";
        }
        // With no triplet, the message depends on the language; for a language name not listed
        // here, pairdetails stays null.
        if (!OneOneOne && !FiveFiveFive && !ThreeThreeThree && !SixSixSix)
        {
            if (Translations.instance.SelectedLanguage=="English")
            {
                pairdetails += "You have no triplets of 1, 3, 5, 6\r\n";
            }
            if (Translations.instance.SelectedLanguage=="Hindi")
            {
                pairdetails += "vkids ikl 1] 3] 5] 6 dk dksbZ fVªiy ugha gS\r\n";
            }
            if (Translations.instance.SelectedLanguage=="Marathi")
            {
                // Marathi entries go through UnicodeToKrutidev before display; the Punjabi,
                // Bengali and Gujrati entries are shown as stored.
                pairdetails += UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[7].Title);
            }
            if (Translations.instance.SelectedLanguage=="Punjabi" ||Translations.instance.SelectedLanguage=="Bengali" || Translations.instance.SelectedLanguage=="Gujrati")
            {
                pairdetails += phoneNumberResults[7].Title;
            }
            
        }
        pairDetails.text = pairdetails;
    }

    /// <summary>
    /// Reads PhnumDigits and phoneNumberResults, so it must run after PhNumSum. It lists 2, 4 and 8
    /// once each when present, in that order, and shows the language's no-negative message only
    /// when none of them occurs. An empty number has no digits and always gets that message.
    /// </summary>
    public void PhNumNegative()
    {
        dummytext = null;
        if (Translations.instance.SelectedLanguage=="English")
        {
            if (PhnumDigits.Contains(2))
            {
                dummytext = "2\r\n";
            }
            if (PhnumDigits.Contains(4))
            {
                dummytext += "4\r\n";
            }
            if (PhnumDigits.Contains(8))
            {
                dummytext += "8\r\n";
            }
            if (dummytext == null)
            {
                dummytext = "Congratulations you have no negative digits in your mobile number";
            }
        }
        else if (Translations.instance.SelectedLanguage=="Hindi")
        {
            if ((PhnumDigits.Contains(2)))
            {
                dummytext = "2\r\n";
            }
            if ((PhnumDigits.Contains(4)))
            {
                dummytext += "4\r\n";
            }
            if ((PhnumDigits.Contains(8)))
            {
                dummytext += "8\r\n";
            }
            if (dummytext == null)
            {
                dummytext = "c/kkbZ gks vkids eksckby uacj esa dksbZ udkjkRed vad ugha gS";
            }
        }

        else if (Translations.instance.SelectedLanguage=="Marathi")
        {
            if ((PhnumDigits.Contains(2)))
            {
                dummytext = "2\r\n";
            }
            if ((PhnumDigits.Contains(4)))
            {
                dummytext += "4\r\n";
            }
            if ((PhnumDigits.Contains(8)))
            {
                dummytext += "8\r\n";
            }
            if (dummytext == null)
            {
                dummytext = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[9].Title);
            }
        }
        else if (Translations.instance.SelectedLanguage=="Punjabi" ||Translations.instance.SelectedLanguage=="Bengali" || Translations.instance.SelectedLanguage=="Gujrati")
        {
            if ((PhnumDigits.Contains(2)))
            {
                dummytext = "2\r\n";
            }
            if ((PhnumDigits.Contains(4)))
            {
                dummytext += "4\r\n";
            }
            if ((PhnumDigits.Contains(8)))
            {
                dummytext += "8\r\n";
            }
            if (dummytext == null)
            {
                dummytext = phoneNumberResults[9].Title;
            }
        }
       
        // For a language name not handled above, dummytext stays null.
        negativeNum.text = dummytext;
    }

    /// <summary>
    /// Picks one of four texts from the reduced PhnNumSum that PhNumSum sets: 5, 6, 1, or anything
    /// else, including 0 for an empty number.
    /// </summary>
    public void PhNumSumDetails()
    {

        phsumdetails = null;
        if (Translations.instance.SelectedLanguage=="English")
        {
            if (PhnNumSum == 5)
            {
                phsumdetails = "The best mobile number sum result is 5 then 6 or 1.\r\nCongratulations, you have the best mobile number sum result";
            }

            else if (PhnNumSum == 6)
            {
                phsumdetails = "The best mobile number sum result is 5 then 6 or 1.\r\nYour mobile number sum result is good, but try making it to 5(Best)";
            }

            else if (PhnNumSum == 1)
            {
                phsumdetails = "The best mobile number sum result is 5 then 6 or 1.\r\nYour mobile number sum result is good, but try making it to 5(Best) or 6(Good)";
            }

            else
            {
                phsumdetails = "The best mobile number sum result is 5 then 6 or 1.\r\nYour mobile sum number is not good, try to change your number to sum 5(Best), 6(Good), 1(Average)";
            }
        }

        else if (Translations.instance.SelectedLanguage=="Hindi")
        {
            if (PhnNumSum == 5)
            {
                phsumdetails = "lcls vPNk eksckby uacj ;ksx ifj.kke 5 ;k 6 ;k 1-\r\nc/kkbZ gks] vkids ikl lcls vPNk eksckby uacj ;ksx ifj.kke gS";
            }

            else if (PhnNumSum == 6)
            {
                phsumdetails = "lcls vPNk eksckby uacj ;ksx ifj.kke 5 ;k 6 ;k 1-\r\nvkidk eksckby uacj ;ksx ifj.kke vPNk gS] ysfdu bls 5 ¼loZJs'B½ cukus dh dksf'k'k djsa";
            }

            else if (PhnNumSum == 1)
            {
                phsumdetails = "lcls vPNk eksckby uacj ;ksx ifj.kke 5 ;k 6 ;k 1-\r\nvkidk eksckby uacj ;ksx ifj.kke vPNk gS] ysfdu bls 5 ¼loZJs'B½ ;k 6 ¼vPNk½ cukus dh dksf'k'k djsa";
            }

            else
            {
                phsumdetails = "lcls vPNk eksckby uacj ;ksx ifj.kke 5 ;k 6 ;k 1-\r\nvkidk eksckby ;ksx uacj vPNk ugha gS] vius uacj dk ;ksx 5 ¼loZJs'B½] 6 ¼vPNk½] 1 ¼vkSlr½ cnyus dh dksf'k'k djsa";
            }
        }
        // Marathi and the three languages after it use list entries 8, 6, 0 and 1 for the sums 5,
        // 6, 1 and any other.
        if (Translations.instance.SelectedLanguage=="Marathi")
        {
            if (PhnNumSum == 5)
            {
                phsumdetails = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[8].Title);
            }

            else if (PhnNumSum == 6)
            {
                phsumdetails = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[6].Title);
            }

            else if (PhnNumSum == 1)
            {
                phsumdetails = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[0].Title);
            }

            else
            {
                phsumdetails = UnicodeToKrutidev.UnicodeToKrutiDev(phoneNumberResults[1].Title);
            }
        }
        if (Translations.instance.SelectedLanguage=="Punjabi" || Translations.instance.SelectedLanguage=="Bengali" || Translations.instance.SelectedLanguage=="Gujrati")
        {
            if (PhnNumSum == 5)
            {
                phsumdetails = phoneNumberResults[8].Title;
            }

            else if (PhnNumSum == 6)
            {
                phsumdetails = phoneNumberResults[6].Title;
            }

            else if (PhnNumSum == 1)
            {
                phsumdetails = phoneNumberResults[0].Title;
            }

            else
            {
                phsumdetails = phoneNumberResults[1].Title;
            }
        }
        phnumsumdetails.text = phsumdetails;
    }


    /// <summary>
    /// Adds a letter value for each character using the table below. Any character not in the
    /// table, such as a space or a digit, adds nothing. namesum is not cleared here; submit clears
    /// it before each run.
    /// </summary>
    public void name_sum()
    {
        name_string = name1.text;
        // Example: "Ravi" adds 2 + 1 + 6 + 1 = 10.
        for (int i = 0; i < name_string.Length; i++)
        {
            if ((name_string[i] == 'A') || (name_string[i] == 'I') || (name_string[i] == 'J') || (name_string[i] == 'Q') || (name_string[i] == 'Y') || (name_string[i] == 'a') || (name_string[i] == 'i') || (name_string[i] == 'j') || (name_string[i] == 'q') || (name_string[i] == 'y'))
            {
                namesum = namesum + 1;
            }
            else if ((name_string[i] == 'B') || (name_string[i] == 'K') || (name_string[i] == 'R') || (name_string[i] == 'b') || (name_string[i] == 'k') || (name_string[i] == 'r'))
            {
                namesum = namesum + 2;
            }
            else if ((name_string[i] == 'C') || (name_string[i] == 'G') || (name_string[i] == 'L') || (name_string[i] == 'S') || (name_string[i] == 'c') || (name_string[i] == 'g') || (name_string[i] == 'l') || (name_string[i] == 's'))
            {
                namesum = namesum + 3;
            }
            else if ((name_string[i] == 'D') || (name_string[i] == 'M') || (name_string[i] == 'T') || (name_string[i] == 'd') || (name_string[i] == 'm') || (name_string[i] == 't'))
            {
                namesum = namesum + 4;
            }
            else if ((name_string[i] == 'E') || (name_string[i] == 'N') || (name_string[i] == 'X') || (name_string[i] == 'H') || (name_string[i] == 'e') || (name_string[i] == 'n') || (name_string[i] == 'x') || (name_string[i] == 'h'))
            {
                namesum = namesum + 5;
            }
            else if ((name_string[i] == 'U') || (name_string[i] == 'V') || (name_string[i] == 'W') || (name_string[i] == 'u') || (name_string[i] == 'v') || (name_string[i] == 'w'))
            {
                namesum = namesum + 6;
            }
            else if ((name_string[i] == 'O') || (name_string[i] == 'Z') || (name_string[i] == 'o') || (name_string[i] == 'z'))
            {
                namesum = namesum + 7;
            }
            else if ((name_string[i] == 'F') || (name_string[i] == 'P') || (name_string[i] == 'f') || (name_string[i] == 'p'))
            {
                namesum = namesum + 8;
            }
        }
        int temp1 = 0;
        int temp2 = 0;
        // Runs up to two digit-sum rounds. temp1 keeps the raw total and temp2 the total after one
        // round, and only the later nonzero one is shown. Example: 10 reduces to 1 and shows "Σ10
        // = 1"; 95 reduces to 14 and then 5, and shows "Σ14= 5".
        if (namesum >= 10)
        {
            temp1 = namesum;
            int rest1 = namesum;
            sum1 = 0;
            namesum = 0;
            while (rest1 > 0)
            {
                sum1 = rest1 % 10;
                namesum = sum1 + namesum;
                rest1 = rest1 / 10;
            }
            if (namesum >= 10)
            {
                temp2 = namesum;
                int rest2 = namesum;
                sum1 = 0;
                namesum = 0;
                while (rest2 > 0)
                {
                    sum1 = rest2 % 10;
                    namesum = sum1 + namesum;
                    rest2 = rest2 / 10;
                }
            }
        }
        if (temp2 != 0)
        {
            NameValue.text = "Σ" + temp2 + "= " + namesum.ToString();
        }
        else if (temp1 != 0)
        {
            NameValue.text = "Σ" + temp1 + " = " + namesum.ToString();
        }

        else
        {
            // A total below 10 is shown alone. This includes 0 for an empty name or one without
            // table letters.
            NameValue.text = namesum.ToString();
        }

    }

    /// <summary>
    /// Sums the day's digits and runs one more round if needed, e.g. 29 gives 11 and then 2. Driver
    /// starts from the 0 that submit set, and conductor later adds it into Conductor.
    /// </summary>
    public void driver()
    {
        // Convert.ToInt16 succeeds here because submit has already checked this field with
        // short.TryParse.
        date = Convert.ToInt16(Date.text);
        num1 = (date / 10);
        num2 = (date % 10);

        while (date > 0)
        {
            sum2 = date % 10;
            Driver = sum2 + Driver;
            date = date / 10;
        }

        if (Driver >= 10)
        {
            int temp = Driver;
            sum2 = 0;
            Driver = 0;
            while (temp > 0)
            {
                sum2 = temp % 10;
                Driver = sum2 + Driver;
                temp = temp / 10;
            }
            gridDigits.Add(Driver);
        }
        else
        {
            gridDigits.Add(Driver);
        }
        DriverValue.text = Driver.ToString();
        if ((Driver != Convert.ToInt16(Date.text)) && (Driver == 1 && Date.text != "10") && (Driver == 2 && Date.text != "20") && (Driver == 3 && Date.text != "30"))
        {
            gridDigits.Add(num1);
            gridDigits.Add(num2);
        }
        // For days 11 to 19, 21 to 29 and 31, matched by exact text, the day's tens and ones also
        // go into the grid. Single-digit days and 10, 20 and 30 add only Driver, and text such as
        // "09" matches none of these.
        if (Date.text == "11" || Date.text == "12" || Date.text == "13" || Date.text == "14" || Date.text == "15" || Date.text == "16" || Date.text == "17" || Date.text == "18" || Date.text == "19" || Date.text == "21" || Date.text == "22" || Date.text == "23" || Date.text == "24" || Date.text == "25" || Date.text == "26" || Date.text == "27" || Date.text == "28" || Date.text == "29" || Date.text == "31")
        {
            gridDigits.Add(num1);
            gridDigits.Add(num2);
        }
    }
    /// <summary>
    /// Conductor is Driver plus MonthSum plus the year's raw digit sum, reduced by repeated digit
    /// sums. Example: Driver 2, MonthSum 3 for month 12 and year 1990 with digit sum 19 give 24,
    /// then 6.
    /// </summary>
    public void conductor()
    {
        year = Convert.ToInt16(Year.text);
        // num5 to num8 take the year's ones, tens, hundreds and thousands; a year under 1000 gets
        // zeros in the higher places.
        num5 = (year % 10);
        int next = year / 10;
        num6 = (next % 10);
        next = next / 10;
        num7 = (next % 10);
        next = next / 10;
        num8 = (next % 10);
        next = next / 10;
        while (year > 0)
        {
            sum4 = year % 10;
            YearSum = sum4 + YearSum;
            year = year / 10;
        }
        Conductor = Driver + MonthSum + YearSum;
        // This loop consumes YearSum, leaving it at 0, and adds its digits onto Remainder; for
        // 1990, 19 adds 1 + 9 = 10.
        while (YearSum > 0)
        {
            int temp = YearSum % 10;
            Remainder = temp + Remainder;
            YearSum = YearSum / 10;
        }
        // Each nested level runs another digit-sum round while the value is still 10 or more.
        if (Conductor >= 10)
        {
            int temp1 = Conductor;
            sum4 = 0;
            Conductor = 0;
            while (temp1 > 0)
            {
                sum4 = temp1 % 10;
                Conductor = sum4 + Conductor;
                temp1 = temp1 / 10;
            }
            if (Conductor >= 10)
            {
                int temp2 = Conductor;
                sum4 = 0;
                Conductor = 0;
                while (temp2 > 0)
                {
                    sum4 = temp2 % 10;
                    Conductor = sum4 + Conductor;
                    temp2 = temp2 / 10;
                }
                if (Conductor >= 10)
                {
                    int temp3 = Conductor;
                    sum4 = 0;
                    Conductor = 0;
                    while (temp3 > 0)
                    {
                        sum4 = temp3 % 10;
                        Conductor = sum4 + Conductor;
                        temp3 = temp3 / 10;
                    }
                    if (Conductor >= 10)
                    {
                        int temp4 = Conductor;
                        sum4 = 0;
                        Conductor = 0;
                        while (temp4 > 0)
                        {
                            sum4 = temp4 % 10;
                            Conductor = sum4 + Conductor;
                            temp4 = temp4 / 10;
                        }
                    }
                    else
                    {
                        gridDigits.Add(Conductor);
                    }
                }
                else
                {
                    gridDigits.Add(Conductor);
                }
            }
            else
            {
                gridDigits.Add(Conductor);
            }
        }
        else
        {
            gridDigits.Add(Conductor);
        }
        // The year's digits follow Conductor in the grid, ones first: 1990 adds 0, 9, 9, 1.
        gridDigits.Add(num5);
        gridDigits.Add(num6);
        gridDigits.Add(num7);
        gridDigits.Add(num8);
        ConductorValue.text = Conductor.ToString();
    }

    public void dob_month()
    {
        // The month's two digits go into the grid as-is, so months 1 to 9 add a leading 0.
        // MonthSum is not cleared here; submit clears it before each run.
        month = Convert.ToInt16(Month.text);
        num3 = (month / 10);
        num4 = (month % 10);
        // MonthSum is the month's plain digit sum with no further reduction, e.g. 12 gives 3;
        // conductor adds it into Conductor.
        while (month > 0)
        {
            sum3 = month % 10;
            MonthSum = sum3 + MonthSum;
            month = month / 10;
        }
        gridDigits.Add(num3);
        gridDigits.Add(num4);
    }
}
