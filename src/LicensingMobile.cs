/*
 * Android counterpart that reaches the USB key through a Java bridge object instead of drive
 * letters. Start builds the bridge from the current activity; results come back as string
 * callbacks to OnConnected, onReadSuccess, onReadFailed, OnCopySuccess and OnCopyFailed. Update
 * polls the connection each frame and blanks the UI when the stick is gone. OnConnected validates
 * the copied serial.db, then requests the drive's text files with numbered readFrom calls. Their
 * ids come back in the read callbacks to tell which file answered. Registration writes
 * UserDetails.txt and DeviceID.txt to the stick through writeTo, and language databases are copied
 * into persistentDataPath when missing locally.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Linq;
using SqlCipher4Unity3D;
using AutoComplete;

public class LicensingMobile : MonoBehaviour
{
    /// <summary>
    /// Java bridge created in Start; every read, write, existence check and copy on the stick goes
    /// through Call on it.
    /// </summary>
    AndroidJavaObject obj;
    /// <summary>
    /// OnConnected sets each language flag only when that database has no local copy, so a flag
    /// keeps its earlier value once the file exists locally.
    /// </summary>
    public bool MarathiFoundinUSB1 { get; private set; }
    public bool PunjabiFoundinUSB1 { get; private set; }
    public bool BengaliFoundinUSB1 { get; private set; }
    public bool GujratiFoundinUSB1 { get; private set; }
    public bool TamilFoundinUSB1 { get; private set; }
    public bool TeluguFoundinUSB1 { get; private set; }



    /// <summary>
    /// Refreshed every frame by Update. OnConnected and SaveDetails do nothing while it is false,
    /// so they depend on Update having polled first.
    /// </summary>
    bool isConnected;
    public Canvas mainCanvas;
    public Canvas registrationCanvas;
    public Canvas keyMissing;
    public Canvas licenseExpired;
    public Text logs;
    public Text logs2;
    public Text licenseName, licenseText;
    public InputField theName;
    public InputField theNumber;
    public InputField theAddress;
    public Button Register;

    /// <summary>
    /// Raw name*number*address text last read from UserDetails.txt (read id 3).
    /// </summary>
    public string userDetails;

    public static LicensingMobile instance;

    /// <summary>
    /// Rows of the local serial.db copy, re-queried on every OnConnected.
    /// </summary>
    public List<KeyModel> serialKey = new();

    string textfileDataEncrypt;
    string textfileData;
    bool HWFile;
    /// <summary>
    /// Last DeviceID.txt content read (id 2). AppendDeviceIDFile rebuilds the file from it, so it
    /// must be set before appending.
    /// </summary>
    string DeviceIDfile;

    // Start is called before the first frame update
    void Start()
    {
        // Forces 1280x720 fullscreen, publishes the instance, and builds the bridge while the
        // current activity is available.
        Screen.SetResolution(1280, 720, true);
        instance = this;
        using (var unityClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (var currActivity = unityClass.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                // The bridge receives the activity plus the receiver name "Main Camera" used for
                // its callbacks.
                obj = new AndroidJavaObject("com.abk.usbpathreader.UsbBridge", currActivity, "Main Camera");
            }
        }
    }

    /// <summary>
    /// Same Escape handling as the desktop manager: only the local copies under persistentDataPath
    /// are deleted before quitting.
    /// </summary>
    private void FixedUpdate()
    {
        if (Input.GetKey(KeyCode.Escape))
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
    }

    // Update is called once per frame
    void Update()
    {
        // When the stick is absent, the master lists in AstroMaster are cleared and only the
        // key-missing canvas is shown. Nothing here restores the screens; that happens through the
        // read callbacks.
        isConnected = obj.Call<bool>("isConnected");
        if (isConnected == false)
        {
            AstroMaster.instance.MasterName.Clear();
            AstroMaster.instance.MasterNumber.Clear();
            AstroMaster.instance.MasterAddress.Clear();
            keyMissing.gameObject.SetActive(true);
            registrationCanvas.gameObject.SetActive(false);
            mainCanvas.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Runs only if Update has already seen isConnected true; otherwise the callback has no effect.
    /// </summary>
    public void OnConnected(string s)
    {
        if (isConnected == true)
        {
            if (obj.Call<bool>("isExists", "serial.db") == true)
            {
                // An existing local serial.db is reused as is; only a missing one is copied from
                // the stick before it is opened.
                if (File.Exists(Application.persistentDataPath + "/serial.db") == false)
                {
                    obj.Call("copyFile", "serial.db", Application.persistentDataPath + "/serial.db");
                }
                Debug.Log("Serial Database Found");

                SQLiteConnection database = new(Application.persistentDataPath + "/serial.db", "DATABASE_PASSWORD_PLACEHOLDER", false);
                serialKey = database.Query<KeyModel>("Select * from key");
                database.Close();

                // Only the first row is checked; an empty key table makes serialKey[0] throw.
                textfileData = Decrypt(serialKey[0].Title);

                if (SerialKeys.instance.keys.Contains(textfileData))
                {
                    Debug.Log("KeyFound");
                    // On a match, AstroMaster and Records are pointed at local files, which
                    // onReadSuccess fills from the stick's contents.
                    AstroMaster.instance.path = Application.persistentDataPath + "/master.txt";
                    Records.instance.RecordsPath = Application.persistentDataPath;
                    keyMissing.gameObject.SetActive(false);
                    logs.text = "Serial Key Found\r\n" +
                    "Serial Key Verified\r\n" +
                    "Enter Registration Details...\r\n";
                }
                else if (SerialKeys.instance.keys.Contains(textfileData) == false)
                {
                    Debug.Log("KeyNotFound");
                    textfileData = null;
                    keyMissing.gameObject.SetActive(true);
                }
            }
            // Each number is returned as ReadObj.id so the callbacks know which file answered: 2
            // DeviceID, 3 UserDetails, 4 master, 5 names, 6 gender, 7 dates, 8 phone. These reads
            // are issued even when serial.db is absent or its key did not match.
            obj.Call("readFrom", "DeviceID.txt", 2);
            obj.Call("readFrom", "UserDetails.txt", 3);
            obj.Call("readFrom", "master.txt", 4);
            obj.Call("readFrom", "NameRecords.txt", 5);
            obj.Call("readFrom", "Gender.txt", 6);
            obj.Call("readFrom", "DateRecords.txt", 7);
            obj.Call("readFrom", "PhoneNumber.txt", 8);

            // For each language, the stick is checked only when there is no local copy. Example:
            // MarathiData.db missing locally but present on the stick sets MarathiFoundinUSB1, and
            // the block below copies it into persistentDataPath.
            if (File.Exists(Application.persistentDataPath + "/MarathiData.db") == false)
            {
                MarathiFoundinUSB1 = obj.Call<bool>("isExists", "Android/data/com.caldanex.com/files/MarathiData.db");
            }
            if (File.Exists(Application.persistentDataPath + "/PunjabiData.db") == false)
            {
                PunjabiFoundinUSB1 = obj.Call<bool>("isExists", "Android/data/com.caldanex.com/files/PunjabiData.db");
            }
            if (File.Exists(Application.persistentDataPath + "/BengaliData.db") == false)
            {
                BengaliFoundinUSB1 = obj.Call<bool>("isExists", "Android/data/com.caldanex.com/files/BengaliData.db");
            }
            if (File.Exists(Application.persistentDataPath + "/GujratiData.db") == false)
            {
                GujratiFoundinUSB1 = obj.Call<bool>("isExists", "Android/data/com.caldanex.com/files/GujratiData.db");
            }
            if (File.Exists(Application.persistentDataPath + "/TamilData.db") == false)
            {
                TamilFoundinUSB1 = obj.Call<bool>("isExists", "Android/data/com.caldanex.com/files/TamilData.db");
            }
            if (File.Exists(Application.persistentDataPath + "/TeluguData.db") == false)
            {
                TeluguFoundinUSB1 = obj.Call<bool>("isExists", "Android/data/com.caldanex.com/files/TeluguData.db");
            }

            // A flag left true from an earlier connection triggers the copy again even if the
            // local file now exists.
            if (MarathiFoundinUSB1)
            {
                string MarathiFilePath = Application.persistentDataPath + "/MarathiData.db";

                obj.Call("copyFile", "Android/data/com.caldanex.com/files/MarathiData.db", MarathiFilePath);
            }
            if (PunjabiFoundinUSB1)
            {
                string PunjabiFilePath = Application.persistentDataPath + "/PunjabiData.db";

                obj.Call("copyFile", "Android/data/com.caldanex.com/files/PunjabiData.db", PunjabiFilePath);
            }
            if (BengaliFoundinUSB1)
            {
                string BengaliFilePath = Application.persistentDataPath + "/BengaliData.db";

                obj.Call("copyFile", "Android/data/com.caldanex.com/files/BengaliData.db", BengaliFilePath);
            }
            if (GujratiFoundinUSB1)
            {
                string GujratiFilePath = Application.persistentDataPath + "/GujratiData.db";

                obj.Call("copyFile", "Android/data/com.caldanex.com/files/GujratiData.db", GujratiFilePath);
            }
            if (TamilFoundinUSB1)
            {
                string TamilFilePath = Application.persistentDataPath + "/TamilData.db";

                obj.Call("copyFile", "Android/data/com.caldanex.com/files/TamilData.db", TamilFilePath);
            }
            if (TeluguFoundinUSB1)
            {
                string TeluguFilePath = Application.persistentDataPath + "/TeluguData.db";

                obj.Call("copyFile", "Android/data/com.caldanex.com/files/TeluguData.db", TeluguFilePath);
            }
        }
    }

    /// <summary>
    /// Same AES and PBKDF2 derivation as the desktop manager, so serial.db entries decrypt the same
    /// way on both platforms.
    /// </summary>
    public static string Decrypt(string cipherText)
    {
        string EncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";
        cipherText = cipherText.Replace(" ", "+");
        byte[] cipherBytes = System.Convert.FromBase64String(cipherText);
        using (Aes encryptor = Aes.Create())
        {
            Rfc2898DeriveBytes pdb = new(EncryptionKey, new byte[] { 0x00, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c });
            encryptor.Key = pdb.GetBytes(32);
            encryptor.IV = pdb.GetBytes(16);
            using (MemoryStream ms = new())
            {
                using (CryptoStream cs = new(ms, encryptor.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    cs.Write(cipherBytes, 0, cipherBytes.Length);
                    cs.Close();
                }
                cipherText = Encoding.Unicode.GetString(ms.ToArray());
            }
        }
        return cipherText;
    }

    /// <summary>
    /// Shape of the bridge's JSON reply. The field names must match the JSON keys, because
    /// JsonUtility maps them by name.
    /// </summary>
    [System.Serializable]
    public class ReadObj
    {
        public int id;
        public string content;
    }

    /// <summary>
    /// Dispatches on id. Each branch handles one of the readFrom requests from OnConnected, and ids
    /// without a branch are ignored.
    /// </summary>
    public void onReadSuccess(string content)
    {
        ReadObj readpkt = JsonUtility.FromJson<ReadObj>(content);
        if (readpkt.id == 2)
        {
            DeviceIDfile = readpkt.content;
            var textContent = DeviceIDfile;
            // Example: "idA*idB" gives ["idA", "idB"]; this device is checked against that list.
            string[] details = textContent.Split('*');
            HWid = details.ToList();

            if (HWid.Contains(SystemInfo.deviceUniqueIdentifier))
            {
                keyMissing.gameObject.SetActive(false);
                registrationCanvas.gameObject.SetActive(false);
                mainCanvas.gameObject.SetActive(true);
                logs2.text = "Welcome Back\r\n\r\n";
            }
            else if (HWid.Contains(SystemInfo.deviceUniqueIdentifier) == false)
            {
                // An unlisted device is added to the stick's list and let straight into the main
                // canvas, as on desktop.
                AppendDeviceIDFile();
                mainCanvas.gameObject.SetActive(true);
                registrationCanvas.gameObject.SetActive(false);
                keyMissing.gameObject.SetActive(false);
                logs2.text = "Details Registered\r\n\r\n";
            }
        }

        if (readpkt.id == 3)
        {
            userDetails = readpkt.content;
            // Expects name*number*address; content with fewer than three fields throws on
            // setdetails[2].
            string[] setdetails = userDetails.Split('*');
            licenseName.text = "Liscensed to: " + setdetails[0];
            licenseText.text = "Contact: " + setdetails[1];
            AstroMaster.instance.AddNewMaster(setdetails[0], setdetails[1], setdetails[2]);
            AstroMaster.instance.UpdateMasterDropdown();
            // Stored uppercase in PlayerPrefs, while the labels above keep the file's casing.
            PlayerPrefs.SetString("Master Name", setdetails[0].ToUpper());
            PlayerPrefs.SetString("Master Number", setdetails[1].ToUpper());
            PlayerPrefs.SetString("Master Address", setdetails[2].ToUpper());
            mainCanvas.gameObject.SetActive(true);
            registrationCanvas.gameObject.SetActive(false);
            keyMissing.gameObject.SetActive(false);
        }

        if (readpkt.id == 4)
        {
            var masterContent = readpkt.content;
            // Written to the same local path that OnConnected assigned to
            // AstroMaster.instance.path, before the refresh calls run.
            File.WriteAllText(Application.persistentDataPath + "/master.txt", masterContent);
            AstroMaster.instance.RefreshNewMaster();
            AstroMaster.instance.UpdateMasterDropdown();
        }

        if (readpkt.id == 5)
        {
            var nameContent = readpkt.content;
            File.WriteAllText(Application.persistentDataPath + "/NameRecords.txt", nameContent);
            // File.ReadLines gives one array entry per line of the stick's file.
            Records.instance.namesEntry = File.ReadLines(Application.persistentDataPath + "/NameRecords.txt").ToArray();
        }
        if (readpkt.id == 6)
        {
            var genderContent = readpkt.content;
            File.WriteAllText(Application.persistentDataPath + "/Gender.txt", genderContent);
            Records.instance.GenderEntry = File.ReadLines(Application.persistentDataPath + "/Gender.txt").ToArray();
        }
        if (readpkt.id == 7)
        {
            var dateContent = readpkt.content;
            File.WriteAllText(Application.persistentDataPath + "/DateRecords.txt", dateContent);
            Records.instance.DatesEntry = File.ReadLines(Application.persistentDataPath + "/DateRecords.txt").ToArray();
        }
        if (readpkt.id == 8)
        {
            var PhoneContent = readpkt.content;
            File.WriteAllText(Application.persistentDataPath + "/PhoneNumber.txt", PhoneContent);
            Records.instance.PhoneEntry = File.ReadLines(Application.persistentDataPath + "/PhoneNumber.txt").ToArray();
        }
    }

    /// <summary>
    /// Failure replies use the same JSON shape. A failed read of DeviceID.txt (2) or
    /// UserDetails.txt (3) means the stick is not registered yet, so the registration form is
    /// enabled. Other ids are ignored.
    /// </summary>
    public void onReadFailed(string failed)
    {
        ReadObj readpkt = JsonUtility.FromJson<ReadObj>(failed);
        if (readpkt.id == 1)
        {
            AstroMaster.instance.astroMasterSelect.ClearOptions();
            keyMissing.gameObject.SetActive(true);
            registrationCanvas.gameObject.SetActive(false);
            mainCanvas.gameObject.SetActive(false);
            textfileData = null;
        }

        if (readpkt.id == 2)
        {
            keyMissing.gameObject.SetActive(false);
            registrationCanvas.gameObject.SetActive(true);
            mainCanvas.gameObject.SetActive(false);
            theName.interactable = true;
            theNumber.interactable = true;
            theAddress.interactable = true;
            Register.interactable = true;
            HWFile = false;
        }

        if (readpkt.id == 3)
        {
            keyMissing.gameObject.SetActive(false);
            registrationCanvas.gameObject.SetActive(true);
            mainCanvas.gameObject.SetActive(false);
            theName.interactable = true;
            theNumber.interactable = true;
            theAddress.interactable = true;
            Register.interactable = true;
            HWFile = false;
        }
    }

    /// <summary>
    /// The bridge reports copy results by message only; nothing else depends on them.
    /// </summary>
    public void OnCopyFailed(string f)
    {
        Debug.Log("Failed to Copy: " + f);
    }
    public void OnCopySuccess(string s)
    {
        Debug.Log("Copy Success To: " + s);
    }

    /// <summary>
    /// Sends record text to the stick under the same names OnConnected reads back with ids 5 to 8.
    /// </summary>
    public void CreateRecordFiles(string nameData, string dateData, string genderData, string PhoneData)
    {
        obj.Call("writeTo", "NameRecords.txt", nameData);
        obj.Call("writeTo", "DateRecords.txt", dateData);
        obj.Call("writeTo", "Gender.txt", genderData);
        obj.Call("writeTo", "PhoneNumber.txt", PhoneData);
    }

    /// <summary>
    /// Written to master.txt, which OnConnected reads back as id 4.
    /// </summary>
    public void createMasterFile(string data)
    {
        obj.Call("writeTo", "master.txt", data);
    }

    /// <summary>
    /// Writes only this device's identifier; used for first registration.
    /// </summary>
    public void CreateDeviceIDFile()
    {
        obj.Call("writeTo", "DeviceID.txt", SystemInfo.deviceUniqueIdentifier);
    }

    /// <summary>
    /// Rebuilds DeviceID.txt from the last read content plus this device. Example: "idA" becomes
    /// "idA*idB".
    /// </summary>
    public void AppendDeviceIDFile()
    {
        obj.Call("writeTo", "DeviceID.txt", DeviceIDfile + "*" + SystemInfo.deviceUniqueIdentifier);
    }

    List<string> HWid = new();
    int HardwareCount = 0;
    /// <summary>
    /// Same limits as desktop: a name of at least 3 characters, a number of exactly 10, and an
    /// address of at least 15. UserDetails.txt is written at once, and the DeviceID.txt write is
    /// deferred one second by Invoke. Invoke finds the method by its string name, so renaming
    /// CreateDeviceIDFile breaks it. The UI, AstroMaster and PlayerPrefs are updated directly
    /// rather than waiting for read callbacks.
    /// </summary>
    public void SaveDetails()
    {
        if (isConnected)
        {
            if (theName.text.Length >= 3 && theNumber.text.Length == 10 && theAddress.text.Length >= 15)
            {
                obj.Call("writeTo", "UserDetails.txt", theName.text + "*" + theNumber.text + "*" + theAddress.text);
                Invoke("CreateDeviceIDFile", 1);
                logs2.text = "Details Registered\r\n\r\n";
                mainCanvas.gameObject.SetActive(true);
                registrationCanvas.gameObject.SetActive(false);
                // The name label is uppercased; the number is shown as typed.
                licenseName.text = "Liscensed to: " + theName.text.ToUpper();
                licenseText.text = "Contact: " + theNumber.text;
                AstroMaster.instance.AddNewMaster(theName.text, theNumber.text, theAddress.text);
                AstroMaster.instance.UpdateMasterDropdown();
                PlayerPrefs.SetString("Master Name", theName.text.ToUpper());
                PlayerPrefs.SetString("Master Number", theNumber.text);
                PlayerPrefs.SetString("Master Address", theAddress.text.ToUpper());
            }
            else
            if (theName.text.Length < 3 || theNumber.text.Length != 10 || theAddress.text.Length < 15)
            {
                logs2.text = "Enter Registration Details to Register\r\n\r\n";
            }
        }
    }
}
