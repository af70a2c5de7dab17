/*
 * Gates the desktop app behind a serial key on a removable drive and a per-device registration
 * kept on that same drive. Every frame Update rescans the drives (LocateFile), turns the result
 * into keyfound (LocateKey), switches canvases to match (KeyLocated), and refreshes the status
 * text through a coroutine. The first row of the drive's encrypted serial.db is decrypted and
 * matched against SerialKeys.instance.keys. On a match, keyDrive and filename point at a folder on
 * that drive. There, DeviceID.txt holds '*'-separated device identifiers and UserDetails.txt holds
 * name*number*address written by SaveDetails. Holding Escape deletes local record files and quits.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Linq;
using SqlCipher4Unity3D;
using AutoComplete;

public class LicensingManager : MonoBehaviour
{
    /// <summary>
    /// Rows read from serial.db. LocateFile queries only while this list is empty, so after the
    /// first successful read the same rows are reused for every later scan, whichever drive is
    /// inserted.
    /// </summary>
    public List<KeyModel> serialKey = new();
    /// <summary>
    /// Static handle assigned in Start; it stays null until Start has run.
    /// </summary>
    public static LicensingManager instance;
    public InputField theName;
    public InputField theNumber;
    public InputField theAddress;
    public Button Register;
    public Canvas mainCanvas;
    public Canvas registrationCanvas;
    public Canvas keyMissing;
    public Canvas licenseExpired;
    public Text logs;
    public Text logs2;
    /// <summary>
    /// Folder on the removable drive built by LocateFile on a key match. UserDetails.txt and
    /// DeviceID.txt live here, and LocateKey hands it to AstroMaster and Records.
    /// </summary>
    public string keyDrive;
    public Text licenseName, licenseText;
    /// <summary>
    /// Device identifiers parsed from DeviceID.txt by splitting on '*'.
    /// </summary>
    public List<string> HWid = new();
    public bool keyfound;

    /// <summary>
    /// SaveDetails writes files only while this is false; KeyLocated sets it false whenever
    /// DeviceID.txt is absent.
    /// </summary>
    bool HWFile;
    string textfileDataEncrypt;
    /// <summary>
    /// Decrypted serial from the drive. It is non-null after LocateFile exactly when it matched a
    /// known key, and LocateKey turns that into keyfound.
    /// </summary>
    string textfileData;
    /// <summary>
    /// SetUserDetails fills the licence labels only while this is false; SaveDetails resets it so
    /// the labels can reload.
    /// </summary>
    bool dataSet;
    bool callDetailsSetter;

    public int HardwareCount = 0;

    /// <summary>
    /// Full path of DeviceID.txt inside keyDrive, set together with keyDrive on a key match.
    /// </summary>
    string filename;

    bool checkDevices;
    List<string> list;

    /// <summary>
    /// Hides the expired-licence canvas and publishes the instance.
    /// </summary>
    public void Start()
    {
        licenseExpired.gameObject.SetActive(false);
        instance = this;
    }

    /// <summary>
    /// Encodes the text as UTF-16, AES-encrypts it with a key and IV drawn from one PBKDF2 stream,
    /// and returns Base64. Derivation is deterministic, so equal inputs give equal outputs and
    /// Decrypt reverses it. Example: "ab" is 4 bytes, PKCS7-padded to one 16-byte block, giving 24
    /// Base64 characters.
    /// </summary>
    public static string Encrypt(string clearText)
    {

        string EncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";

        byte[] clearBytes = Encoding.Unicode.GetBytes(clearText);
        using (Aes encryptor = Aes.Create())
        {
            Rfc2898DeriveBytes pdb = new(EncryptionKey, new byte[] { 0x00, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0a, 0x0b, 0x0c });
            // The key must be read before the IV: GetBytes continues the same stream, so swapping
            // these calls changes both values and Decrypt could no longer read existing data.
            encryptor.Key = pdb.GetBytes(32);
            encryptor.IV = pdb.GetBytes(16);
            using (MemoryStream ms = new())
            {
                using (CryptoStream cs = new(ms, encryptor.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    cs.Write(clearBytes, 0, clearBytes.Length);
                    // Closing flushes the final padded block into ms, so ToArray below sees the
                    // whole ciphertext.
                    cs.Close();
                }
                clearText = System.Convert.ToBase64String(ms.ToArray());
            }
        }
        return clearText;
    }
    /// <summary>
    /// Mirror of Encrypt with the same derivation. Spaces are first turned back into '+', which
    /// Base64 text loses when it passes through URL or form encoding. Invalid Base64 throws
    /// FormatException; a wrong key or damaged data throws CryptographicException on Close.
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
    /// Checked every fixed step, so holding Escape deletes up to five record files under
    /// persistentDataPath and then quits. Files on the removable drive are not touched.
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

    /// <summary>
    /// The order matters. LocateKey reads textfileData from LocateFile, and KeyLocated reads
    /// keyfound from LocateKey. Reordering them would show the previous frame's state. The
    /// coroutine writes the log text after this frame ends.
    /// </summary>
    void Update()
    {
        Debug.Log(keyfound);
        StartCoroutine(logsGenerator());
        LocateFile();
        LocateKey();
        KeyLocated();
        if (callDetailsSetter)
        {
            SetUserDetails();
        }
    }

    /// <summary>
    /// Reads UserDetails.txt and splits it on '*', expecting name*number*address, then fills the
    /// two labels once. A file with fewer than two fields throws IndexOutOfRangeException.
    /// </summary>
    private void SetUserDetails()
    {
        if (!dataSet)
        {
            string[] setdetails = new string[3];
            if (File.Exists(keyDrive + "/UserDetails.txt"))
            {
                string readDetails = File.ReadAllText(keyDrive + "/UserDetails.txt");
                setdetails = readDetails.Split('*');
                licenseName.text = "Liscensed to: " + setdetails[0];
                licenseText.text = "Contact: " + setdetails[1];
                callDetailsSetter = false;
                dataSet = true;
            }
        }
    }

    bool newSetter;

    /// <summary>
    /// Same fill as SetUserDetails, guarded by newSetter instead. KeyLocated calls it every frame
    /// while the device is registered, but the file is read only once per run.
    /// </summary>
    void setter()
    {
        if (!newSetter)
        {
            string[] setdetails = new string[3];
            if (File.Exists(keyDrive + "/UserDetails.txt"))
            {
                string readDetails = File.ReadAllText(keyDrive + "/UserDetails.txt");
                setdetails = readDetails.Split('*');
                licenseName.text = "Liscensed to: " + setdetails[0];
                licenseText.text = "Contact: " + setdetails[1];
                newSetter = true;
            }
        }
    }

    /// <summary>
    /// Clearing textfileData first means a drive that has been pulled makes LocateKey report false
    /// on this same frame. keyDrive ends up at the last removable drive holding serial.db whose key
    /// matches.
    /// </summary>
    public void LocateFile()
    {
        textfileDataEncrypt = null;
        textfileData = null;
        DriveInfo[] allDrives = DriveInfo.GetDrives();

        for (int d = 0; d < allDrives.Length; d++)
        {
            if (allDrives[d].DriveType == DriveType.Removable)
            {
                if (File.Exists(allDrives[d] + "/serial.db"))
                {
                    // An empty key table leaves serialKey empty, so serialKey[0] below throws and
                    // the next call queries again.
                    if (serialKey.Count < 1)
                    {
                        SQLiteConnection database = new(allDrives[d] + "/serial.db", "DATABASE_PASSWORD_PLACEHOLDER", false);
                        serialKey = database.Query<KeyModel>("Select * from key");
                        database.Close();
                    }

                    // Only the first row's Title is decrypted and checked.
                    textfileData = Decrypt(serialKey[0].Title);

                    if (SerialKeys.instance.keys.Contains(textfileData))
                    {
                        // Concatenating the DriveInfo with "" yields its root name, for example a
                        // drive letter root, which is then joined with the app's folder on the
                        // drive.
                        keyDrive = Path.Combine(allDrives[d] + "", "Android/data/com.caldanex.com/files/");
                        filename = keyDrive + "/DeviceID.txt";
                    }
                    else
                        textfileData = null;
                }
            }
        }
    }

    void LocateKey()
    {
        if (textfileData != null)
        {
            keyfound = true;
            AstroMaster.instance.path = keyDrive + "/master.txt";
            Records.instance.RecordsPath = keyDrive;
            Screen.SetResolution(1280, 720, true);
        }
        else
        {
            keyfound = false;
        }
    }


    /// <summary>
    /// Chooses one of three screens: key missing; key present but no DeviceID.txt, giving the
    /// registration form; or both present, giving the main canvas. Because Update calls this every
    /// frame, an unlisted device ID is appended once, and from the next frame on it is found in the
    /// list.
    /// </summary>
    public void KeyLocated()
    {
        if (keyfound == true)
        {
            keyMissing.gameObject.SetActive(false);
            theName.interactable = true;
            theNumber.interactable = true;
            theAddress.interactable = true;
            Register.interactable = true;


            if (File.Exists(filename))
            {
                var textContent = File.ReadAllText(filename);
                // Example: "idA*idB" becomes ["idA", "idB"].
                HWid = textContent.Split('*').ToList();

                if (HWid.Contains(SystemInfo.deviceUniqueIdentifier))
                {
                    setter();
                    registrationCanvas.gameObject.SetActive(false);
                    mainCanvas.gameObject.SetActive(true);
                }
                else if (HWid.Contains(SystemInfo.deviceUniqueIdentifier) == false)
                {
                    var textfile = File.AppendText(filename);
                    // The leading '*' keeps the separator format, so "idA" becomes "idA*idB".
                    textfile.Write("*" + SystemInfo.deviceUniqueIdentifier);
                    // Close the stream:
                    textfile.Close();
                    logs2.text = "Details Registered\r\n\r\n";
                    mainCanvas.gameObject.SetActive(true);
                    registrationCanvas.gameObject.SetActive(false);
                    dataSet = true;
                }
            }
            else if (File.Exists(filename) == false)
            {
                registrationCanvas.gameObject.SetActive(true);
                keyMissing.gameObject.SetActive(false);
                theName.interactable = true;
                theNumber.interactable = true;
                theAddress.interactable = true;
                Register.interactable = true;
                mainCanvas.gameObject.SetActive(false);
                HWFile = false;
            }
        }
        else if (!keyfound)
        {
            keyMissing.gameObject.SetActive(true);
            mainCanvas.gameObject.SetActive(false);
            registrationCanvas.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Accepts a name of at least 3 characters, a number of exactly 10, and an address of at least
    /// 15. It then overwrites DeviceID.txt with only this device's ID and UserDetails.txt with
    /// name*number*address. For example, number "0123456789" passes while a 9-digit number fails.
    /// On the next frame, KeyLocated finds DeviceID.txt and keeps the main canvas.
    /// </summary>
    public void SaveDetails()
    {
        if (theName.text.Length >= 3 && theNumber.text.Length == 10 && theAddress.text.Length >= 15)
        {
            if (HWFile == false)
            {
                // Create a file to write to.
                var txt = File.CreateText(filename);
                txt.Write(SystemInfo.deviceUniqueIdentifier);
                txt.Close();

                var userDetails = File.CreateText(keyDrive + "/UserDetails.txt");
                userDetails.Write(theName.text + "*" + theNumber.text + "*" + theAddress.text);
                userDetails.Close();

                logs2.text = "Details Registered\r\n\r\n";
                mainCanvas.gameObject.SetActive(true);
                registrationCanvas.gameObject.SetActive(false);
                // Reset so SetUserDetails can load the new details into the labels.
                dataSet = false;
                AstroMaster.instance.SetFirstvalue = 0;
            }
            else if (theName.text.Length < 3 || (theNumber.text.Length != 10 && theAddress.text.Length < 15))
            {
                logs2.text = "Enter Registration Details to Register\r\n\r\n";
            }
        }
        else if (theName.text.Length < 3 || theNumber.text.Length != 10 || theAddress.text.Length < 15)
        {
            logs2.text = "Enter Registration Details to Register\r\n\r\n";
        }
    }

    /// <summary>
    /// Waits for the end of the frame, then writes the status text from keyfound. Update starts a
    /// new run every frame.
    /// </summary>
    IEnumerator logsGenerator()
    {
        yield return new WaitForEndOfFrame();

        if (keyfound == true)
        {
            logs.text = "Serial Key Found\r\n" +
                    "Serial Key Verified\r\n" +
                    "Enter Registration Details...\r\n";
        }
        else if (keyfound == false)
        {
            logs.text = "Serial Key Not Found\r\n" +
                    "Detecting User Lisence Key...\r\n";
        }
    }
}
