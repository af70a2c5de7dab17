using System.IO;
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Diagnostics;
using iText.Kernel.Geom;
using UnityEngine.EventSystems;
using SimpleFileBrowser;



public class AstroMaster : MonoBehaviour
{
    public static AstroMaster instance;

   
    public PageSize size;
    public Canvas Astro_M;
    public TabManager tab1script;

    public ToggleGroup pagesize;
    public Toggle activeToggle;

    public GameObject detailssaved;

    public InputField mastername;
    public InputField masternum;
    public InputField masteraddress;

    public Dropdown astroMasterSelect;

    public List<string> MasterName = new List<string>();
    public List<string> MasterNumber = new List<string>();
    public List<string> MasterAddress = new List<string>();

    RectTransform startPoint;
    string filepath;

    private string astroMasterEntries;

    public int SetFirstvalue=0;

    public string path;

    public GameObject AMEntryPrefab;
    public GameObject AM1, AM2, AM3, AM4, AM5, AM6, AM7, AM8, AM9, AM10, AM11, AM12;

    public Text NameEntry, AddressEntry, NumberEntry;

    public GameObject DeleteEntry;



    void Awake()
    {
        // Only seeds the selection on the first run. Later runs restore it through
        // setpersistedvalues.
        if (!PlayerPrefs.HasKey("AstroMasterValue"))
        {
            PlayerPrefs.SetInt("AstroMasterValue", 0);
            PlayerPrefs.Save();
            astroMasterSelect.value = PlayerPrefs.GetInt("AstroMasterValue");
        }
    }
    // Start is called before the first frame update
    void Start()
    {
        // These defaults are written on every launch. They stay in effect until a master is chosen
        // or the first entry is loaded.
        PlayerPrefs.SetString("Master Name", "SAMPLE MASTER");
        PlayerPrefs.SetString("Master Number", "5550100000");
        PlayerPrefs.SetString("Master Address", "Sample City, Sample State");

        instance = this;

        detailssaved = GameObject.Find("log");

        startPoint = transform.GetChild(0).GetComponent<RectTransform>();

        NameEntry = AMEntryPrefab.transform.GetComponent<Text>();

        NumberEntry = AMEntryPrefab.transform.GetChild(0).GetComponent<Text>();

        AddressEntry = AMEntryPrefab.transform.GetChild(1).GetComponent<Text>();

        DeleteEntry = AMEntryPrefab.transform.GetChild(2).gameObject;


    }


    public void setpersistedvalues() 
    {
        if (PlayerPrefs.HasKey("AstroMasterValue"))
        {
            astroMasterSelect.value = PlayerPrefs.GetInt("AstroMasterValue");
            astroMasterSelect.RefreshShownValue();
        }
        
    }	
	/// <summary>
	/// Coroutine so the file dialog can wait on user input across frames. On success the chosen
	/// file is opened with the "Print" shell verb, which relies on the handler the operating system
	/// has registered for that file type.
	/// </summary>
	IEnumerator ShowLoadDialogCoroutine()
	{
        // Set filters (optional)
		filepath = null;
        FileBrowser.SetFilters(true, new FileBrowser.Filter(".pdf",".pdf"));
        FileBrowser.SetDefaultFilter(".pdf");

        // Show a load file dialog and wait for a response from user
        yield return FileBrowser.WaitForLoadDialog(false, null, "Select Pdf Report", "Select");
        

        UnityEngine.Debug.Log(FileBrowser.Success + " " + FileBrowser.Result);

        if (FileBrowser.Success)
        {
            filepath = FileBrowser.Result;
            
            ProcessStartInfo pro= new ProcessStartInfo();
            pro.FileName = filepath;
            pro.Verb = "Print";
            pro.UseShellExecute = true;
            pro.CreateNoWindow = false;
            pro.WindowStyle = ProcessWindowStyle.Normal;

            Process p= new Process();
            p.StartInfo = pro;
            p.Start();
        }
	}
    public void Printpdf()
    {
        StartCoroutine(ShowLoadDialogCoroutine());
    }

