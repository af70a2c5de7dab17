/*
 * Lets a picked saved record refill the entry form and rerun the full reading. Update looks up the
 * name, date, month, year, phone and gender controls by name and tag on every frame while the
 * parent canvas is enabled, so the fields hold current references when SetTextFromRecords runs on
 * a click. That method copies the record row into those controls, clears the record rows, hides
 * the records canvas, calls submit on Gridvalues and then runs the grid and panel steps in order.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AutoComplete
{
    public class RecordsSubmit : MonoBehaviour
    {
        /// <summary>
        /// Filled from the scene in Update, so any values set in the Inspector are replaced once
        /// the canvas is enabled.
        /// </summary>
        public InputField name1;
        public InputField Date;
        public InputField Month;
        public InputField Year;
        public InputField Phn;
        public Canvas recordCanvas;
        public Toggle male;
        public Toggle female;

        public void Update()
        {
            recordCanvas = GetComponentInParent<Canvas>();
            if (recordCanvas.enabled == true)
            {
                name1 = GameObject.Find("nameText").GetComponent<InputField>();
                Date = GameObject.Find("Date").GetComponent<InputField>();
                Month = GameObject.Find("Month").GetComponent<InputField>();
                Year = GameObject.Find("Year").GetComponent<InputField>();
                male = GameObject.FindGameObjectWithTag("Tog-Male").GetComponent<Toggle>();
                female = GameObject.FindGameObjectWithTag("Tog-Female").GetComponent<Toggle>();
                Phn = GameObject.Find("PhInputmain").GetComponent<InputField>();

            }
        }

        /// <summary>
        /// Reads the row that holds the selected object: the selected object's own Text is the
        /// name, sibling 1 holds the date as day-month-year, sibling 4's object name carries the
        /// phone number (Records stores it there) and sibling 2's Text is the gender.
        /// </summary>
        public void SetTextFromRecords()
        {
            var rec = EventSystem.current.currentSelectedGameObject.transform;

            name1.text = rec.GetComponent<Text>().text;
            // Needs at least three hyphen-separated parts; for example "07-03-1990" gives day 07,
            // month 03 and year 1990.
            string[] dates = rec.transform.parent.GetChild(1).GetComponent<Text>().text.Split('-');
            Date.text = dates[0];
            Month.text = dates[1];
            Year.text = dates[2];
            Phn.text = rec.transform.parent.GetChild(4).name;
            string gend = rec.transform.parent.GetChild(2).GetComponent<Text>().text;
            // Any gender text other than exactly "Male" or "Female" leaves both toggles as they
            // were.
            if (gend == "Male")
            {
                male.isOn = true;
                female.isOn = false;
            }
            else if (gend == "Female")
            {
                female.isOn = true;
                male.isOn = false;
            }

            var destroyingObject = GameObject.FindGameObjectsWithTag("RecordEntries");
            for (int i = 0; i < destroyingObject.Length; i++)
            {
                //Destroy all existing entry Objects
                Destroy(destroyingObject[i]);
            }

            recordCanvas.enabled = false;
            Gridvalues.instance.submit();
            CallRemFunctions();
        }

        /// <summary>
        /// Runs every reading panel in a fixed order after the grid is cleared, copied and built.
        /// </summary>
        void CallRemFunctions()
        {
            GridRep.instance.Clear();
            GridRep.instance.copygridnumbers();
            GridRep.instance.createGrid();
            Panel.instance.missingNum();
            Panel.instance.result1();
            Panel.instance.KUANumber();
            Panel.instance.PunchLines();
            Panel.instance.PositivePlanes();
            Panel.instance.Lucky_Profession();
            Panel.instance.Lucky_Colors();
            Panel.instance.Lucky_Days();
            Panel.instance.NameRemedy();
            Panel.instance.Avoid_Colors();
            Panel.instance.Avoid_Professions();
            Panel.instance.PY_PM_PD();
            Panel.instance.VedicBoosters();
            Panel.instance.Driver();
            Panel.instance.Conductor();
            Panel.instance.fengShui();
            Panel.instance.Avoid_Days();
            Panel.instance.details();
        }
    }
}
