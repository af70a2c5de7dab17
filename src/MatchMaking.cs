/*
 * Compares two people by digit sums of their birth dates and a gender choice, then shows the
 * results. Update keeps the submit button disabled until both forms hold acceptable text. Submit
 * then runs the per-person steps in a fixed order, because each step reads fields written by the
 * one before it. For each person the date is reduced to a single-digit driver. The driver plus the
 * month and year digit sums is reduced to a conductor, and the year's digit sum with the gender
 * toggle gives a kua number. Along the way the date, month and year digits are appended to
 * grid1digits or grid2digits, and the finished numbers are scored by three lookup tables and
 * passed to the MatckMakerGrids singleton.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class MatchMaking : MonoBehaviour
{
    /// <summary>
    /// Assigned in Start, so it is null until this component's Start has run.
    /// </summary>
    public static MatchMaking instance;
    public InputField _name1;
    public InputField date1;
    public InputField month1;
    public InputField year1;

    public InputField _name2;
    public InputField date2;
    public InputField month2;
    public InputField year2;

    /// <summary>
    /// Submit stores each group's active toggle in activeToggle1 or activeToggle2, and KUANumberp1
    /// and KUANumberp2 choose their formula from that toggle's object name.
    /// </summary>
    public ToggleGroup gender1;
    public Toggle activeToggle1;
    public ToggleGroup gender2;
    public Toggle activeToggle2;

    /// <summary>
    /// Uppercased copies of the two names, written by Submit.
    /// </summary>
    public string name1_string;
    public string name2_string;
    /// <summary>
    /// Working copies of the parsed date, month and year. The digit-sum loops divide them down, so
    /// after Submit they hold 0 rather than the entered values.
    /// </summary>
    public int _date1;
    public int _date2;
    public int _month1;
    public int _month2;
    public int _year1;
    public int _year2;

    /// <summary>
    /// Driver and conductor always end in 1..9 for text that passes Interactabllity, because the
    /// date and year are positive. Kua ends in 0..9.
    /// </summary>
    public int _driver1;
    public int _conductor1;
    public int _kua1;
    public int _driver2;
    public int _conductor2;
    public int _kua2;

    /// <summary>
    /// The month sum is left unreduced, so 12 gives 3. The year sum holds the year's digit sum only
    /// until the conductor adds it in; the next loop divides it to 0. The remainder is that year
    /// sum's digit sum, taken once, so 1990 gives 19 and then 10, and it can reach 11.
    /// </summary>
    public int _monthsum1;
    public int _yearsum1;
    public int _monthsum2;
    public int _yearsum2;
    public int _remainder1;
    public int _remainder2;

    /// <summary>
    /// Each list is filled in call order: the driver, then the date's two digits when they are
    /// added, the month's two digits, the conductor, and the year's digits from ones to thousands.
    /// Submit clears both lists first.
    /// </summary>
    public List<int> grid1digits = new List<int>();
    public List<int> grid2digits = new List<int>();

    /// <summary>
    /// Table scores. Driver and conductor get 0 or 20, and kua gets 0 or 10. Each keeps its
    /// previous value when the first person's number matches no row.
    /// </summary>
    public int drivercomp;
    public int conductercomp;
    public int kuacomp;

    public Text driver1;
    public Text driver2;
    public Text conductor1;
    public Text conductor2;
    public Text kuaNumber1;
    public Text kuaNumber2;
    public Text DriverCompatibility;
    public Text ConductorCompatibility;
    public Text KuaCompatibility;

    /// <summary>
    /// Submit hides the input canvas and shows the results canvas. OpenClose swaps this object's
    /// canvas with mainCanvas and toggles tabManager with it.
    /// </summary>
    public Canvas matchmakingInput;
    public Canvas matchmakingResults;
    public Canvas mainCanvas;
    public TabManager tabManager;

    public GameObject submit;

    // Start is called before the first frame update
    public void Start()
    {
        instance = this;
    }

    // Update is called once per frame
    public void Update()
    {
        // Runs every frame and keeps the submit button disabled until both forms pass the length
        // checks. Names need at least 3 characters, day and month 1 or 2, and the year exactly
        // 4. Each gender group also needs a toggle on. The range check runs only after these pass.
        if (_name1.text.Length >= 3 && _name2.text.Length >= 3 && date1.text.Length >= 1 && date1.text.Length <= 2 && date2.text.Length >= 1 && date2.text.Length <= 2 && month1.text.Length >= 1 && month1.text.Length <= 2 && month2.text.Length >= 1 && month2.text.Length <= 2 && year1.text.Length == 4 && year2.text.Length == 4 && gender1.AnyTogglesOn() && gender2.AnyTogglesOn())
        {
            if (Interactabllity())
            {
                submit.GetComponent<Button>().interactable = true;
            }
            else
            {
                submit.GetComponent<Button>().interactable = false;
            }
        }
        else
        {
            submit.GetComponent<Button>().interactable = false;
        }
    }

    /// <summary>
    /// Update calls this every frame once the length checks pass. Its true result is what lets
    /// Submit's Convert.ToInt16 calls run on text that parses.
    /// </summary>
    bool Interactabllity()
    {
        // Each field must be a number. The day must be 1..31 and the month 1..12 for both people,
        // and the year must be positive. The day is not checked against the month, so 31 in
        // month 2 still passes.
        int d1, d2, m1, m2, y1, y2;
        if (!int.TryParse(date1.text, out d1) || !int.TryParse(date2.text, out d2) || !int.TryParse(month1.text, out m1) || !int.TryParse(month2.text, out m2) || !int.TryParse(year1.text, out y1) || !int.TryParse(year2.text, out y2) || d1 > 31 || d2 > 31 || m1 > 12 || m2 > 12 || d1 <= 0 || d2 <= 0 || m1 <= 0 || m2 <= 0 || y1 <= 0 || y2 <= 0)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// The digit methods only append, so without this call a second Submit would add to the digits
    /// left by the first.
    /// </summary>
    public void clearlists()
    {
        grid1digits.Clear();
        grid2digits.Clear();
    }

    /// <summary>
    /// Toggles between this panel and the main view. Hiding the panel also resets the dropdown
    /// named Tools to index 0 and refreshes its caption.
    /// </summary>
    public void OpenClose()
    {
        if (this.gameObject.GetComponentInChildren<Canvas>().enabled == true)
        {
            this.gameObject.GetComponent<Canvas>().enabled = false;
            Dropdown toolsdropdown = GameObject.Find("Tools").GetComponent<Dropdown>();
            toolsdropdown.value = 0;
            toolsdropdown.RefreshShownValue();
            mainCanvas.enabled = true;
            tabManager.enabled = true;
        }
        else if (this.gameObject.GetComponentInChildren<Canvas>().enabled == false)
        {
            this.gameObject.GetComponent<Canvas>().enabled = true;
            mainCanvas.enabled = false;
            tabManager.enabled = false;
        }
    }

    /// <summary>
    /// Reduces the first date to the driver by summing its digits and, when the sum is 10 or more,
    /// summing once more. It then appends the driver and possibly the date's digits to grid1digits.
    /// </summary>
    public void driverp1()
    {
        _driver1 = 0;
        int tens;
        int ones;

        // Convert.ToInt16 throws on text that is not a number. This relies on Interactabllity
        // having accepted the text, which Update requires before it enables submit.
        _date1 = Convert.ToInt16(date1.text);

        // The digits are taken before the loop because the loop divides _date1 down to 0.
        tens = _date1 / 10;
        ones = _date1 % 10;

        int remainder = 0;

        while (_date1 > 0)
        {
            remainder = _date1 % 10;
            _driver1 = remainder + _driver1;
            _date1 /= 10;
        }

        // Dates go up to 31, so the first sum is at most 11, and this single extra pass always
        // lands in 1..9. Example: 29 gives 11, then 2.
        if (_driver1 >= 10)
        {
            int c;
            c = _driver1;
            remainder = 0;
            _driver1 = 0;

            while (c > 0)
            {
                remainder = c % 10;
                _driver1 = remainder + _driver1;

                c = c / 10;
            }
            grid1digits.Add(_driver1);
        }
        else
        {
            grid1digits.Add(_driver1);
        }
        driver1.text = _driver1.ToString();

        // The date's own digits are added only for these strings. 10, 20, 30 and text with a
        // leading zero such as 07 add nothing more, so 7 and 07 both add just the driver 7.
        // Example: 29 adds 2, then 2 and 9.
        if (date1.text == "11" || date1.text == "12" || date1.text == "13" || date1.text == "14" || date1.text == "15" || date1.text == "16" || date1.text == "17" || date1.text == "18" || date1.text == "19" || date1.text == "21" || date1.text == "22" || date1.text == "23" || date1.text == "24" || date1.text == "25" || date1.text == "26" || date1.text == "27" || date1.text == "28" || date1.text == "29" || date1.text == "31")
        {
            grid1digits.Add(tens);
            grid1digits.Add(ones);
        }
    }
    /// <summary>
    /// Same steps as driverp1 for the second person, writing _driver2, grid2digits and driver2.
    /// </summary>
    public void driverp2()
    {
        _driver2 = 0;
        int tens;
        int ones;

        _date2 = Convert.ToInt16(date2.text);

        tens = _date2 / 10;
        ones = _date2 % 10;

        int remainder = 0;

        while (_date2 > 0)
        {
            remainder = _date2 % 10;
            _driver2 = remainder + _driver2;
            _date2 /= 10;
        }

        if (_driver2 >= 10)
        {
            int c;
            c = _driver2;
            remainder = 0;
            _driver2 = 0;

            while (c > 0)
            {
                remainder = c % 10;
                _driver2 = remainder + _driver2;

                c = c / 10;
            }
            grid2digits.Add(_driver2);
        }
        else
        {
            grid2digits.Add(_driver2);
        }
        driver2.text = _driver2.ToString();

        if (date2.text == "11" || date2.text == "12" || date2.text == "13" || date2.text == "14" || date2.text == "15" || date2.text == "16" || date2.text == "17" || date2.text == "18" || date2.text == "19" || date2.text == "21" || date2.text == "22" || date2.text == "23" || date2.text == "24" || date2.text == "25" || date2.text == "26" || date2.text == "27" || date2.text == "28" || date2.text == "29" || date2.text == "31")
        {
            grid2digits.Add(tens);
            grid2digits.Add(ones);
        }
    }

    /// <summary>
    /// Sums the month's digits into _monthsum1 without reducing them. It always appends both
    /// digits, so a one-digit month adds a leading 0: month 5 adds 0 and then 5.
    /// </summary>
    public void dob_monthp1()
    {
        _monthsum1 = 0;
        int tensMonth;
        int onesMonth;

        _month1 = Convert.ToInt16(month1.text);

        tensMonth = _month1 / 10;
        onesMonth = _month1 % 10;

        int remainder = 0;

        while (_month1 > 0)
        {
            remainder = _month1 % 10;
            _monthsum1 = remainder + _monthsum1;
            _month1 /= 10;
        }

        grid1digits.Add(tensMonth);
        grid1digits.Add(onesMonth);
    }
    /// <summary>
    /// Same steps as dob_monthp1 for the second person.
    /// </summary>
    public void dob_monthp2()
    {
        _monthsum2 = 0;
        int tensMonth;
        int onesMonth;

        _month2 = Convert.ToInt16(month2.text);

        tensMonth = _month2 / 10;
        onesMonth = _month2 % 10;

        int remainder = 0;

        while (_month2 > 0)
        {
            remainder = _month2 % 10;
            _monthsum2 = remainder + _monthsum2;
            _month2 /= 10;
        }

        grid2digits.Add(tensMonth);
        grid2digits.Add(onesMonth);
    }
    /// <summary>
    /// Must run after driverp1 and dob_monthp1, because the conductor adds their results to the
    /// year's digit sum. It also leaves _remainder1 for KUANumberp1.
    /// </summary>
    public void conductorp1()
    {
        _yearsum1 = 0;
        _conductor1 = 0;
        _remainder1 = 0;
        // Update allows exactly four characters, so the year is at most 9999 and fits in Int16.
        _year1 = Convert.ToInt16(year1.text);

        // The digits are taken before the loop divides _year1 to 0. The four variables hold the
        // ones, tens, hundreds and thousands digits, in that order.
        int onesYear = _year1 % 10;
        int tensYear = (_year1 / 10) % 10;
        int yearOnesHundreds = ((_year1 / 10) / 10) % 10;
        int yearTensHundreds = (((_year1 / 10) / 10) / 10) % 10;

        int remainder = 0;

        while (_year1 > 0)
        {
            remainder = _year1 % 10;

            _yearsum1 = remainder + _yearsum1;

            _year1 /= 10;

        }

        // This must come before the next loop, which divides _yearsum1 down to 0. Example,
        // 29/12/1990: 2 + 3 + 19 = 24.
        _conductor1 = _driver1 + _monthsum1 + _yearsum1;

        int rem2 = 0;
        // The year sum's digits are summed once and not reduced further. 19 gives 10, and 2999
        // gives 29 and then 11.
        while (_yearsum1 > 0)
        {
            rem2 = _yearsum1 % 10;
            _remainder1 = rem2 + _remainder1;
            _yearsum1 /= 10;
        }

        // Each nested pass sums the digits again, and the conductor is appended in the branch that
        // first finds it below 10. The largest possible sum is 9 + 9 + 36 = 54, and no value up to
        // 54 needs more than two passes (49 gives 13, then 4). Example: 24 gives 6.
        if (_conductor1 >= 10)
        {
            int c;
            c = _conductor1;
            remainder = 0;
            _conductor1 = 0;

            while (c > 0)
            {
                remainder = c % 10;
                _conductor1 = remainder + _conductor1;
                c = c / 10;
            }

            if (_conductor1 >= 10)
            {
                int d;
                d = _conductor1;
                remainder = 0;
                _conductor1 = 0;

                while (d > 0)
                {
                    remainder = d % 10;
                    _conductor1 = remainder + _conductor1;
                    d = d / 10;
                }
                if (_conductor1 >= 10)
                {
                    int e;
                    e = _conductor1;
                    remainder = 0;
                    _conductor1 = 0;

                    while (e > 0)
                    {
                        remainder = e % 10;
                        _conductor1 = remainder + _conductor1;
                        e = e / 10;
                    }
                    if (_conductor1 >= 10)
                    {
                        int f;
                        f = _conductor1;
                        remainder = 0;
                        _conductor1 = 0;

                        while (f > 0)
                        {
                            remainder = f % 10;
                            _conductor1 = remainder + _conductor1;
                            f = f / 10;
                        }
                    }
                    else
                    {
                        grid1digits.Add(_conductor1);
                    }
                }
                else
                {
                    grid1digits.Add(_conductor1);
                }
            }
            else
            {
                grid1digits.Add(_conductor1);
            }
        }
        else
        {
            grid1digits.Add(_conductor1);
        }

        // The year's digits follow the conductor, from ones to thousands: 1990 adds 0, 9, 9, 1.
        grid1digits.Add(onesYear);
        grid1digits.Add(tensYear);
        grid1digits.Add(yearOnesHundreds);
        grid1digits.Add(yearTensHundreds);

        conductor1.text = _conductor1.ToString();
    }
    /// <summary>
    /// Same steps as conductorp1 for the second person, using _driver2, _monthsum2 and grid2digits
    /// and leaving _remainder2.
    /// </summary>
    public void conductorp2()
    {
        _yearsum2 = 0;
        _conductor2 = 0;
        _remainder2 = 0;
        _year2 = Convert.ToInt16(year2.text);

        int onesYear = _year2 % 10;
        int tensYear = (_year2 / 10) % 10;
        int yearOnesHundreds = ((_year2 / 10) / 10) % 10;
        int yearTensHundreds = (((_year2 / 10) / 10) / 10) % 10;

        int remainder = 0;

        while (_year2 > 0)
        {
            remainder = _year2 % 10;

            _yearsum2 = remainder + _yearsum2;

            _year2 /= 10;

        }

        _conductor2 = _driver2 + _monthsum2 + _yearsum2;

        int rem2 = 0;
        while (_yearsum2 > 0)
        {
            rem2 = _yearsum2 % 10;
            _remainder2 = rem2 + _remainder2;
            _yearsum2 /= 10;
        }

        if (_conductor2 >= 10)
        {
            int c;
            c = _conductor2;
            remainder = 0;
            _conductor2 = 0;

            while (c > 0)
            {
                remainder = c % 10;
                _conductor2 = remainder + _conductor2;
                c = c / 10;
            }

            if (_conductor2 >= 10)
            {
                int d;
                d = _conductor2;
                remainder = 0;
                _conductor2 = 0;

                while (d > 0)
                {
                    remainder = d % 10;
                    _conductor2 = remainder + _conductor2;
                    d = d / 10;
                }
                if (_conductor2 >= 10)
                {
                    int e;
                    e = _conductor2;
                    remainder = 0;
                    _conductor2 = 0;

                    while (e > 0)
                    {
                        remainder = e % 10;
                        _conductor2 = remainder + _conductor2;
                        e = e / 10;
                    }
                    if (_conductor2 >= 10)
                    {
                        int f;
                        f = _conductor2;
                        remainder = 0;
                        _conductor2 = 0;

                        while (f > 0)
                        {
                            remainder = f % 10;
                            _conductor2 = remainder + _conductor2;
                            f = f / 10;
                        }
                    }
                    else
                    {
                        grid2digits.Add(_conductor2);
                    }
                }
                else
                {
                    grid2digits.Add(_conductor2);
                }
            }
            else
            {
                grid2digits.Add(_conductor2);
            }
        }
        else
        {
            grid2digits.Add(_conductor2);
        }

        grid2digits.Add(onesYear);
        grid2digits.Add(tensYear);
        grid2digits.Add(yearOnesHundreds);
        grid2digits.Add(yearTensHundreds);

        conductor2.text = _conductor2.ToString();
    }

    /// <summary>
    /// Needs activeToggle1 from Submit and _remainder1 from conductorp1. A toggle named Male gives
    /// 11 minus the remainder, Female gives 4 plus it, and any other name leaves 0. One digit-sum
    /// pass follows: a remainder of 10 gives 1 for Male, and 14 then 5 for Female.
    /// </summary>
    public void KUANumberp1()
    {
        _kua1 = 0;

        if (activeToggle1.name == "Male")
        {
            _kua1 = 11 - _remainder1;
        }
        if (activeToggle1.name == "Female")
        {
            _kua1 = 4 + _remainder1;
        }

        if (_kua1 >= 10)
        {
            int c;
            c = _kua1;
            int remainder = 0;
            _kua1 = 0;

            while (c > 0)
            {
                remainder = c % 10;
                _kua1 = remainder + _kua1;
                c = c / 10;
            }
        }

        // Activates only the KUAReps1 entry at index kua minus 1 and deactivates the other eight.
        // A kua outside 1..9, such as 0 from Male with remainder 11, deactivates all nine.
        for (int i = 1; i <= 9; i++)
        {
            if (_kua1 == i)
            {
                MatckMakerGrids.instance.KUAReps1[(i - 1)].SetActive(true);
            }
            else
            {
                MatckMakerGrids.instance.KUAReps1[(i - 1)].SetActive(false);
            }
        }


        kuaNumber1.text = _kua1.ToString();
    }
    /// <summary>
    /// Same as KUANumberp1 but matches the names Male2 and Female2. _kua2 is not set to 0 first, so
    /// a toggle with another name keeps the previous value.
    /// </summary>
    public void KUANumberp2()
    {
        if (activeToggle2.name == "Male2")
        {
            _kua2 = 11 - _remainder2;
        }
        if (activeToggle2.name == "Female2")
        {
            _kua2 = 4 + _remainder2;
        }

        if (_kua2 >= 10)
        {
            int c;
            c = _kua2;
            int remainder = 0;
            _kua2 = 0;

            while (c > 0)
            {
                remainder = c % 10;
                _kua2 = remainder + _kua2;
                c = c / 10;
            }
        }

        for (int i = 1; i <= 9; i++)
        {
            if (_kua2 == i)
            {
                MatckMakerGrids.instance.KUAReps2[(i - 1)].SetActive(true);
            }
            else
            {
                MatckMakerGrids.instance.KUAReps2[(i - 1)].SetActive(false);
            }
        }

        kuaNumber2.text = _kua2.ToString();
    }

    /// <summary>
    /// Picks a row by _driver1 and scores 20 or 0 by _driver2. The table is not symmetric: driver 2
    /// with 6 scores 0, but 6 with 2 scores 20, so swapping the two people can change the score.
    /// </summary>
    public void driverCompatibility()
    {
        if (_driver1 == 1)
        {
            if (_driver2 == 8)
            {
                drivercomp = 0;
            }
            else
            {
                drivercomp = 20;
            }
        }
        else if (_driver1 == 2)
        {
            if (_driver2 == 1 || _driver2 == 2 || _driver2 == 5 || _driver2 == 3 || _driver2 == 7)
            {
                drivercomp = 20;
            }
            else
            {
                drivercomp = 0;
            }
        }
        else if (_driver1 == 3)
        {
            if (_driver2 == 6)
            {
                drivercomp = 0;
            }
            else
            {
                drivercomp = 20;
            }
        }
        else if (_driver1 == 4)
        {
            if (_driver2 == 2 || _driver2 == 8 || _driver2 == 9 || _driver2 == 4)
            {
                drivercomp = 0;
            }
            else
            {
                drivercomp = 20;
            }
        }
        else if (_driver1 == 5)
        {
            drivercomp = 20;
        }
        else if (_driver1 == 6)
        {
            if (_driver2 == 3 || _driver2 == 9)
            {
                drivercomp = 0;
            }
            else
            {
                drivercomp = 20;
            }
        }
        else if (_driver1 == 7)
        {
            drivercomp = 20;
        }
        else if (_driver1 == 8)
        {
            if (_driver2 == 5 || _driver2 == 6 || _driver2 == 3 || _driver2 == 7)
            {
                drivercomp = 20;
            }
            else
            {
                drivercomp = 0;
            }
        }
        else if (_driver1 == 9)
        {
            if (_driver2 == 2 || _driver2 == 4 || _driver2 == 8)
            {
                drivercomp = 0;
            }
            else
            {
                drivercomp = 20;
            }
        }

        // Shown with a percent sign, for example 20%.
        DriverCompatibility.text = drivercomp.ToString() + "%";
    }

    /// <summary>
    /// Same rows as driverCompatibility, with the same asymmetry, applied to the two conductor
    /// numbers.
    /// </summary>
    public void conductorcompatibility()
    {
        if (_conductor1 == 1)
        {
            if (_conductor2 == 8)
            {
                conductercomp = 0;
            }
            else
            {
                conductercomp = 20;
            }
        }
        else if (_conductor1 == 2)
        {
            if (_conductor2 == 1 || _conductor2 == 2 || _conductor2 == 5 || _conductor2 == 3 || _conductor2 == 7)
            {
                conductercomp = 20;
            }
            else
            {
                conductercomp = 0;
            }
        }
        else if (_conductor1 == 3)
        {
            if (_conductor2 == 6)
            {
                conductercomp = 0;
            }
            else
            {
                conductercomp = 20;
            }
        }
        else if (_conductor1 == 4)
        {
            if (_conductor2 == 2 || _conductor2 == 8 || _conductor2 == 9 || _conductor2 == 4)
            {
                conductercomp = 0;
            }
            else
            {
                conductercomp = 20;
            }
        }
        else if (_conductor1 == 5)
        {
            conductercomp = 20;
        }
        else if (_conductor1 == 6)
        {
            if (_conductor2 == 3 || _conductor2 == 9)
            {
                conductercomp = 0;
            }
            else
            {
                conductercomp = 20;
            }
        }
        else if (_conductor1 == 7)
        {
            conductercomp = 20;
        }
        else if (_conductor1 == 8)
        {
            if (_conductor2 == 5 || _conductor2 == 6 || _conductor2 == 3 || _conductor2 == 7)
            {
                conductercomp = 20;
            }
            else
            {
                conductercomp = 0;
            }
        }
        else if (_conductor1 == 9)
        {
            if (_conductor2 == 2 || _conductor2 == 4 || _conductor2 == 8)
            {
                conductercomp = 0;
            }
            else
            {
                conductercomp = 20;
            }
        }

        ConductorCompatibility.text = conductercomp.ToString() + "%";
    }

    /// <summary>
    /// Same rows as driverCompatibility, but a match scores 10 instead of 20. A _kua1 of 0 matches
    /// no row, so kuacomp keeps its earlier value.
    /// </summary>
    public void kuaCompatibility()
    {
        if (_kua1 == 1)
        {
            if (_kua2 == 8)
            {
                kuacomp = 0;
            }
            else
            {
                kuacomp = 10;
            }
        }
        else if (_kua1 == 2)
        {
            if (_kua2 == 1 || _kua2 == 2 || _kua2 == 5 || _kua2 == 3 || _kua2 == 7)
            {
                kuacomp = 10;
            }
            else
            {
                kuacomp = 0;
            }
        }
        else if (_kua1 == 3)
        {
            if (_kua2 == 6)
            {
                kuacomp = 0;
            }
            else
            {
                kuacomp = 10;
            }
        }
        else if (_kua1 == 4)
        {
            if (_kua2 == 2 || _kua2 == 8 || _kua2 == 9 || _kua2 == 4)
            {
                kuacomp = 0;
            }
            else
            {
                kuacomp = 10;
            }
        }
        else if (_kua1 == 5)
        {
            kuacomp = 10;
        }
        else if (_kua1 == 6)
        {
            if (_kua2 == 3 || _kua2 == 9)
            {
                kuacomp = 0;
            }
            else
            {
                kuacomp = 10;
            }
        }
        else if (_kua1 == 7)
        {
            kuacomp = 10;
        }
        else if (_kua1 == 8)
        {
            if (_kua2 == 5 || _kua2 == 6 || _kua2 == 3 || _kua2 == 7)
            {
                kuacomp = 10;
            }
            else
            {
                kuacomp = 0;
            }
        }
        else if (_kua1 == 9)
        {
            if (_kua2 == 2 || _kua2 == 4 || _kua2 == 8)
            {
                kuacomp = 0;
            }
            else
            {
                kuacomp = 10;
            }
        }

        KuaCompatibility.text = kuacomp.ToString() + "%";
    }


    /// <summary>
    /// Runs the whole calculation in the order the shared fields require. Drivers and month sums
    /// come before conductors, which need both. Conductors come before the kua numbers, which read
    /// the remainders. The tables run last, on the finished values.
    /// </summary>
    public void Submit()
    {
        name1_string = _name1.text.ToUpper();
        name2_string = _name2.text.ToUpper();

        MatckMakerGrids.instance.name1.text = name1_string.ToUpper();
        MatckMakerGrids.instance.name2.text = name2_string.ToUpper();

        // FirstOrDefault returns null when a group has no toggle on. Update keeps submit disabled
        // in that case.
        activeToggle1 = gender1.ActiveToggles().FirstOrDefault();
        activeToggle2 = gender2.ActiveToggles().FirstOrDefault();

        matchmakingInput.enabled = false;
        matchmakingResults.enabled = true;

        // Clears the lists before the eight digit methods append to them.
        clearlists();
        driverp1();
        driverp2();
        dob_monthp1();
        dob_monthp2();
        conductorp1();
        conductorp2();
        KUANumberp1();
        KUANumberp2();

        // Runs only after both digit lists have been filled.
        MatckMakerGrids.instance.copygridnumbers();

        MatckMakerGrids.instance.createGrid1();
        MatckMakerGrids.instance.createGrid2();

        // Each table reads the finished driver, conductor or kua fields, so they must follow the
        // KUA steps.
        driverCompatibility();
        conductorcompatibility();
        kuaCompatibility();

        MatckMakerGrids.instance.gridCompatibility();

        // Started on this component, so Unity stops the coroutine if this object is deactivated or
        // destroyed.
        StartCoroutine(MatckMakerGrids.instance.gridshot1());
    }
}