    public void AddFirstValue()
    {

        if (SetFirstvalue == 0)
        {
            // Runs only while SetFirstvalue is 0 and is called every frame from Update, so the
            // counter keeps it to one attempt. The file needs at least three '*'-separated parts.
            if (File.Exists(LicensingManager.instance.keyDrive + "/UserDetails.txt"))
            {
                string[] UserDetail= new string[2];
                UserDetail = File.ReadAllText(LicensingManager.instance.keyDrive + "/UserDetails.txt").Split('*');
                AddNewMaster(UserDetail[0].ToUpper(), UserDetail[1], UserDetail[2].ToUpper());
                PlayerPrefs.SetString("Master Name", UserDetail[0].ToUpper());
                PlayerPrefs.SetString("Master Number", UserDetail[1]);
                PlayerPrefs.SetString("Master Address", UserDetail[2].ToUpper());
                PlayerPrefs.Save();
                RefreshNewMaster();
                UpdateMasterDropdown();
            }
            SetFirstvalue++;
        }
    }
    public void AddNewMaster(string m_name, string phone, string address)
    {
        MasterName.Add(m_name.ToUpper());
        MasterNumber.Add(phone);
        MasterAddress.Add(address.ToUpper());
        UpdateMasterDropdown();
    }

    public void AddAstroMaster()
    {

        activeToggle = pagesize.ActiveToggles().FirstOrDefault();


        if (mastername.text.Length >= 3
            && masternum.text.Length == 10
            && masteraddress.text.Length > 10)
        {
            // Each entry is stored as NAME*NUMBER*ADDRESS followed by ';', so the file is one line
            // of ';'-terminated records.
            if (File.Exists(path))
            {
                File.AppendAllText(path, mastername.text.ToUpper() + "*" + masternum.text + "*" + masteraddress.text.ToUpper() + ";");
                detailssaved.GetComponent<Text>().text = "Master Details Saved...";
                detailssaved.SetActive(true);

            }
            else if (!File.Exists(path))
            {
                File.WriteAllText(path, mastername.text.ToUpper() + "*" + masternum.text + "*" + masteraddress.text.ToUpper() + ";");
                detailssaved.GetComponent<Text>().text = "Master Details Saved...";
            }
            AddNewMaster(mastername.text.ToUpper(), masternum.text, masteraddress.text.ToUpper());
            // AddNewMaster has already rebuilt the dropdown with "+ Add New" last, so Count - 2 is
            // the index of the entry just added. With 3 masters there are 4 options, giving index
            // 2.
            PlayerPrefs.SetInt("AstroMasterValue", astroMasterSelect.options.Count - 2);
            PlayerPrefs.Save();
            AstroMasterOpenClose();
            astroMasterSelect.RefreshShownValue();
        }

        else { detailssaved.GetComponent<Text>().text = "Enter Correct Details..."; }
        detailssaved.SetActive(true);
    }

    public void RefreshNewMaster( )
    {
      
       
        if (File.Exists(path))
        {
            string[] temp = File.ReadAllText(path).Split(';');
            // The text ends with ';', so Split leaves an empty last element; it is dropped here.
            // Each remaining record must contain two '*' or the indexing below throws.
            temp = temp.Take(temp.Count() - 1).ToArray();
            for (int i = 0; i < temp.Length; i++)
            {
                string[] temp1 = new string[3];
                Array.Clear(temp1, 0, temp1.Length);
                temp1 = temp[i].Split('*');

                AddNewMaster(temp1[0].ToUpper(), temp1[1], temp1[2].ToUpper());
            }
        }
        setpersistedvalues();
    }

    public void UpdateMasterDropdown()
    {
        astroMasterSelect.ClearOptions();

        for (int i = 0; i < MasterName.Count; i++)
        {
            astroMasterSelect.options.Insert(i, new Dropdown.OptionData(MasterName[i]));
        }

        // "+ Add New" is always the last option, at index MasterName.Count. HandleMasterValues
        // treats choosing it as a request to open the entry panel.
        astroMasterSelect.options.Insert(MasterName.Count, new Dropdown.OptionData("+ Add New"));
        astroMasterSelect.RefreshShownValue(); 
    }


    public void HandleMasterValues()
    {
        int temp1 = astroMasterSelect.value;
        // The index of the last option, "+ Add New". Any lower index maps directly onto the three
        // Master lists.
        int temp2 = astroMasterSelect.options.Count() - 1;
        if (temp1 == temp2)
        {
            AstroMasterOpenClose();
        }
        else
        {
            PlayerPrefs.SetInt("AstroMasterValue", temp1);


            PlayerPrefs.SetString("Master Name", MasterName[temp1]);
            PlayerPrefs.SetString("Master Number", MasterNumber[temp1]);
            PlayerPrefs.SetString("Master Address", MasterAddress[temp1]);
            PlayerPrefs.Save();
        }
    }

    public void DeleteKey()
    {
        PlayerPrefs.DeleteAll();
    }

    /// <summary>
    /// Switches this canvas and the tab script in opposite directions, so only one of them is
    /// active at a time.
    /// </summary>
    public void AstroMasterOpenClose()
    {
        if (GetComponent<Canvas>().enabled)
        {
            GetComponent<Canvas>().enabled = false;
            tab1script.enabled = true;
        }
        else if (!GetComponent<Canvas>().enabled)
        {
            GetComponent<Canvas>().enabled = true;
            tab1script.enabled = false;
        }

        setpersistedvalues();
    }

