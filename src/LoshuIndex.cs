/*
 * Plays one of the clips loaded from Resources/RemedyClips when a numbered grid button is clicked,
 * switching from the main canvas to the video canvas. ActiveLoshu finds out which button is
 * selected and reads the digit in that button's matching label in l. It passes that digit minus
 * one to LoadVideo as the clip index. LoadVideo and Lv2Back flip the same two canvases in opposite
 * directions and start or stop the shared player, while PlayVideo and PauseVideo only control
 * playback. Start must run before any button is handled, because videoClips is filled there.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.EventSystems;

public class LoshuIndex : MonoBehaviour
{
    /// <summary>
    /// Single player shared by every clip; LoadVideo swaps its clip, and the other methods drive it
    /// without touching the clip.
    /// </summary>
    public VideoPlayer loshuRemedyPlayer;
    /// <summary>
    /// Filled in Start from Resources, which replaces any clips assigned in the Inspector; indexes
    /// 0 to 8 are used, so at least nine clips must load for every digit to play.
    /// </summary>
    public VideoClip[] videoClips;
    /// <summary>
    /// Labels paired with the grid buttons by position: "Button" reads l[0] and "Button (k)" reads
    /// l[k], so the list needs nine entries in that order.
    /// </summary>
    public List<Text> l;
    /// <summary>
    /// Visible while no clip is playing; LoadVideo hides it and Lv2Back shows it again.
    /// </summary>
    public Canvas mainCanvas;
    /// <summary>
    /// Visible only during playback, the opposite of mainCanvas.
    /// </summary>
    public Canvas videoCanvas;

    // Start is called before the first frame update
    public void Start()
    {
        // Load all video clips from the "RemedyClips" folder under Resources
        videoClips = Resources.LoadAll<VideoClip>("RemedyClips");
    }

    /// <summary>
    /// Assigns clip i, asks the player to prepare it, swaps the canvases and starts playback; Play
    /// does not wait for preparation to finish, and the player prepares as needed before showing
    /// frames. i must be a valid index into videoClips.
    /// </summary>
    private void LoadVideo(int i)
    {
        loshuRemedyPlayer.clip = videoClips[i];
        loshuRemedyPlayer.Prepare();
        mainCanvas.enabled = false;
        videoCanvas.enabled = true;
        loshuRemedyPlayer.Play();
    }

    /// <summary>
    /// Reverses LoadVideo's canvas swap and stops the player, so the next clip shown starts from
    /// its beginning.
    /// </summary>
    public void Lv2Back()
    {
        mainCanvas.enabled = true;
        videoCanvas.enabled = false;
        loshuRemedyPlayer.Stop();
    }

    /// <summary>
    /// Resumes the current clip without changing canvases; PauseVideo keeps the playback position
    /// for this to continue from.
    /// </summary>
    public void PlayVideo()
    {
        loshuRemedyPlayer.Play();
    }

    public void PauseVideo()
    {
        loshuRemedyPlayer.Pause();
    }
    /// <summary>
    /// Identifies the clicked button by the name of the EventSystem's currently selected object, so
    /// it relies on that button being selected when this runs. Names and label texts are compared
    /// exactly. A name outside "Button" to "Button (8)", or a label other than "1" to "9" (empty,
    /// "0", "10", " 5"), loads nothing and leaves the canvases unchanged.
    /// </summary>
    public void ActiveLoshu()
    {
        // The button name only picks which label to read; the label's digit alone picks the clip,
        // so two buttons showing the same digit play the same clip.
        if(EventSystem.current.currentSelectedGameObject.name == "Button")
        {
            // Digit n in the label plays clip n - 1: a label reading "1" plays videoClips[0].
            if (l[0].text == "1")
            {
                LoadVideo(0);
            }
            else if (l[0].text == "2")
            {
                LoadVideo(1);
            }
            else if (l[0].text == "3")
            {
                LoadVideo(2);
            }
            else if (l[0].text == "4")
            {
                LoadVideo(3);    
            }
            else if (l[0].text == "5")
            {
                LoadVideo(4);            
            }
            else if (l[0].text == "6")
            {
                LoadVideo(5);
            }
            else if (l[0].text == "7")
            {
                LoadVideo(6);     
            }
            else if (l[0].text == "8")
            {
                LoadVideo(7);            
            }
            else if (l[0].text == "9")
            {
                // The highest digit, "9", plays videoClips[8], the last index this method uses.
                LoadVideo(8);
            }
        }

        else if(EventSystem.current.currentSelectedGameObject.name == "Button (1)")
        {
            // Button (1) uses l[1]; its label reading "4" calls LoadVideo(3).
            if (l[1].text == "1")
            {
                LoadVideo(0);
            }
            else if (l[1].text == "2")
            {
                LoadVideo(1);
            }
            else if (l[1].text == "3")
            {
                LoadVideo(2);
            }
            else if (l[1].text == "4")
            {
                LoadVideo(3);    
            }
            else if (l[1].text == "5")
            {
                LoadVideo(4);            
            }
            else if (l[1].text == "6")
            {
                LoadVideo(5);
            }
            else if (l[1].text == "7")
            {
                LoadVideo(6);     
            }
            else if (l[1].text == "8")
            {
                LoadVideo(7);            
            }
            else if (l[1].text == "9")
            {
                LoadVideo(8);
            }
        }
        
        else if(EventSystem.current.currentSelectedGameObject.name == "Button (2)")
        {
            // Same mapping through l[2]: "6" gives LoadVideo(5).
            if (l[2].text == "1")
            {
                LoadVideo(0);
            }
            else if (l[2].text == "2")
            {
                LoadVideo(1);
            }
            else if (l[2].text == "3")
            {
                LoadVideo(2);
            }
            else if (l[2].text == "4")
            {
                LoadVideo(3);    
            }
            else if (l[2].text == "5")
            {
                LoadVideo(4);            
            }
            else if (l[2].text == "6")
            {
                LoadVideo(5);
            }
            else if (l[2].text == "7")
            {
                LoadVideo(6);     
            }
            else if (l[2].text == "8")
            {
                LoadVideo(7);            
            }
            else if (l[2].text == "9")
            {
                LoadVideo(8);
            }
        }
        else if(EventSystem.current.currentSelectedGameObject.name == "Button (3)")
        {
            // Button (3) with l[3] reading "7" loads videoClips[6], the seventh clip.
            if (l[3].text == "1")
            {
                LoadVideo(0);
            }
            else if (l[3].text == "2")
            {
                LoadVideo(1);
            }
            else if (l[3].text == "3")
            {
                LoadVideo(2);
            }
            else if (l[3].text == "4")
            {
                LoadVideo(3);    
            }
            else if (l[3].text == "5")
            {
                LoadVideo(4);            
            }
            else if (l[3].text == "6")
            {
                LoadVideo(5);
            }
            else if (l[3].text == "7")
            {
                LoadVideo(6);     
            }
            else if (l[3].text == "8")
            {
                LoadVideo(7);            
            }
            else if (l[3].text == "9")
            {
                LoadVideo(8);
            }
        }
        else if(EventSystem.current.currentSelectedGameObject.name == "Button (4)")
        {
            // Button (4) reads l[4]; a "2" there plays the second clip, index 1.
            if (l[4].text == "1")
            {
                LoadVideo(0);
            }
            else if (l[4].text == "2")
            {
                LoadVideo(1);
            }
            else if (l[4].text == "3")
            {
                LoadVideo(2);
            }
            else if (l[4].text == "4")
            {
                LoadVideo(3);    
            }
            else if (l[4].text == "5")
            {
                LoadVideo(4);            
            }
            else if (l[4].text == "6")
            {
                LoadVideo(5);
            }
            else if (l[4].text == "7")
            {
                LoadVideo(6);     
            }
            else if (l[4].text == "8")
            {
                LoadVideo(7);            
            }
            else if (l[4].text == "9")
            {
                LoadVideo(8);
            }
        }
        else if(EventSystem.current.currentSelectedGameObject.name == "Button (5)")
        {
            // Button (5) reads l[5]; "9" plays index 8.
            if (l[5].text == "1")
            {
                LoadVideo(0);
            }
            else if (l[5].text == "2")
            {
                LoadVideo(1);
            }
            else if (l[5].text == "3")
            {
                LoadVideo(2);
            }
            else if (l[5].text == "4")
            {
                LoadVideo(3);    
            }
            else if (l[5].text == "5")
            {
                LoadVideo(4);            
            }
            else if (l[5].text == "6")
            {
                LoadVideo(5);
            }
            else if (l[5].text == "7")
            {
                LoadVideo(6);     
            }
            else if (l[5].text == "8")
            {
                LoadVideo(7);            
            }
            else if (l[5].text == "9")
            {
                LoadVideo(8);
            }
        }
        else if(EventSystem.current.currentSelectedGameObject.name == "Button (6)")
        {
            // Button (6) reads l[6]; "5" plays index 4.
            if (l[6].text == "1")
            {
                LoadVideo(0);
            }
            else if (l[6].text == "2")
            {
                LoadVideo(1);
            }
            else if (l[6].text == "3")
            {
                LoadVideo(2);
            }
            else if (l[6].text == "4")
            {
                LoadVideo(3);    
            }
            else if (l[6].text == "5")
            {
                LoadVideo(4);            
            }
            else if (l[6].text == "6")
            {
                LoadVideo(5);
            }
            else if (l[6].text == "7")
            {
                LoadVideo(6);     
            }
            else if (l[6].text == "8")
            {
                LoadVideo(7);            
            }
            else if (l[6].text == "9")
            {
                LoadVideo(8);
            }
        }
        else if(EventSystem.current.currentSelectedGameObject.name == "Button (7)")
        {
            // Button (7) reads l[7]; "3" plays index 2.
            if (l[7].text == "1")
            {
                LoadVideo(0);
            }
            else if (l[7].text == "2")
            {
                LoadVideo(1);
            }
            else if (l[7].text == "3")
            {
                LoadVideo(2);
            }
            else if (l[7].text == "4")
            {
                LoadVideo(3);    
            }
            else if (l[7].text == "5")
            {
                LoadVideo(4);            
            }
            else if (l[7].text == "6")
            {
                LoadVideo(5);
            }
            else if (l[7].text == "7")
            {
                LoadVideo(6);     
            }
            else if (l[7].text == "8")
            {
                LoadVideo(7);            
            }
            else if (l[7].text == "9")
            {
                LoadVideo(8);
            }
        }
        else if(EventSystem.current.currentSelectedGameObject.name == "Button (8)")
        {
            // The last button, Button (8), reads l[8]; any text outside "1" to "9" here ends the
            // method with nothing played.
            if (l[8].text == "1")
            {
                LoadVideo(0);
            }
            else if (l[8].text == "2")
            {
                LoadVideo(1);
            }
            else if (l[8].text == "3")
            {
                LoadVideo(2);
            }
            else if (l[8].text == "4")
            {
                LoadVideo(3);    
            }
            else if (l[8].text == "5")
            {
                LoadVideo(4);            
            }
            else if (l[8].text == "6")
            {
                LoadVideo(5);
            }
            else if (l[8].text == "7")
            {
                LoadVideo(6);     
            }
            else if (l[8].text == "8")
            {
                LoadVideo(7);            
            }
            else if (l[8].text == "9")
            {
                LoadVideo(8);
            }
        }
    }
}
