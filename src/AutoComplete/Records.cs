using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AutoComplete
{
    public class Records : MonoBehaviour
    {
        public static Records instance;
        public GameObject entryPrefab;
        public string[] namesEntry;
        public string[] DatesEntry;
        public string[] GenderEntry;
        public string[] PhoneEntry;
        public Text NameEntry;
        public Text BdayEntry;
        public Text Genderentry;

        RectTransform startPoint;
        Vector2 initialPos;
        List<string> nameList;
        List<string> dateList;
        List<string> genderList;
        List<string> phoneNumberList;
        public bool saveData;
        public List<GameObject> entries = new List<GameObject>();

        public string RecordsPath;

        private void Start()
        {
            instance = this;

            if (File.Exists(Application.persistentDataPath + "/NameRecords.txt"))
            {
                namesEntry = File.ReadLines(RecordsPath + "/NameRecords.txt").ToArray();
                DatesEntry = File.ReadLines(RecordsPath + "/DateRecords.txt").ToArray();
                GenderEntry = File.ReadLines(RecordsPath + "/Gender.txt").ToArray();
                PhoneEntry = File.ReadAllLines(RecordsPath + "/PhoneNumber.txt");
            }

            startPoint = transform.GetChild(0).GetChild(0).GetChild(0).GetChild(0).GetComponent<RectTransform>();
            NameEntry = entryPrefab.transform.GetChild(0).GetComponent<Text>();
            BdayEntry = entryPrefab.transform.GetChild(1).GetComponent<Text>();
            Genderentry = entryPrefab.transform.GetChild(2).GetComponent<Text>();

            initialPos = new Vector2(startPoint.anchoredPosition.x, 171.5f);
        }

        public void SaveRecords()
        {
            if (File.Exists(RecordsPath + "/NameRecords.txt") && File.Exists(RecordsPath + "/DateRecords.txt") && File.Exists(RecordsPath + "/Gender.txt"))
            {
                //Existng Names and Dates
                if (namesEntry.Contains(Gridvalues.instance.name_string))
                {
                    //Get Index of the existing name and fetch date
                    int[] t = namesEntry.Where(s => s != null).Select((s, i) => s.Equals(Gridvalues.instance.name_string) ? i : -1).Where(i => i >= 0).ToArray();

                    for (int i = 0; i < t.Length; i++)
                    {
                        if (DatesEntry[t[i]].Contains(Gridvalues.instance.Date.text + "-" + Gridvalues.instance.Month.text + "-" + Gridvalues.instance.Year.text))
                        {
                            saveData = false;
                            AddEntrytoFiles();
                            break;
                        }
                        else if (!DatesEntry[t[i]].Contains(Gridvalues.instance.Date.text + "-" + Gridvalues.instance.Month.text + "-" + Gridvalues.instance.Year.text))
                        {
                            saveData = true;
                        }
                    }
                    if (!DatesEntry.Contains(Gridvalues.instance.Date.text + "-" + Gridvalues.instance.Month.text + "-" + Gridvalues.instance.Year.text))
                    {
                        saveData = true;
                        AddEntrytoFiles();
                    }
                }
                else if (!namesEntry.Contains(Gridvalues.instance.name_string))
                {
                    //Add data with different names and dates
                    saveData = true;
                    AddEntrytoFiles();
                }
            }
            //Create New  Files
            else if (!File.Exists(RecordsPath + "/NameRecords.txt") && !File.Exists(RecordsPath + "/DateRecords.txt") && !File.Exists(RecordsPath + "/Gender.txt"))
            {
                StreamWriter nameWriter = File.CreateText(RecordsPath + "/NameRecords.txt");
                nameWriter.WriteLine(Gridvalues.instance.name_string);
                nameWriter.Close();


                StreamWriter dateWriter = File.CreateText(RecordsPath + "/DateRecords.txt");
                dateWriter.WriteLine(Gridvalues.instance.Date.text + "-" + Gridvalues.instance.Month.text + "-" + Gridvalues.instance.Year.text);
                dateWriter.Close();


                StreamWriter genderWriter = File.CreateText(RecordsPath + "/Gender.txt");
                genderWriter.WriteLine(Gridvalues.instance.activeToggle.name);
                genderWriter.Close();

                StreamWriter phWriter = File.CreateText(RecordsPath + "/PhoneNumber.txt");
                phWriter.WriteLine(Gridvalues.instance.Phnumber.text);
                phWriter.Close();

                var names = File.ReadAllText(RecordsPath + "/NameRecords.txt");
                var dates = File.ReadAllText(RecordsPath + "/DateRecords.txt");
                var gender = File.ReadAllText(RecordsPath + "/Gender.txt");
                var PhoneNumber = File.ReadAllText(RecordsPath + "/PhoneNumber.txt");
            }
            AutoComplete.instance.DataRefreshed = false;

        }

        public void AddEntrytoFiles()
        {
            if (saveData)
            {
                //Add Names
                StreamWriter writer = File.AppendText(RecordsPath + "/NameRecords.txt");
                writer.WriteLine(Gridvalues.instance.name_string);
                writer.Close();
                //Add Dates
                StreamWriter dateWriter = File.AppendText(RecordsPath + "/DateRecords.txt");
                dateWriter.WriteLine(Gridvalues.instance.Date.text + "-" + Gridvalues.instance.Month.text + "-" + Gridvalues.instance.Year.text);
                dateWriter.Close();

                //Add Gender
                StreamWriter genderWriter = File.AppendText(RecordsPath + "/Gender.txt");
                genderWriter.WriteLine(Gridvalues.instance.activeToggle.name);
                genderWriter.Close();
                saveData = false;

                //Add Phone numbers
                StreamWriter PhWriter = File.AppendText(RecordsPath + "/PhoneNumber.txt");
                PhWriter.WriteLine(Gridvalues.instance.Phnumber.text);
                PhWriter.Close();


                namesEntry = File.ReadLines(RecordsPath + "/NameRecords.txt").ToArray();
                DatesEntry = File.ReadLines(RecordsPath + "/DateRecords.txt").ToArray();
                GenderEntry = File.ReadAllLines(RecordsPath + "/Gender.txt");
                PhoneEntry = File.ReadAllLines(RecordsPath + "/PhoneNumber.txt");
            }
        }

        public void OnGUI()
        {
            if (File.Exists(RecordsPath + "/NameRecords.txt") && File.Exists(RecordsPath + "/DateRecords.txt") && File.Exists(RecordsPath + "/Gender.txt"))
            {
                //Get Lines
                namesEntry = File.ReadLines(RecordsPath + "/NameRecords.txt").ToArray();
                DatesEntry = File.ReadLines(RecordsPath + "/DateRecords.txt").ToArray();
                GenderEntry = File.ReadLines(RecordsPath + "/Gender.txt").ToArray();
                PhoneEntry = File.ReadLines(RecordsPath + "/PhoneNumber.txt").ToArray();
            }

        }
        public void ShowRecords()
        {
            var destroyingObject = GameObject.FindGameObjectsWithTag("RecordEntries");
            for (int i = 0; i < destroyingObject.Length; i++)
            {
                //Destroy all existing entry Objects
                Destroy(destroyingObject[i]);
            }
            startPoint.anchoredPosition = initialPos;

            //Get Lines
            if (File.Exists(RecordsPath + "/NameRecords.txt"))
                namesEntry = File.ReadLines(RecordsPath + "/NameRecords.txt").ToArray();
            if (File.Exists(RecordsPath + "/DateRecords.txt"))
                DatesEntry = File.ReadLines(RecordsPath + "/DateRecords.txt").ToArray();
            if (File.Exists(RecordsPath + "/Gender.txt"))
                GenderEntry = File.ReadLines(RecordsPath + "/Gender.txt").ToArray();
            if (File.Exists(RecordsPath + "/PhoneNumber.txt"))
                PhoneEntry = File.ReadLines(RecordsPath + "/PhoneNumber.txt").ToArray();
            for (int i = 0; i < namesEntry.Length; i++)
            {
                NameEntry.text = namesEntry[i];
                BdayEntry.text = DatesEntry[i];
                Genderentry.text = GenderEntry[i];
                Genderentry.name = GenderEntry[i];
                entryPrefab.transform.GetChild(3).name = i.ToString();
                
                entryPrefab.transform.GetChild(4).name = PhoneEntry[i];
                entryPrefab.name = namesEntry[i];
                GameObject entryObject = Instantiate(entryPrefab, transform.GetChild(0).transform.GetChild(0).transform.GetChild(0).transform);
                entryObject.GetComponent<RectTransform>().anchoredPosition = startPoint.anchoredPosition;
                startPoint.anchoredPosition = new Vector2(startPoint.anchoredPosition.x, startPoint.anchoredPosition.y - 30);
            }
            RectTransform VP = GameObject.Find("ViewPortEdit").GetComponent<RectTransform>();
            VP.anchoredPosition = new Vector2(VP.anchoredPosition.x, 0);

            SortRecords();
        }

        public void SortRecords()
        {
            entries = GameObject.FindGameObjectsWithTag("RecordEntries").OrderBy(go => go.name).ToList();
            for (int i = 0; i < entries.Count; i++)
            {
                entries[i].transform.SetSiblingIndex(i);
            }
            checkLastEntry();
        }

        public void DeleteEntry()
        {

            string _keyDriveLetter = "";
#if UNITY_EDITOR
            _keyDriveLetter = Application.persistentDataPath;
#endif
#if UNITY_ANDROID && !UNITY_EDITOR
        _keyDriveLetter = Application.persistentDataPath;
#endif

            if (LicensingManager.instance.keyfound==true)
            {
                _keyDriveLetter = LicensingManager.instance.keyDrive;
            }
            #region Deleting Entry
            //Delete from Arrays and also from Text Files
            string entry = EventSystem.current.currentSelectedGameObject.name;


            nameList = File.ReadAllLines(_keyDriveLetter + "/NameRecords.txt").ToList();
            nameList.RemoveAt(int.Parse(entry));
            File.WriteAllLines(_keyDriveLetter + "/NameRecords.txt", nameList.ToArray());

            dateList = File.ReadAllLines(_keyDriveLetter + "/DateRecords.txt").ToList();
            dateList.RemoveAt(int.Parse(entry));
            File.WriteAllLines(_keyDriveLetter + "/DateRecords.txt", dateList.ToArray());

            genderList = File.ReadAllLines(_keyDriveLetter + "/Gender.txt").ToList();
            genderList.RemoveAt(int.Parse(entry));
            File.WriteAllLines(_keyDriveLetter + "/Gender.txt", genderList.ToArray());


            phoneNumberList = File.ReadAllLines(_keyDriveLetter + "/PhoneNumber.txt").ToList();
            phoneNumberList.RemoveAt(int.Parse(entry));
            File.WriteAllLines(_keyDriveLetter + "/PhoneNumber.txt", phoneNumberList.ToArray());

            Destroy(EventSystem.current.currentSelectedGameObject.transform.parent.gameObject);

            AutoComplete.instance.DataRefreshed = false;
            #endregion
        }

        public void checkdeletebuttons()
        {
            List<GameObject> deleteEntries = new List<GameObject>();
            deleteEntries = GameObject.FindGameObjectsWithTag("DeleteEntry").ToList();
            if (deleteEntries.Count < 2)
            {
                deleteEntries[0].SetActive(false);
            }
        }

        public void checkLastEntry()
        {
        }

        public void OpenCloseRecords()
        {
            //Open or Close Records Page
            if (GetComponent<Canvas>().enabled == true)
            {
                entries.Clear();
                var destroyingObject = GameObject.FindGameObjectsWithTag("RecordEntries");
                for (int i = 0; i < destroyingObject.Length; i++)
                {
                    //Destroy all existing entry Objects
                    Destroy(destroyingObject[i]);
                }

                Gridvalues.instance.Grid.SetActive(false);
                GetComponent<Canvas>().enabled = false;
            }
            else if (GetComponent<Canvas>().enabled == false)
            {
                Gridvalues.instance.Grid.SetActive(true);
                GetComponent<Canvas>().enabled = true;
                ShowRecords();
                if (namesEntry != null)
                {
                    return;
                }
                else
                {
                    Debug.Log("No Records Available");
                }

            }
        }

        // Update is called once per frame
        void Update()
        {
            if (saveData == true)
            {
                AddEntrytoFiles();
            }
            List<GameObject> deletions = new List<GameObject>();
            deletions = GameObject.FindGameObjectsWithTag("DeleteEntry").OrderBy(go => int.Parse(go.name)).ToList();

            for (int i = 0; i < deletions.Count; i++)
            {
                deletions[i].name = i.ToString();
            }

            for (int i = 0; i < (entries.Count - 1); i++)
            {
                if (entries[i] == null)
                {
                    entries.RemoveAt(i);
                }
            }

            if (File.Exists(RecordsPath + "/NameRecords.txt"))
            {
                if (File.ReadAllText(RecordsPath + "/NameRecords.txt") == "")
                {
                    File.Delete(RecordsPath + "/NameRecords.txt");
                    File.Delete(RecordsPath + "/DateRecords.txt");
                    File.Delete(RecordsPath + "/Gender.txt");
                    File.Delete(RecordsPath + "/PhoneNumber.txt");
                }
            }
        }
    }
}