    public void viewAstroMasters()
    {
        AM1.SetActive(false);
        AM2.SetActive(false);
        AM3.SetActive(false);
        AM4.SetActive(false);
        AM5.SetActive(false);
        AM6.SetActive(false);
        AM7.SetActive(false);
        AM8.SetActive(false);
        AM9.SetActive(false);
        AM10.SetActive(true);
        AM11.SetActive(false);
        AM12.SetActive(false);

        for (int i = 0; i < GameObject.FindGameObjectsWithTag("AstroMasterEntries").Length; i++)
        {
            Destroy(GameObject.FindGameObjectsWithTag("AstroMasterEntries")[i]);
        }

        string[] temp;
        temp = new string[0];

        if (File.Exists(path))
        {
            astroMasterEntries = File.ReadAllText(path);
            temp = astroMasterEntries.Split(';');
            // Drops the empty element left after the final ';', as in RefreshNewMaster.
            temp = temp.Take(temp.Count() - 1).ToArray();

        }
        for (int i = 0; i < temp.Length; i++)
        {
            string[] temp1 = new string[3];
            Array.Clear(temp1, 0, temp1.Length);
            temp1 = temp[i].Split('*');
            // The texts are written onto the prefab itself before it is instantiated, so each
            // clone copies the current record. The prefab keeps the last record's values.
            NameEntry.text = temp1[0];
            NumberEntry.text = temp1[1];
            AddressEntry.text = temp1[2];
            DeleteEntry.name = temp1[0];
            AMEntryPrefab.name = temp1[0];
            GameObject EntryObject = Instantiate(AMEntryPrefab, transform.transform.GetChild(1).transform.GetChild(0));
            EntryObject.GetComponent<RectTransform>().anchoredPosition = startPoint.anchoredPosition;
            EntryObject.tag = "AstroMasterEntries";
            EntryObject.SetActive(true);
            // Rows are stacked 100 units apart, working downward from the start point.
            startPoint.anchoredPosition = new Vector2(startPoint.anchoredPosition.x, startPoint.anchoredPosition.y - 100);
        }
        // Puts the start point back so the next listing begins at the same place.
        startPoint.anchoredPosition = new Vector2(48, -78);
    }

    public void Goback()
    {
        AM1.SetActive(true);
        AM2.SetActive(true);
        AM3.SetActive(true);
        AM4.SetActive(true);
        AM5.SetActive(true);
        AM6.SetActive(true);
        AM7.SetActive(true);
        AM8.SetActive(true);
        AM9.SetActive(true);
        AM10.SetActive(false);
        AM11.SetActive(true);
        AM12.SetActive(true);

        for (int i = 0; i < GameObject.FindGameObjectsWithTag("AstroMasterEntries").Length; i++)
        {
            Destroy(GameObject.FindGameObjectsWithTag("AstroMasterEntries")[i]);
        }
    }

    public void DeleteMaster()
    {
        GameObject currentbuttonclicked = UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject;
        Transform parenttransform = currentbuttonclicked.transform.parent;

        string temp = File.ReadAllText(path);

        // Deletion rebuilds the record text from the row's three labels. It removes every
        // occurrence that matches exactly, so the labels must hold the same text that was written
        // to the file.
        temp = temp.Replace(parenttransform.GetComponent<Text>().text + "*" + parenttransform.GetChild(0).GetComponent<Text>().text + "*" + parenttransform.GetChild(1).GetComponent<Text>().text + ";", "");

        File.WriteAllText(path,temp);

        Destroy(parenttransform.gameObject);
        

        MasterName.Clear();
        MasterNumber.Clear();
        MasterAddress.Clear();

        // Resetting the counter lets AddFirstValue run again on the next Update. The in-memory
        // lists have just been cleared.
        SetFirstvalue = 0;
        PlayerPrefs.SetInt("AstroMasterValue", 0);

        PlayerPrefs.Save();
    }
    public void checkLastEntry() 
    {
        // With exactly two entries, this child is hidden.
        if (MasterName.Count == 2)
        {
            transform.GetChild(1).GetChild(0).GetChild(0).GetChild(2).gameObject.SetActive(false);
        }
    }
    void Update()
    {

        if(LicensingManager.instance.keyfound)
            AddFirstValue();
        if (File.Exists(path))
        {
            // An empty file is deleted. A file that still exists therefore always holds at least
            // one record once this has run.
            if ((File.ReadAllText(path) == ""))
            {
                File.Delete(path);
            }
        }


    }
}
