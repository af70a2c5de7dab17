/*
 * Restores and saves a set of report-page toggles through PlayerPrefs, and manages cover JPGs
 * under StreamingAssets/PdfCovers. Awake reads each toggle from a 1/0 int key, and
 * saveSelectedPageToggleState writes the same keys back. ImageLoader builds one Image tile per
 * JPG, names the tile after its file and puts the tile's child toggle in coverToggles. Upload,
 * DeleteCover and SaveCover all work from those file names. Every frame, Update pushes the saved
 * cover name, or Cover1.jpg when none is saved, into the pdfcover fields of three static
 * instances.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using System.IO;
using SimpleFileBrowser;
using System.Collections;
using System.Collections.Generic;

public class PageSelection : MonoBehaviour
{
    /// <summary>
    /// Each toggle is paired with a PlayerPrefs key in Awake and saveSelectedPageToggleState; key
    /// names differ from field names, e.g. personaltoggle uses personalyear and
    /// indianvedicboostertoggle uses vedicbooster.
    /// </summary>
    public Toggle drivertoggle,conductortoggle,mobilenumbertoggle,strengthArrowtoggle,shortArrowtoggle,weaknessArrowtoggle,missingtoggle,repeatingtoggle,nameRemedytoggle,luckyProfessiontoggle,luckyColortoggle,
                luckyDaystoggle,AvoidProfessiontoggle,AvoidColortoggle,AvoidDaystoggle,personaltoggle,indianvedicboostertoggle,fengshuitoggle,loshuremedytoggle;

    /// <summary>
    /// Holds the toggles on the cover tiles so at most one cover is picked; DeleteCover and
    /// SaveCover read its first active toggle.
    /// </summary>
    public ToggleGroup coverToggles;
    /// <summary>
    /// Reassigned from coverToggles on every DeleteCover and SaveCover call.
    /// </summary>
    private Toggle activeToggle;
    /// <summary>
    /// openClosePdfCovers flips this canvas's enabled flag to show or hide the cover picker.
    /// </summary>
    public Canvas PdfCovers;
    /// <summary>
    /// Template for each cover tile; its sprite is overwritten before each Instantiate, so it ends
    /// up holding the last loaded image.
    /// </summary>
    public Image imagePrefab;
    public Transform parent;
    /// <summary>
    /// JPG paths found by the latest ImageLoader run; null until it first runs, and the upload uses
    /// its length to number new files.
    /// </summary>
    string[] filePaths;
    // Start is called before the first frame update
    void Start()
    {
       
    }
    
    /// <summary>
    /// Restores each page toggle during Awake, before Start runs. A missing key, or a stored value
    /// other than 0 or 1, leaves the toggle as set in the Inspector. Setting isOn raises the
    /// toggle's onValueChanged event, so any listeners run here too.
    /// </summary>
    void Awake()
    {
        if (PlayerPrefs.HasKey("driver"))
        {
            int driverValue = PlayerPrefs.GetInt("driver");
            if (driverValue == 1)
            {
                drivertoggle.isOn = true;
            }
            else if (driverValue == 0)
            {
                drivertoggle.isOn = false;
            }
        }
        if (PlayerPrefs.HasKey("conductor"))
        {
            int conductorValue = PlayerPrefs.GetInt("conductor");
            if (conductorValue == 1)
            {
                conductortoggle.isOn = true;
            }
            else if (conductorValue == 0)
            {
                conductortoggle.isOn = false;
            }
        }
        if (PlayerPrefs.HasKey("mobilenumberdetails"))
        {
            int mobilenumberValue = PlayerPrefs.GetInt("mobilenumberdetails");
            if (mobilenumberValue == 1)
            {
                mobilenumbertoggle.isOn = true;
            }
            else if (mobilenumberValue == 0)
            {
                mobilenumbertoggle.isOn = false;
            }
        }
        if (PlayerPrefs.HasKey("strengtharrow"))
        {
            int strengtharrowValue = PlayerPrefs.GetInt("strengtharrow");
            if (strengtharrowValue == 1)
            {
                strengthArrowtoggle.isOn = true;
            }
            else if (strengtharrowValue == 0)
            {
                strengthArrowtoggle.isOn = false;
            }
        }
        if (PlayerPrefs.HasKey("shortarrow"))
        {
            int shortarrowValue = PlayerPrefs.GetInt("shortarrow");
            if (shortarrowValue == 1)
            {
                shortArrowtoggle.isOn = true;
            }
            else if (shortarrowValue == 0)
            {
                shortArrowtoggle.isOn = false;
            }
        }
        if (PlayerPrefs.HasKey("weaknessarrow"))
        {
            int weaknessarrowValue = PlayerPrefs.GetInt("weaknessarrow");
            if (weaknessarrowValue == 1)
            {
                weaknessArrowtoggle.isOn = true;
            }
            else if (weaknessarrowValue == 0)
            {
                weaknessArrowtoggle.isOn = false;
            }
        }
        if (PlayerPrefs.HasKey("missingtoggle"))
        {
            int missingtoggleValue = PlayerPrefs.GetInt("missingtoggle");
            if (missingtoggleValue == 1)
            {
                missingtoggle.isOn = true;
            }
            else if (missingtoggleValue == 0)
            {
                missingtoggle.isOn = false;
            }
        }
        if (PlayerPrefs.HasKey("repeatingtoggle"))
        {
            int repeatingtoggleValue = PlayerPrefs.GetInt("repeatingtoggle");
            if (repeatingtoggleValue == 1)
            {
                repeatingtoggle.isOn = true;
            }
            else if (repeatingtoggleValue == 0)
            {
                repeatingtoggle.isOn = false;
            }
        }
        if (PlayerPrefs.HasKey("nameremedy"))
        {
            int nameremedytoggleValue = PlayerPrefs.GetInt("nameremedy");
            if (nameremedytoggleValue == 1)
            {
                nameRemedytoggle.isOn = true;
            }
            else if (nameremedytoggleValue == 0)
            {
                nameRemedytoggle.isOn = false;
            }                        
        }        
       if (PlayerPrefs.HasKey("luckyprofession"))
        {
            int luckyprofessiontoggleValue = PlayerPrefs.GetInt("luckyprofession");
            if (luckyprofessiontoggleValue == 1)
            {
                luckyProfessiontoggle.isOn = true;
            }
            else if (luckyprofessiontoggleValue == 0)
            {
                luckyProfessiontoggle.isOn = false;
            } 
        }
        if (PlayerPrefs.HasKey("luckycolor"))
        {
            int luckycolortoggleValue = PlayerPrefs.GetInt("luckycolor");
            if (luckycolortoggleValue == 1)
            {
                luckyColortoggle.isOn = true;
            }
            else if (luckycolortoggleValue == 0)
            {
                luckyColortoggle.isOn = false;
            } 
        }
        if (PlayerPrefs.HasKey("luckydays"))
        {
            int luckyDaystoggleValue = PlayerPrefs.GetInt("luckydays");
            if (luckyDaystoggleValue == 1)
            {
                luckyDaystoggle.isOn = true;
            }
            else if (luckyDaystoggleValue == 0)
            {
                luckyDaystoggle.isOn = false;
            } 
        }
        if (PlayerPrefs.HasKey("avoidprofession"))
        {
            int avoidprofessiontoggleValue = PlayerPrefs.GetInt("avoidprofession");
            if (avoidprofessiontoggleValue == 1)
            {
                AvoidProfessiontoggle.isOn = true;
            }
            else if (avoidprofessiontoggleValue == 0)
            {
                AvoidProfessiontoggle.isOn = false;
            } 
        }
        if (PlayerPrefs.HasKey("avoidcolor"))
        {
            int avoidcolortoggleValue = PlayerPrefs.GetInt("avoidcolor");
            if (avoidcolortoggleValue == 1)
            {
                AvoidColortoggle.isOn = true;
            }
            else if (avoidcolortoggleValue == 0)
            {
                AvoidColortoggle.isOn = false;
            } 
        }
        if (PlayerPrefs.HasKey("avoiddays"))
        {
            int avoiddaystoggleValue = PlayerPrefs.GetInt("avoiddays");
            if (avoiddaystoggleValue == 1)
            {
                AvoidDaystoggle.isOn = true;
            }
            else if (avoiddaystoggleValue == 0)
            {
                AvoidDaystoggle.isOn = false;
            } 
        }
        if (PlayerPrefs.HasKey("personalyear"))
        {
            int personaltoggleValue = PlayerPrefs.GetInt("personalyear");
            if (personaltoggleValue == 1)
            {
                personaltoggle.isOn = true;
            }
            else if (personaltoggleValue == 0)
            {
                personaltoggle.isOn = false;
            } 
        }

        
        // Each block reads only its own key and sets only its own toggle, so blocks can be
        // reordered or added independently.
        if (PlayerPrefs.HasKey("loshuremedy"))
        {
            int indianvedicboosterValue = PlayerPrefs.GetInt("loshuremedy");
            if (indianvedicboosterValue == 1)
            {
                loshuremedytoggle.isOn = true;
            }
            else if (indianvedicboosterValue == 0)
            {
                loshuremedytoggle.isOn = false;
            }
        }

        if (PlayerPrefs.HasKey("vedicbooster"))
        {
            int indianvedicboosterValue = PlayerPrefs.GetInt("vedicbooster");
            if (indianvedicboosterValue == 1)
            {
                indianvedicboostertoggle.isOn = true;
            }
            else if (indianvedicboosterValue == 0)
            {
                indianvedicboostertoggle.isOn = false;
            }
        }
         if (PlayerPrefs.HasKey("fengshui"))
        {
            int fengshuiVedicValue = PlayerPrefs.GetInt("fengshui");
            if (fengshuiVedicValue == 1)
            {
                fengshuitoggle.isOn = true;
            }
            else if (fengshuiVedicValue == 0)
            {
                fengshuitoggle.isOn = false;
            }
        }

        


        
    }

   


    /// <summary>
    /// Copies the saved cover file name into the pdfcover field of PhNumCompatibility, Panel and
    /// MatckMakerGrids each frame, so a cover saved or deleted in this class is applied by the next
    /// frame. All three static instances must be set by then, or the assignment throws
    /// NullReferenceException.
    /// </summary>
    void Update()
    {
        if (PlayerPrefs.HasKey("PdfCovers"))
        {
            string pdfcovernumber = PlayerPrefs.GetString("PdfCovers");
            PhNumCompatibility.instance.pdfcover = pdfcovernumber;
            Panel.instance.pdfcover = pdfcovernumber;
            MatckMakerGrids.instance.pdfcover = pdfcovernumber;
        }
        else {
            // With no saved cover, for example after DeleteCover removed the chosen file, this
            // falls back to Cover1.jpg, which DeleteCover never deletes.
            PhNumCompatibility.instance.pdfcover = "Cover1.jpg";
            Panel.instance.pdfcover = "Cover1.jpg";
            MatckMakerGrids.instance.pdfcover = "Cover1.jpg";
        }
    }
    
    /// <summary>
    /// Writes every page toggle under the same keys Awake reads, 1 for on and 0 for off. The
    /// else-if arms are plain negations, so exactly one SetInt runs per toggle.
    /// </summary>
    public void saveSelectedPageToggleState()
    {
        //List Of Page Toggle

        if (drivertoggle.isOn){
            PlayerPrefs.SetInt("driver", 1);
        }else if (!drivertoggle.isOn){
            PlayerPrefs.SetInt("driver", 0);
        }

        if (conductortoggle.isOn){
            PlayerPrefs.SetInt("conductor", 1);
        }else if (!conductortoggle.isOn){
            PlayerPrefs.SetInt("conductor", 0);
        }

        if (mobilenumbertoggle.isOn){
            PlayerPrefs.SetInt("mobilenumberdetails", 1);
        }else if (!mobilenumbertoggle.isOn){
            PlayerPrefs.SetInt("mobilenumberdetails", 0);
        }

        if (strengthArrowtoggle.isOn){
            PlayerPrefs.SetInt("strengtharrow", 1);
        }else if (!strengthArrowtoggle.isOn){
            PlayerPrefs.SetInt("strengtharrow", 0);
        }

        if (shortArrowtoggle.isOn){
            PlayerPrefs.SetInt("shortarrow", 1);
        }else if (!shortArrowtoggle.isOn){
            PlayerPrefs.SetInt("shortarrow", 0);
        }

        if (weaknessArrowtoggle.isOn){
            PlayerPrefs.SetInt("weaknessarrow", 1);
        }else if (!weaknessArrowtoggle.isOn){
            PlayerPrefs.SetInt("weaknessarrow", 0);
        }

        if (missingtoggle.isOn){
            PlayerPrefs.SetInt("missingtoggle", 1);
        }else if (!missingtoggle.isOn){
            PlayerPrefs.SetInt("missingtoggle", 0);
        }

        if (repeatingtoggle.isOn){
            PlayerPrefs.SetInt("repeatingtoggle", 1);
        }else if (!repeatingtoggle.isOn){
            PlayerPrefs.SetInt("repeatingtoggle", 0);
        }

        if (nameRemedytoggle.isOn){
            PlayerPrefs.SetInt("nameremedy", 1);
        }else if (!nameRemedytoggle.isOn){
            PlayerPrefs.SetInt("nameremedy", 0);
        }

        if (luckyProfessiontoggle.isOn){
            PlayerPrefs.SetInt("luckyprofession", 1);
        }else if (!luckyProfessiontoggle.isOn){
            PlayerPrefs.SetInt("luckyprofession", 0);
        }

        if (luckyColortoggle.isOn){
            PlayerPrefs.SetInt("luckycolor", 1);
        }else if (!luckyColortoggle.isOn){
            PlayerPrefs.SetInt("luckycolor", 0);
        }

        if (luckyDaystoggle.isOn){
            PlayerPrefs.SetInt("luckydays", 1);
        }else if (!luckyDaystoggle.isOn){
            PlayerPrefs.SetInt("luckydays", 0);
        }

        if (AvoidProfessiontoggle.isOn){
            PlayerPrefs.SetInt("avoidprofession", 1);
        }else if (!AvoidProfessiontoggle.isOn){
            PlayerPrefs.SetInt("avoidprofession", 0);
        }

        if (AvoidColortoggle.isOn){
            PlayerPrefs.SetInt("avoidcolor", 1);
        }else if (!AvoidColortoggle.isOn){
            PlayerPrefs.SetInt("avoidcolor", 0);
        }

        if (AvoidDaystoggle.isOn){
            PlayerPrefs.SetInt("avoiddays", 1);
        }else if (!AvoidDaystoggle.isOn){
            PlayerPrefs.SetInt("avoiddays", 0);
        }

        if (personaltoggle.isOn){
            PlayerPrefs.SetInt("personalyear", 1);
        }else if (!personaltoggle.isOn){
            PlayerPrefs.SetInt("personalyear", 0);
        }

         if (loshuremedytoggle.isOn){
            PlayerPrefs.SetInt("loshuremedy", 1);
        }else if (!loshuremedytoggle.isOn){
            PlayerPrefs.SetInt("loshuremedy", 0);
        }

        if (indianvedicboostertoggle.isOn){
            PlayerPrefs.SetInt("vedicbooster", 1);
        }else if (!indianvedicboostertoggle.isOn){
            PlayerPrefs.SetInt("vedicbooster", 0);
        }
        if (fengshuitoggle.isOn){
            PlayerPrefs.SetInt("fengshui", 1);
        }else if (!fengshuitoggle.isOn){
            PlayerPrefs.SetInt("fengshui", 0);
        }

        

        // Flushes the writes to disk now instead of waiting for the application to quit.
        PlayerPrefs.Save();
    }


    /// <summary>
    /// Opening the picker also rebuilds the tiles, so files added or removed on disk show up;
    /// closing keeps the existing tiles.
    /// </summary>
    public void openClosePdfCovers() {
        if(this.PdfCovers.enabled){
            this.PdfCovers.enabled=false;
        }else if(!this.PdfCovers.enabled){
            this.PdfCovers.enabled=true;
            ImageLoader();
        }
    }

   

      /// <summary>
      /// Rebuilds the cover tiles from the JPG files in StreamingAssets/PdfCovers. Old tiles are
      /// found by the CoverImage tag, so the prefab must carry that tag for them to be cleared.
      /// </summary>
      public void ImageLoader()
    {       
        // Destroy only takes effect at the end of the frame, so each repeated
        // FindGameObjectsWithTag call returns the same array and the loop reaches every old tile.
        for(int i=0; i< GameObject.FindGameObjectsWithTag("CoverImage").Length;i++){
            Destroy(GameObject.FindGameObjectsWithTag("CoverImage")[i]);
        }

        // Get all file paths in the stream
        filePaths = Directory.GetFiles(Application.streamingAssetsPath+"/PdfCovers/", "*.jpg");

        // Tiles follow the order Directory.GetFiles returns, which is not guaranteed to be sorted.
        // LoadImage resizes the 380x380 texture to the image's own size, and the sprite spans the
        // whole texture with a centred pivot.
        for (int i = 0; i < filePaths.Length; i++)
        {
            // Load the image file as bytes
            byte[] fileData = File.ReadAllBytes(filePaths[i]);

            // Create a new texture
            Texture2D texture = new Texture2D(380, 380);
            

            // Load the image data into the texture
            texture.LoadImage(fileData);

            // Create a new sprite from the texture
            Sprite sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));

            // Set the sprite on the image prefab
            imagePrefab.sprite = sprite;

            // Instantiate the image prefab
            Image newImage = Instantiate(imagePrefab, parent.transform);

            // The tile is named after its file, e.g. .../PdfCovers/Cover2.jpg gives Cover2.jpg.
            // DeleteCover and SaveCover read this name back through the toggle's parent, so it
            // must stay a bare file name.
            string[] fileName = filePaths[i].Split('/');
              int lastIndex=fileName.Length;
              newImage.name = fileName[lastIndex-1];
                        
            //Apply Toggle group to New Image
            newImage.transform.GetChild(0).GetComponent<Toggle>().group=coverToggles;
        }
    }

    /// <summary>
    /// Runs as a coroutine because the dialog waits across frames for the user.
    /// </summary>
    public void Upload(){
        StartCoroutine(ShowLoadDialogCoroutine());
    }

     
	
	/// <summary>
	/// Lets the user pick one JPG, copies it into StreamingAssets/PdfCovers under the first free
	/// CoverN.jpg name, then rebuilds the tiles.
	/// </summary>
	public IEnumerator ShowLoadDialogCoroutine()
	{
		// Show a load file dialog and wait for a response from user

         FileBrowser.SetFilters( true, new FileBrowser.Filter( ".jpg", ".jpg"));
        FileBrowser.SetDefaultFilter( ".jpg");
		// Suspends here until the dialog closes, whether a file was picked or the user cancelled.
		yield return FileBrowser.WaitForLoadDialog( false, null, "Select Pdf Report", "Select" );

		Debug.Log( FileBrowser.Result ); 
		
		// On cancel nothing is copied, but the tiles are still rebuilt below.
		if( FileBrowser.Success )
		{
			byte[] bytes = File.ReadAllBytes(FileBrowser.Result);
            // Numbering starts after the count from the last ImageLoader run, so filePaths must
            // already be filled. E.g. with Cover1, Cover2 and Cover4 present it tries Cover4.jpg,
            // finds it taken and writes Cover5.jpg, so no existing cover is overwritten.
            int coverNumber = filePaths.Length + 1;
            while (File.Exists(Application.streamingAssetsPath+"/PdfCovers/Cover"+coverNumber+".jpg"))
            {
                coverNumber++;
            }
            File.WriteAllBytes(Application.streamingAssetsPath+"/PdfCovers/Cover"+coverNumber+".jpg", bytes);
		}
        // Reloading also refreshes filePaths, so the next upload counts the new file.
        ImageLoader(); 
	}

     /// <summary>
     /// Deletes the file behind the selected cover tile and reloads the tiles. Expects a toggle in
     /// coverToggles to be on; with none, FirstOrDefault returns null and the next line throws.
     /// </summary>
     public void DeleteCover() {
        activeToggle = coverToggles.ActiveToggles().FirstOrDefault();
        // The toggle is a child of the tile, so its parent's name is the file name set in
        // ImageLoader.
        string toggleName = activeToggle.transform.parent.name;
        // Cover1.jpg is the fallback used by Update and is never deleted; an empty name is skipped
        // as well.
        if (toggleName != "Cover1.jpg" && !string.IsNullOrEmpty(toggleName))
        {
            File.Delete(Application.streamingAssetsPath+"/PdfCovers/"+toggleName);
            // If the deleted file was the saved cover, dropping the key makes Update fall back to
            // Cover1.jpg on the next frame.
            if (PlayerPrefs.GetString("PdfCovers") == toggleName)
            {
                PlayerPrefs.DeleteKey("PdfCovers");
            }

        }
        ImageLoader();
    }

    /// <summary>
    /// Applies the selected cover to the three consumers at once and stores its file name under
    /// PdfCovers, which Update then re-applies every frame. Like DeleteCover, it needs a toggle in
    /// the group to be on.
    /// </summary>
    public void SaveCover()
    {
        activeToggle = coverToggles.ActiveToggles().FirstOrDefault();
        string toggleName = activeToggle.transform.parent.name;

        PhNumCompatibility.instance.pdfcover = toggleName;
        Panel.instance.pdfcover = toggleName;
        MatckMakerGrids.instance.pdfcover = toggleName;

        PlayerPrefs.SetString("PdfCovers", toggleName);
        PlayerPrefs.Save();

    }

}
