/*
 * Captures a fixed series of JPEG snapshots of the screen area under rectT, each taken with a
 * different set of the nine cell covers hidden so only chosen grid cells show through. DriverShot
 * starts a chain: each public setup method arranges the covers from Gridvalues.instance or
 * GridRep.instance.digits and starts a coroutine. That coroutine waits for the frame to finish,
 * grabs the pixels, writes a file under Application.persistentDataPath, hides every cover, passes
 * the file name and a report Image to Panel.instance.DigitalImages, and then calls the next setup
 * method. The buttons, toggle and name texts switched off at the start are restored only by the
 * last coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.IO;

/// <summary>
/// All capture state lives in this one component, and each step reads the covers and the width and
/// height set in Start.
/// </summary>
public class CaptureGridshots : MonoBehaviour {
    /// <summary>
    /// Assigned in Start, so it stays null for any caller that runs before this component's Start.
    /// </summary>
    public static CaptureGridshots instance;

    /// <summary>
    /// Indexed 1 to 9 by grid digit, so the list needs at least ten entries; index 0 is never
    /// touched here. An active cover hides its cell in the capture, and an inactive one lets the
    /// cell show.
    /// </summary>
    public List<GameObject> covers;

    /// <summary>
    /// Marks the area that is captured; its size is read once in Start and its position is read
    /// again at every capture.
    /// </summary>
    public RectTransform rectT;

    //reports
    public List<Text> namesum = new List<Text>();
    /// <summary>
    /// Texts that are switched off while the name-number image is captured and switched back on
    /// afterwards. namesum, the list above, is toggled the opposite way around that capture.
    /// </summary>
    public List<Text> gridnum = new List<Text>();
    /// <summary>
    /// Report images that receive the saved files, one file per image except MissingNumShot, which
    /// feeds two, and CompatibilityShot, which feeds seven.
    /// </summary>
    public Image driverImage,condImage,IntellectualImage,SpiritualImage,MaterialImage,ThoughtImage,WillImage,ActionImage,DeterminationImage,EmotionalImage,
    SAImage,WAImage,missingNumImage,RepetitionImage,NameNumberImage,LuckyPImage,LuckyCImage,LuckyDImage,AvoidPImage,AvoidCImage,AvoidDImage,VBImage,FSImage;

    /// <summary>
    /// Hidden while the chain runs and shown again only in takeCompatibilityShot, as is mytext in
    /// reverse.
    /// </summary>
    public GameObject button1, button2, button3, button4, mytext;
    public ToggleSwitch toggleSwitch;
    /// <summary>
    /// Pixel size of rectT, rounded by Convert.ToInt32 and fixed after Start, so a later resize of
    /// rectT is not picked up by the captures.
    /// </summary>
    int width, height;

    public void Start(){
        instance = this;
        // Convert.ToInt32 rounds to the nearest integer, with halves going to the even number, so
        // a width of 300.5 gives 300.
        width = System.Convert.ToInt32(rectT.rect.width);
        height = System.Convert.ToInt32(rectT.rect.height);
    }

    /// <summary>
    /// Entry point for the whole sequence. It locks the controls and hides the name-sum texts, then
    /// uncovers only the cell whose index equals Gridvalues.instance.Driver. For example, with
    /// Driver 5 only covers[5] is hidden. If Driver is outside 1 to 9, every cover stays on.
    /// </summary>
    public void DriverShot(){
        mytext.gameObject.SetActive(true);
        button1.gameObject.SetActive(false);
        button2.gameObject.SetActive(false);
        button3.gameObject.SetActive(false);
        button4.gameObject.SetActive(false);
        // Disables the ToggleSwitch component itself and leaves its GameObject as it is.
        // takeCompatibilityShot turns it back on.
        toggleSwitch.enabled = false;
        for (int i = 0; i < namesum.Count; i++){
            namesum[i].enabled = false;
        }
        
        for (int i = 1; i <= 9; i++){
       if(Gridvalues.instance.Driver == i){
        covers[i].gameObject.SetActive(false);
        }else{
        covers[i].gameObject.SetActive(true);
        }
        }
        // Each capture coroutine starts the next setup method when it ends, so this one call
        // drives all fourteen captures in order.
        StartCoroutine(takeDriverShot());
    }

        /// <summary>
        /// Same selection as DriverShot but keyed on Conductor. It is reached only from
        /// takeDriverShot, after the driver file has been written.
        /// </summary>
        public void ConductorShot(){
                for (int i = 1; i <= 9; i++){
       if(Gridvalues.instance.Conductor == i){
        covers[i].gameObject.SetActive(false);
        }else{
        covers[i].gameObject.SetActive(true);
        }
        }
        StartCoroutine(takeConductorShot());
    }

    /// <summary>
    /// Each three-cell line method first covers all nine cells and then uncovers only those digits
    /// of its line found in GridRep.instance.digits. A line with none of its digits present gives
    /// an image with every cell covered. This one uses 4, 9 and 2, the same cells listed as row1 in
    /// WeaknessPlaneShot.
    /// </summary>
    public void IntellectualArrowShot(){
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(true);
        }
        if(GridRep.instance.digits.Contains(4)){covers[4].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(9)){covers[9].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(2)){covers[2].gameObject.SetActive(false);}
        StartCoroutine(takeArrowIntellectualShot());
    }

    /// <summary>
    /// Line of 3, 5 and 7, row2 in WeaknessPlaneShot.
    /// </summary>
    public void SpiritualArrowShot(){
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(true);
        }
        if(GridRep.instance.digits.Contains(3)){covers[3].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(5)){covers[5].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(7)){covers[7].gameObject.SetActive(false);}
         StartCoroutine(takeArrowSpiritualShot());
    }

    /// <summary>
    /// Line of 8, 1 and 6, row3 in WeaknessPlaneShot.
    /// </summary>
    public void MaterialArrowShot(){
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(true);
        }
        if(GridRep.instance.digits.Contains(8)){covers[8].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(1)){covers[1].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(6)){covers[6].gameObject.SetActive(false);}
        StartCoroutine(takeArrowMaterialShot());
    }

    /// <summary>
    /// Line of 4, 3 and 8, col1 in WeaknessPlaneShot.
    /// </summary>
    public void ThoughtArrowShot(){
        for (int i = 1; i <= 9; i++){
            covers[i].gameObject.SetActive(true);
        }
        if(GridRep.instance.digits.Contains(4)){covers[4].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(3)){covers[3].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(8)){covers[8].gameObject.SetActive(false);}
        StartCoroutine(takeArrowThoughtShot());
    }

    /// <summary>
    /// Line of 9, 5 and 1, col2 in WeaknessPlaneShot.
    /// </summary>
    public void WillArrowShot(){
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(true);
        }
        
        if(GridRep.instance.digits.Contains(9)){covers[9].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(5)){covers[5].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(1)){covers[1].gameObject.SetActive(false);}
        StartCoroutine(takeArrowWillShot());
    }

    /// <summary>
    /// Line of 2, 7 and 6, col3 in WeaknessPlaneShot.
    /// </summary>
    public void ActionArrowShot(){
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(true);
        }
        
        if(GridRep.instance.digits.Contains(2)){covers[2].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(7)){covers[7].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(6)){covers[6].gameObject.SetActive(false);}
        StartCoroutine(takeArrowActionShot());
    }
     /// <summary>
     /// Line of 2, 5 and 8, diag2 in WeaknessPlaneShot.
     /// </summary>
     public void DeterminationArrowShot(){
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(true);
        }
        
        if(GridRep.instance.digits.Contains(2)){covers[2].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(5)){covers[5].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(8)){covers[8].gameObject.SetActive(false);}
        StartCoroutine(takeArrowDeterminationShot());
    }
    /// <summary>
    /// Line of 4, 5 and 6, diag1 in WeaknessPlaneShot.
    /// </summary>
    public void EmotionalArrowShot(){
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(true);
        }
        
        if(GridRep.instance.digits.Contains(4)){covers[4].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(5)){covers[5].gameObject.SetActive(false);}
if(GridRep.instance.digits.Contains(6)){covers[6].gameObject.SetActive(false);}
        StartCoroutine(takeArrowEmotional());
    }

    /// <summary>
    /// Uncovers a pair of cells only when both digits of the pair are present, so a lone digit
    /// stays covered. For example, digits {3, 9, 7} match the 3-9 and 7-9 pairs and uncover 3, 9
    /// and 7, while digits {1} alone uncover nothing.
    /// </summary>
    public void ShortArrowShot(){
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(true);
        }
        // The four checks are independent, and hiding a cover twice is harmless, so pairs that
        // share a digit simply add together.
        if(GridRep.instance.digits.Contains(3) && GridRep.instance.digits.Contains(1)){covers[3].gameObject.SetActive(false);covers[1].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(3) && GridRep.instance.digits.Contains(9)){covers[3].gameObject.SetActive(false);covers[9].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(1) && GridRep.instance.digits.Contains(7)){covers[7].gameObject.SetActive(false);covers[1].gameObject.SetActive(false);}
        if(GridRep.instance.digits.Contains(7) && GridRep.instance.digits.Contains(9)){covers[7].gameObject.SetActive(false);covers[9].gameObject.SetActive(false);}
        StartCoroutine(takeShortArrowShot());
    
    }

    /// <summary>
    /// The reverse of the arrow methods: a line's three cells are uncovered only when none of its
    /// digits are present. For example, digits {1, 5, 7} leave row1 (4, 9, 2) and col1 (4, 3, 8)
    /// fully absent, so 4, 9, 2, 3 and 8 are uncovered and every other line is blocked by one of 1,
    /// 5 or 7.
    /// </summary>
    public void WeaknessPlaneShot(){
        
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(true);
        }
        
        //row1
        if(!GridRep.instance.digits.Contains(4) && !GridRep.instance.digits.Contains(9) && !GridRep.instance.digits.Contains(2)){covers[4].gameObject.SetActive(false);covers[9].gameObject.SetActive(false);covers[2].gameObject.SetActive(false);}
        //row2
        if(!GridRep.instance.digits.Contains(3) && !GridRep.instance.digits.Contains(5) && !GridRep.instance.digits.Contains(7)){covers[3].gameObject.SetActive(false);covers[5].gameObject.SetActive(false);covers[7].gameObject.SetActive(false);}
        //row3
        if(!GridRep.instance.digits.Contains(8) && !GridRep.instance.digits.Contains(1) && !GridRep.instance.digits.Contains(6)){covers[8].gameObject.SetActive(false);covers[1].gameObject.SetActive(false);covers[6].gameObject.SetActive(false);}
        //col1
        if(!GridRep.instance.digits.Contains(4) && !GridRep.instance.digits.Contains(3) && !GridRep.instance.digits.Contains(8)){covers[4].gameObject.SetActive(false);covers[3].gameObject.SetActive(false);covers[8].gameObject.SetActive(false);}
        //col2
        if(!GridRep.instance.digits.Contains(9) && !GridRep.instance.digits.Contains(5) && !GridRep.instance.digits.Contains(1)){covers[9].gameObject.SetActive(false);covers[5].gameObject.SetActive(false);covers[1].gameObject.SetActive(false);}
        //col3
        if(!GridRep.instance.digits.Contains(2) && !GridRep.instance.digits.Contains(7) && !GridRep.instance.digits.Contains(6)){covers[2].gameObject.SetActive(false);covers[7].gameObject.SetActive(false);covers[6].gameObject.SetActive(false);}
        //diag1
        if(!GridRep.instance.digits.Contains(4) && !GridRep.instance.digits.Contains(5) && !GridRep.instance.digits.Contains(6)){covers[4].gameObject.SetActive(false);covers[5].gameObject.SetActive(false);covers[6].gameObject.SetActive(false);}
        //diag2
        if(!GridRep.instance.digits.Contains(2) && !GridRep.instance.digits.Contains(5) && !GridRep.instance.digits.Contains(8)){covers[2].gameObject.SetActive(false);covers[5].gameObject.SetActive(false);covers[8].gameObject.SetActive(false);}
        // With every digit from 1 to 9 present, no line qualifies and the capture shows all cells
        // covered.
        StartCoroutine(takeWeakplaneShot());
    }

    /// <summary>
    /// Shows exactly the digits from 1 to 9 that are absent from GridRep.instance.digits.
    /// </summary>
    public void MissingNumShot(){
        
        for (int i = 1; i <= 9; i++){
            covers[i].gameObject.SetActive(true);
        // Each cover is switched on and then, in the same iteration, off again if its digit is
        // missing. Only the state at the end of the frame is captured, so the brief switch does
        // not appear in the image.
        if(!GridRep.instance.digits.Contains(i)){covers[i].gameObject.SetActive(false);}
        }
    
        StartCoroutine(takemissingnumShot());
    }
/// <summary>
/// Shows exactly the digits that Contains finds in GridRep.instance.digits, which is the complement
/// of MissingNumShot. How often a digit repeats does not change which cells show.
/// </summary>
public void RepeatNumShot(){
        
        for (int i = 1; i <= 9; i++){
            covers[i].gameObject.SetActive(true);
        if(GridRep.instance.digits.Contains(i)){covers[i].gameObject.SetActive(false);}
        }
    
        StartCoroutine(takeRepeatNumShot());
    }
/// <summary>
/// Leaves the covers as takeRepeatNumShot left them, all hidden, so every cell shows in this
/// capture. Only the gridnum texts are switched off here; namesum is switched on inside the
/// coroutine.
/// </summary>
public void nameNumberShot(){
        for (int i = 0; i < gridnum.Count; i++){
           gridnum[i].enabled = false;
        }
        StartCoroutine(takeNameNumShot());
    }

    /// <summary>
    /// Uncovers the Driver cell and the Conductor cell. When the two are equal, only one cell
    /// shows, and values outside 1 to 9 uncover nothing.
    /// </summary>
    public void CompatibilityShot(){
        
        for (int i = 1; i <= 9; i++){
       if(Gridvalues.instance.Driver == i || Gridvalues.instance.Conductor == i){
        covers[i].gameObject.SetActive(false);
        }else{
        covers[i].gameObject.SetActive(true);
        }
        }
        StartCoroutine(takeCompatibilityShot());
    }

    /// <summary>
    /// Every capture coroutine follows the same steps, with only the file name, the target Image
    /// and the next call changing between them.
    /// </summary>
    public IEnumerator takeDriverShot(){
            // ReadPixels must wait until the frame with the new cover states has been rendered;
            // reading earlier would capture the previous arrangement.
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            // The capture rectangle is centred on the transform's position. It lines up with rectT
            // only when that position is in screen pixels and the pivot is at the centre. Integer
            // division halves the size, so a width of 301 gives an offset of 150.
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            // RGB24 keeps no alpha channel, which JPEG cannot store anyway, and false creates the
            // texture without mipmaps.
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            // Reads from the current render target into the texture starting at its bottom-left
            // corner. The rectangle is not clamped here, so a rectT that reaches past the screen
            // edge reads outside the screen.
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            // Encodes with Unity's default JPEG quality.
            var Bytes = Image.EncodeToJPG();
            // A Texture2D is a Unity object that garbage collection does not free, so it is
            // destroyed as soon as its bytes are taken. Without this, every capture would keep one
            // texture alive.
            Destroy(Image);
            // Overwrites any earlier file with the same name, so each run of the chain replaces
            // the previous images.
            File.WriteAllBytes(Application.persistentDataPath + "/DriverShot.jpg", Bytes);
           
        // Clears every cover after the capture. The next setup method covers the cells again,
        // except nameNumberShot, which relies on them staying clear.
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            // Receives the bare file name, without the persistentDataPath prefix used when
            // writing.
            Panel.instance.DigitalImages("DriverShot.jpg" , driverImage);
            // Calling the next setup method here, after the file is written, keeps the captures
            // strictly one at a time, since all of them share the same covers.
            ConductorShot();
    }

    public IEnumerator takeConductorShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ConductorShot.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ConductorShot.jpg" , condImage);
            IntellectualArrowShot();
    }

    public IEnumerator takeArrowIntellectualShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ArrowIntellectual.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ArrowIntellectual.jpg" , IntellectualImage);
            SpiritualArrowShot();
    }
     public IEnumerator takeArrowSpiritualShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ArrowSpiritual.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ArrowSpiritual.jpg" , SpiritualImage);
            MaterialArrowShot();
    }
     public IEnumerator takeArrowMaterialShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ArrowMaterial.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ArrowMaterial.jpg" , MaterialImage);
            ThoughtArrowShot();
    }
    public IEnumerator takeArrowThoughtShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ArrowThought.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ArrowThought.jpg" , ThoughtImage);
            WillArrowShot();
    }
    public IEnumerator takeArrowWillShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ArrowWill.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ArrowWill.jpg" , WillImage);
             ActionArrowShot();
    }
    public IEnumerator takeArrowActionShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ArrowAction.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ArrowAction.jpg" , ActionImage);
            DeterminationArrowShot();
    }
    public IEnumerator takeArrowDeterminationShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ArrowDetermination.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ArrowDetermination.jpg" , DeterminationImage);
            EmotionalArrowShot();
    }
    public IEnumerator takeArrowEmotional(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ArrowEmotional.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ArrowEmotional.jpg" , EmotionalImage);
            ShortArrowShot();
    }
    public IEnumerator takeShortArrowShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/ShortArrow.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
        covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("ShortArrow.jpg" , SAImage);
            WeaknessPlaneShot();
    }
    public IEnumerator takeWeakplaneShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/WeakPlane.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
            covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("WeakPlane.jpg" , WAImage);
            MissingNumShot();
    }

    public IEnumerator takemissingnumShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/MissingNumShot.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
            covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("MissingNumShot.jpg" , missingNumImage);
            // The same missing-digit image is also sent to FSImage.
            Panel.instance.DigitalImages("MissingNumShot.jpg" , FSImage);
            RepeatNumShot();
    }
     public IEnumerator takeRepeatNumShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/RepeatNumShot.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
            covers[i].gameObject.SetActive(false);
        }
            Panel.instance.DigitalImages("RepeatNumShot.jpg" , RepetitionImage);
            // Moves on to the name-number capture, which changes the text layers instead of the
            // covers.
            nameNumberShot();  
    }

    /// <summary>
    /// The name-sum texts are switched on before the yield, so they are drawn in the captured frame
    /// while gridnum stays hidden from nameNumberShot.
    /// </summary>
    public IEnumerator takeNameNumShot(){
            for (int i = 0; i < namesum.Count; i++){
           namesum[i].enabled = true;
        }
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/NameNumShot.jpg", Bytes);
            // Redundant here, since the covers are already hidden, but it keeps the same cleanup
            // as the other coroutines.
            for (int i = 1; i <= 9; i++){
            covers[i].gameObject.SetActive(false);
        }
        // Swaps the text layers back: grid numbers on, name sums off. namesum is indexed with
        // gridnum's count, so namesum must hold at least as many entries as gridnum, or an index
        // error stops the chain before the compatibility capture.
        for (int i = 0; i < gridnum.Count; i++){
           gridnum[i].enabled = true;
           namesum[i].enabled = false;
        }
        
            Panel.instance.DigitalImages("NameNumShot.jpg" , NameNumberImage);
            // Last setup call; after it there are no further captures to chain.
            CompatibilityShot();
    }

    /// <summary>
    /// Final step of the chain. After writing its file it turns the name sums back on, and sends
    /// the one image to seven report Images.
    /// </summary>
    public IEnumerator takeCompatibilityShot(){
            yield return new WaitForEndOfFrame();
            var a = (Vector2)rectT.transform.position;
            float xCord = a.x - width / 2, yCord = a.y - height / 2;
            Texture2D Image = new Texture2D(width, height, TextureFormat.RGB24, false);
            Image.ReadPixels(new Rect(xCord, yCord, width, height), 0, 0);
            Image.Apply();
            var Bytes = Image.EncodeToJPG();
            Destroy(Image);
            File.WriteAllBytes(Application.persistentDataPath + "/CompatibilityShot.jpg", Bytes);
           
        for (int i = 1; i <= 9; i++){
            covers[i].gameObject.SetActive(false);
        }
        // Undoes the namesum disabling done in DriverShot and takeNameNumShot, so the grid ends
        // with both text layers showing.
        for (int i = 0; i < namesum.Count; i++){
           namesum[i].enabled = true;
        }
            Panel.instance.DigitalImages("CompatibilityShot.jpg" , LuckyCImage);
            Panel.instance.DigitalImages("CompatibilityShot.jpg" , LuckyDImage);
            Panel.instance.DigitalImages("CompatibilityShot.jpg" , LuckyPImage);
            Panel.instance.DigitalImages("CompatibilityShot.jpg" , AvoidCImage);
            Panel.instance.DigitalImages("CompatibilityShot.jpg" , AvoidDImage);
            Panel.instance.DigitalImages("CompatibilityShot.jpg" , AvoidPImage);
            Panel.instance.DigitalImages("CompatibilityShot.jpg" , VBImage);
            // Unlocks the controls hidden in DriverShot. If any earlier step throws, the chain
            // stops and this point is never reached, leaving the controls hidden.
            mytext.gameObject.SetActive(false);
            button1.gameObject.SetActive(true);
            button2.gameObject.SetActive(true);
            button3.gameObject.SetActive(true);
            button4.gameObject.SetActive(true); 
            // Re-enables the ToggleSwitch component disabled at the start of DriverShot.
            toggleSwitch.enabled = true;
    }

}
