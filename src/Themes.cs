/*
 * Reskins a fixed set of UI panels and text groups from one dropdown choice. Start fills the
 * sprite array with every Sprite found at the Resources path "Textures". HandleThemeInput then
 * reads the dropdown's selected index and uses it twice: first to pick the background sprite for
 * the Image of each of thirty panel objects, then to pick a pair of Color32 values for four arrays
 * of Text elements. The index is the only link between a dropdown entry, a sprite slot and a
 * colour pair, so the dropdown options, the loaded sprites and the eight hard-coded branches must
 * stay in the same order.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds scene references to every themed object. All panels, text arrays and the dropdown are
/// reached through these public fields, never looked up at runtime, so an unassigned field only
/// shows up as an exception when a theme is applied.
/// </summary>
public class Themes : MonoBehaviour
{
    /// <summary>
    /// Thirty panel objects whose Image component receives the background sprite. Every branch of
    /// HandleThemeInput writes all thirty. An object without an Image makes GetComponent return
    /// null and the assignment throws, so later panels and all text colours for that call stay
    /// unchanged.
    /// </summary>
    public GameObject mainBack, AstroMaster, recordsArea, savecanvas, Page1, Page2, Page3, Page4, Page5, Page6, Page7, Page8, Page9, Page10, Page11,Page12,Page13, Page14, Page15, Page16, Page17,
        Page18, Page19, Page20, Page21, Matchmaking, MatchMakingResult, PhnumCompatibility, Phnumresult,PdfCovers;
    /// <summary>
    /// Four Text groups recoloured per theme. In every branch result1values gets its own colour,
    /// while result1label, details and UI1 share a second one. Moving a Text between those three
    /// arrays therefore changes nothing visible, but moving it into or out of result1values does.
    /// Empty arrays are simply skipped by the loops.
    /// </summary>
    public Text[] UI1,result1label,result1values,details;
    /// <summary>
    /// Source of the theme choice. Its value is the zero-based index of the selected option, and
    /// only indexes 0 to 7 have branches in HandleThemeInput.
    /// </summary>
    public Dropdown themelist;
    /// <summary>
    /// Public and serialized, but Start replaces whatever the inspector holds with the sprites
    /// loaded from Resources, so entries set by hand are discarded at startup. Slot i is shown for
    /// dropdown option i, so at least eight sprites must load for every branch to work.
    /// </summary>
    public Sprite[] backgrounds;

    /// <summary>
    /// Last dropdown index read by HandleThemeInput. It is overwritten at the start of each call
    /// and read only inside that method, so nothing depends on its value between calls.
    /// </summary>
    private int val;

    /// <summary>
    /// Unity calls this once before the component's first frame update. Until it runs, backgrounds
    /// still holds the inspector value, so a theme applied earlier would use those sprites instead.
    /// </summary>
    void Start()
    {
        // The position of each sprite in the returned array decides which dropdown index shows it.
        // If nothing is found the array is empty, and any theme selection then throws
        // IndexOutOfRangeException at its first sprite assignment.
        backgrounds = Resources.LoadAll<Sprite>("Textures");
    }

    /// <summary>
    /// Applies the theme for the dropdown's current selection in two passes over the same index:
    /// background sprites for all thirty panels, then text colours. It takes no arguments and reads
    /// the dropdown itself, so a caller only has to invoke it once the selection has changed. An
    /// index above 7 matches neither chain, and the call then changes nothing.
    /// </summary>
    public void HandleThemeInput()
    {
        // Read once so the sprite chain and the colour chain below branch on the same number.
        val = themelist.value;

         // Sprite pass. Each branch differs only in its index into backgrounds; for example, val 3
         // puts backgrounds[3] on all thirty Image components. Adding a theme means a new branch
         // here using backgrounds[n] plus a matching branch in the colour chain below.
         if (val == 0)
        {
            // GetComponent runs on every call, for every panel. Each panel is given the same
            // Sprite reference, so all of them show one asset.
            mainBack.GetComponent<Image>().sprite = backgrounds[0];
            this.AstroMaster.GetComponent<Image>().sprite = backgrounds[0];
            this.recordsArea.GetComponent<Image>().sprite = backgrounds[0];
            savecanvas.GetComponent<Image>().sprite = backgrounds[0];
            Page1.GetComponent<Image>().sprite = backgrounds[0];
            Page2.GetComponent<Image>().sprite = backgrounds[0];
            Page3.GetComponent<Image>().sprite = backgrounds[0];
            Page4.GetComponent<Image>().sprite = backgrounds[0];
            Page5.GetComponent<Image>().sprite = backgrounds[0];
            Page6.GetComponent<Image>().sprite = backgrounds[0];
            Page7.GetComponent<Image>().sprite = backgrounds[0];
            Page8.GetComponent<Image>().sprite = backgrounds[0];
            Page9.GetComponent<Image>().sprite = backgrounds[0];
            Page10.GetComponent<Image>().sprite = backgrounds[0];
            Page11.GetComponent<Image>().sprite = backgrounds[0];
            Page12.GetComponent<Image>().sprite = backgrounds[0];
            Page13.GetComponent<Image>().sprite = backgrounds[0];
            Page14.GetComponent<Image>().sprite = backgrounds[0];
            Page15.GetComponent<Image>().sprite = backgrounds[0];
            Page16.GetComponent<Image>().sprite = backgrounds[0];
            Page17.GetComponent<Image>().sprite = backgrounds[0];
            Page18.GetComponent<Image>().sprite = backgrounds[0];
            Page19.GetComponent<Image>().sprite = backgrounds[0];
            Page20.GetComponent<Image>().sprite = backgrounds[0];
            Page21.GetComponent<Image>().sprite = backgrounds[0];

            // Matchmaking, MatchMakingResult, PhnumCompatibility, Phnumresult and PdfCovers take
            // the same sprite as the pages, so they follow the theme exactly like Page1 to Page21.
            this.Matchmaking.GetComponent<Image>().sprite = backgrounds[0];
            this.MatchMakingResult.GetComponent<Image>().sprite = backgrounds[0];
            this.PhnumCompatibility.GetComponent<Image>().sprite = backgrounds[0];
            this.Phnumresult.GetComponent<Image>().sprite = backgrounds[0];

            // PdfCovers is the last assignment of the branch. If any earlier line throws, this
            // panel keeps its previous sprite.
            this.PdfCovers.GetComponent<Image>().sprite = backgrounds[0];
        }

        else if(val == 1)
        {
            // Same thirty targets as the val 0 branch. Here savecanvas is set before recordsArea,
            // which has no effect on the result because each assignment is independent.
            mainBack.GetComponent<Image>().sprite = backgrounds[1];
            this.AstroMaster.GetComponent<Image>().sprite = backgrounds[1];
            this.savecanvas.GetComponent<Image>().sprite = backgrounds[1];
            this.recordsArea.GetComponent<Image>().sprite = backgrounds[1];
            Page1.GetComponent<Image>().sprite = backgrounds[1];
            Page2.GetComponent<Image>().sprite = backgrounds[1];
            Page3.GetComponent<Image>().sprite = backgrounds[1];
            Page4.GetComponent<Image>().sprite = backgrounds[1];
            Page5.GetComponent<Image>().sprite = backgrounds[1];
            Page6.GetComponent<Image>().sprite = backgrounds[1];
            Page7.GetComponent<Image>().sprite = backgrounds[1];
            Page8.GetComponent<Image>().sprite = backgrounds[1];
            Page9.GetComponent<Image>().sprite = backgrounds[1];
            Page10.GetComponent<Image>().sprite = backgrounds[1];
            Page11.GetComponent<Image>().sprite = backgrounds[1];
            Page12.GetComponent<Image>().sprite = backgrounds[1];
            Page13.GetComponent<Image>().sprite = backgrounds[1];
            Page14.GetComponent<Image>().sprite = backgrounds[1];
            Page15.GetComponent<Image>().sprite = backgrounds[1];
            Page16.GetComponent<Image>().sprite = backgrounds[1];
            Page17.GetComponent<Image>().sprite = backgrounds[1];
            Page18.GetComponent<Image>().sprite = backgrounds[1];
            Page19.GetComponent<Image>().sprite = backgrounds[1];
            Page20.GetComponent<Image>().sprite = backgrounds[1];
            Page21.GetComponent<Image>().sprite = backgrounds[1];

            this.Matchmaking.GetComponent<Image>().sprite = backgrounds[1];
            this.MatchMakingResult.GetComponent<Image>().sprite = backgrounds[1];
            this.PhnumCompatibility.GetComponent<Image>().sprite = backgrounds[1];
            this.Phnumresult.GetComponent<Image>().sprite = backgrounds[1];
            this.PdfCovers.GetComponent<Image>().sprite = backgrounds[1];
        }
        else if (val == 2)
        {
            // With fewer than three sprites loaded, this first line throws, so no panel or text
            // changes for theme 2.
            mainBack.GetComponent<Image>().sprite = backgrounds[2];
            this.AstroMaster.GetComponent<Image>().sprite = backgrounds[2];
            this.recordsArea.GetComponent<Image>().sprite = backgrounds[2];
            this.savecanvas.GetComponent<Image>().sprite = backgrounds[2];
            Page1.GetComponent<Image>().sprite = backgrounds[2];
            Page2.GetComponent<Image>().sprite = backgrounds[2];
            Page3.GetComponent<Image>().sprite = backgrounds[2];
            Page4.GetComponent<Image>().sprite = backgrounds[2];
            Page5.GetComponent<Image>().sprite = backgrounds[2];
            Page6.GetComponent<Image>().sprite = backgrounds[2];
            Page7.GetComponent<Image>().sprite = backgrounds[2];
            Page8.GetComponent<Image>().sprite = backgrounds[2];
            Page9.GetComponent<Image>().sprite = backgrounds[2];
            Page10.GetComponent<Image>().sprite = backgrounds[2];
            Page11.GetComponent<Image>().sprite = backgrounds[2];
            Page12.GetComponent<Image>().sprite = backgrounds[2];
            Page13.GetComponent<Image>().sprite = backgrounds[2];
            Page14.GetComponent<Image>().sprite = backgrounds[2];
            Page15.GetComponent<Image>().sprite = backgrounds[2];
            Page16.GetComponent<Image>().sprite = backgrounds[2];
            Page17.GetComponent<Image>().sprite = backgrounds[2];
            Page18.GetComponent<Image>().sprite = backgrounds[2];
            Page19.GetComponent<Image>().sprite = backgrounds[2];
            Page20.GetComponent<Image>().sprite = backgrounds[2];
            Page21.GetComponent<Image>().sprite = backgrounds[2];

            this.Matchmaking.GetComponent<Image>().sprite = backgrounds[2];
            this.MatchMakingResult.GetComponent<Image>().sprite = backgrounds[2];
            this.PhnumCompatibility.GetComponent<Image>().sprite = backgrounds[2];
            this.Phnumresult.GetComponent<Image>().sprite = backgrounds[2];
            this.PdfCovers.GetComponent<Image>().sprite = backgrounds[2];
        }
        else if (val == 3)
        {
            // Theme 3 requires at least four sprites. The throw happens on this line, before any
            // panel changes.
            mainBack.GetComponent<Image>().sprite = backgrounds[3];
            this.AstroMaster.GetComponent<Image>().sprite = backgrounds[3];
            this.recordsArea.GetComponent<Image>().sprite = backgrounds[3];
            this.savecanvas.GetComponent<Image>().sprite = backgrounds[3];
            Page1.GetComponent<Image>().sprite = backgrounds[3];
            Page2.GetComponent<Image>().sprite = backgrounds[3];
            Page3.GetComponent<Image>().sprite = backgrounds[3];
            Page4.GetComponent<Image>().sprite = backgrounds[3];
            Page5.GetComponent<Image>().sprite = backgrounds[3];
            Page6.GetComponent<Image>().sprite = backgrounds[3];
            Page7.GetComponent<Image>().sprite = backgrounds[3];
            Page8.GetComponent<Image>().sprite = backgrounds[3];
            Page9.GetComponent<Image>().sprite = backgrounds[3];
            Page10.GetComponent<Image>().sprite = backgrounds[3];
            Page11.GetComponent<Image>().sprite = backgrounds[3];
            Page12.GetComponent<Image>().sprite = backgrounds[3];
            Page13.GetComponent<Image>().sprite = backgrounds[3];
            Page14.GetComponent<Image>().sprite = backgrounds[3];
            Page15.GetComponent<Image>().sprite = backgrounds[3];
            Page16.GetComponent<Image>().sprite = backgrounds[3];
            Page17.GetComponent<Image>().sprite = backgrounds[3];
            Page18.GetComponent<Image>().sprite = backgrounds[3];
            Page19.GetComponent<Image>().sprite = backgrounds[3];
            Page20.GetComponent<Image>().sprite = backgrounds[3];
            Page21.GetComponent<Image>().sprite = backgrounds[3];

            this.Matchmaking.GetComponent<Image>().sprite = backgrounds[3];
            this.MatchMakingResult.GetComponent<Image>().sprite = backgrounds[3];
            this.PhnumCompatibility.GetComponent<Image>().sprite = backgrounds[3];
            this.Phnumresult.GetComponent<Image>().sprite = backgrounds[3];
            this.PdfCovers.GetComponent<Image>().sprite = backgrounds[3];
        }
        else if (val == 4)
        {
            // Theme 4 requires at least five sprites, for the same reason as above.
            mainBack.GetComponent<Image>().sprite = backgrounds[4];
            this.AstroMaster.GetComponent<Image>().sprite = backgrounds[4];
            this.recordsArea.GetComponent<Image>().sprite = backgrounds[4];
            this.savecanvas.GetComponent<Image>().sprite = backgrounds[4];
            Page1.GetComponent<Image>().sprite = backgrounds[4];
            Page2.GetComponent<Image>().sprite = backgrounds[4];
            Page3.GetComponent<Image>().sprite = backgrounds[4];
            Page4.GetComponent<Image>().sprite = backgrounds[4];
            Page5.GetComponent<Image>().sprite = backgrounds[4];
            Page6.GetComponent<Image>().sprite = backgrounds[4];
            Page7.GetComponent<Image>().sprite = backgrounds[4];
            Page8.GetComponent<Image>().sprite = backgrounds[4];
            Page9.GetComponent<Image>().sprite = backgrounds[4];
            Page10.GetComponent<Image>().sprite = backgrounds[4];
            Page11.GetComponent<Image>().sprite = backgrounds[4];
            Page12.GetComponent<Image>().sprite = backgrounds[4];
            Page13.GetComponent<Image>().sprite = backgrounds[4];
            Page14.GetComponent<Image>().sprite = backgrounds[4];
            Page15.GetComponent<Image>().sprite = backgrounds[4];
            Page16.GetComponent<Image>().sprite = backgrounds[4];
            Page17.GetComponent<Image>().sprite = backgrounds[4];
            Page18.GetComponent<Image>().sprite = backgrounds[4];
            Page19.GetComponent<Image>().sprite = backgrounds[4];
            Page20.GetComponent<Image>().sprite = backgrounds[4];
            Page21.GetComponent<Image>().sprite = backgrounds[4];

            this.Matchmaking.GetComponent<Image>().sprite = backgrounds[4];
            this.MatchMakingResult.GetComponent<Image>().sprite = backgrounds[4];
            this.PhnumCompatibility.GetComponent<Image>().sprite = backgrounds[4];
            this.Phnumresult.GetComponent<Image>().sprite = backgrounds[4];
            this.PdfCovers.GetComponent<Image>().sprite = backgrounds[4];
        }
        else if(val == 5)
        {
            // Theme 5 requires at least six sprites. Its target list matches the other branches
            // exactly.
            mainBack.GetComponent<Image>().sprite = backgrounds[5];
            this.AstroMaster.GetComponent<Image>().sprite = backgrounds[5];
            this.recordsArea.GetComponent<Image>().sprite = backgrounds[5];
            this.savecanvas.GetComponent<Image>().sprite = backgrounds[5];
            Page1.GetComponent<Image>().sprite = backgrounds[5];
            Page2.GetComponent<Image>().sprite = backgrounds[5];
            Page3.GetComponent<Image>().sprite = backgrounds[5];
            Page4.GetComponent<Image>().sprite = backgrounds[5];
            Page5.GetComponent<Image>().sprite = backgrounds[5];
            Page6.GetComponent<Image>().sprite = backgrounds[5];
            Page7.GetComponent<Image>().sprite = backgrounds[5];
            Page8.GetComponent<Image>().sprite = backgrounds[5];
            Page9.GetComponent<Image>().sprite = backgrounds[5];
            Page10.GetComponent<Image>().sprite = backgrounds[5];
            Page11.GetComponent<Image>().sprite = backgrounds[5];
            Page12.GetComponent<Image>().sprite = backgrounds[5];
            Page13.GetComponent<Image>().sprite = backgrounds[5];
            Page14.GetComponent<Image>().sprite = backgrounds[5];
            Page15.GetComponent<Image>().sprite = backgrounds[5];
            Page16.GetComponent<Image>().sprite = backgrounds[5];
            Page17.GetComponent<Image>().sprite = backgrounds[5];
            Page18.GetComponent<Image>().sprite = backgrounds[5];
            Page19.GetComponent<Image>().sprite = backgrounds[5];
            Page20.GetComponent<Image>().sprite = backgrounds[5];
            Page21.GetComponent<Image>().sprite = backgrounds[5];

            this.Matchmaking.GetComponent<Image>().sprite = backgrounds[5];
            this.MatchMakingResult.GetComponent<Image>().sprite = backgrounds[5];
            this.PhnumCompatibility.GetComponent<Image>().sprite = backgrounds[5];
            this.Phnumresult.GetComponent<Image>().sprite = backgrounds[5];

            this.PdfCovers.GetComponent<Image>().sprite = backgrounds[5];
        }
        else if (val == 6)
        {
            // Theme 6 requires at least seven sprites.
            mainBack.GetComponent<Image>().sprite = backgrounds[6];
            this.AstroMaster.GetComponent<Image>().sprite = backgrounds[6];
            this.recordsArea.GetComponent<Image>().sprite = backgrounds[6];
            this.savecanvas.GetComponent<Image>().sprite = backgrounds[6];
            Page1.GetComponent<Image>().sprite = backgrounds[6];
            Page2.GetComponent<Image>().sprite = backgrounds[6];
            Page3.GetComponent<Image>().sprite = backgrounds[6];
            Page4.GetComponent<Image>().sprite = backgrounds[6];
            Page5.GetComponent<Image>().sprite = backgrounds[6];
            Page6.GetComponent<Image>().sprite = backgrounds[6];
            Page7.GetComponent<Image>().sprite = backgrounds[6];
            Page8.GetComponent<Image>().sprite = backgrounds[6];
            Page9.GetComponent<Image>().sprite = backgrounds[6];
            Page10.GetComponent<Image>().sprite = backgrounds[6];
            Page11.GetComponent<Image>().sprite = backgrounds[6];
            Page12.GetComponent<Image>().sprite = backgrounds[6];
            Page13.GetComponent<Image>().sprite = backgrounds[6];
            Page14.GetComponent<Image>().sprite = backgrounds[6];
            Page15.GetComponent<Image>().sprite = backgrounds[6];
            Page16.GetComponent<Image>().sprite = backgrounds[6];
            Page17.GetComponent<Image>().sprite = backgrounds[6];
            Page18.GetComponent<Image>().sprite = backgrounds[6];
            Page19.GetComponent<Image>().sprite = backgrounds[6];
            Page20.GetComponent<Image>().sprite = backgrounds[6];
            Page21.GetComponent<Image>().sprite = backgrounds[6];

            this.Matchmaking.GetComponent<Image>().sprite = backgrounds[6];
            this.MatchMakingResult.GetComponent<Image>().sprite = backgrounds[6];
            this.PhnumCompatibility.GetComponent<Image>().sprite = backgrounds[6];
            this.Phnumresult.GetComponent<Image>().sprite = backgrounds[6];
            this.PdfCovers.GetComponent<Image>().sprite = backgrounds[6];
        }
        else if(val == 7)
        {
            // Theme 7 is the last branch, so it needs the full eight loaded sprites. Higher
            // dropdown indexes fall through this whole chain.
            mainBack.GetComponent<Image>().sprite = backgrounds[7];
            this.AstroMaster.GetComponent<Image>().sprite = backgrounds[7];
            this.recordsArea.GetComponent<Image>().sprite = backgrounds[7];
            this.savecanvas.GetComponent<Image>().sprite = backgrounds[7];
            Page1.GetComponent<Image>().sprite = backgrounds[7];
            Page2.GetComponent<Image>().sprite = backgrounds[7];
            Page3.GetComponent<Image>().sprite = backgrounds[7];
            Page4.GetComponent<Image>().sprite = backgrounds[7];
            Page5.GetComponent<Image>().sprite = backgrounds[7];
            Page6.GetComponent<Image>().sprite = backgrounds[7];
            Page7.GetComponent<Image>().sprite = backgrounds[7];
            Page8.GetComponent<Image>().sprite = backgrounds[7];
            Page9.GetComponent<Image>().sprite = backgrounds[7];
            Page10.GetComponent<Image>().sprite = backgrounds[7];
            Page11.GetComponent<Image>().sprite = backgrounds[7];
            Page12.GetComponent<Image>().sprite = backgrounds[7];
            Page13.GetComponent<Image>().sprite = backgrounds[7];
            Page14.GetComponent<Image>().sprite = backgrounds[7];
            Page15.GetComponent<Image>().sprite = backgrounds[7];
            Page16.GetComponent<Image>().sprite = backgrounds[7];
            Page17.GetComponent<Image>().sprite = backgrounds[7];
            Page18.GetComponent<Image>().sprite = backgrounds[7];
            Page19.GetComponent<Image>().sprite = backgrounds[7];
            Page20.GetComponent<Image>().sprite = backgrounds[7];
            Page21.GetComponent<Image>().sprite = backgrounds[7];

            this.Matchmaking.GetComponent<Image>().sprite = backgrounds[7];
            this.MatchMakingResult.GetComponent<Image>().sprite = backgrounds[7];
            this.PhnumCompatibility.GetComponent<Image>().sprite = backgrounds[7];
            this.Phnumresult.GetComponent<Image>().sprite = backgrounds[7];

            this.PdfCovers.GetComponent<Image>().sprite = backgrounds[7];
        }
        // Colour pass, a second chain on the same val, reached only if the sprite pass did not
        // throw. Each Color32 takes red, green, blue and alpha bytes from 0 to 255, and every
        // colour here uses alpha 255, so text stays fully opaque. Worked example for val 3:
        // result1values become (0,58,111,255), while result1label, details and UI1 become
        // (255,0,14,255).
        if (val == 0) {
            // Loops run to each array's Length, so an empty array is skipped and a resized array
            // needs no code change.
            for (int a = 0; a < result1values.Length; a++)
            {
                // GetComponent<Text>() on a Text element returns the first Text on the same
                // GameObject. That is the element itself when its object carries only one Text. An
                // unassigned slot in the array makes this call throw and stops the remaining
                // loops.
                result1values[a].GetComponent<Text>().color = new Color32(255, 3, 0, 255);
            }
            // For val 0, labels, details and UI1 share (255,0,114,255). Only the values differ, at
            // (255,3,0,255).
            for (int b = 0; b < result1label.Length; b++)
            {
                result1label[b].GetComponent<Text>().color = new Color32(255, 0, 114, 255);
            }
            for (int f = 0; f < details.Length; f++)
            {
                details[f].GetComponent<Text>().color = new Color32(255, 0, 114, 255);
            }
            // UI1 is the last group here. If an earlier loop throws, UI1 keeps its old colour.
            for (int i = 0; i < UI1.Length; i++)
            {
                UI1[i].GetComponent<Text>().color = new Color32(255, 0, 114, 255);
            }
        }
        
        else if (val == 1) {
            
            // Loop order varies between branches, but each loop writes a separate array, so order
            // does not change the result.
            for (int j = 0; j < details.Length; j++)
            {
                details[j].GetComponent<Text>().color = new Color32(123, 0, 40, 255);
            }
            for (int j = 0; j < result1values.Length; j++)
            {
                // For val 1 the values take (255,255,0,255), against (123,0,40,255) for the other
                // three groups.
                result1values[j].GetComponent<Text>().color = new Color32(255, 255, 0, 255);
            }
            for (int j = 0; j < result1label.Length; j++)
            {
                result1label[j].GetComponent<Text>().color = new Color32(123, 0, 40, 255);
            }
            for (int j = 0; j < UI1.Length; j++)
            {
                UI1[j].GetComponent<Text>().color = new Color32(123, 0, 40, 255);
            }
        }
        
        else if (val == 2) {
           
            // Theme 2 gives details, labels and UI1 (61,50,66,255).
            for (int j = 0; j < details.Length; j++)
            {
                details[j].GetComponent<Text>().color = new Color32(61, 50, 66, 255);
            }
            for (int j = 0; j < result1values.Length; j++)
            {
                // Theme 2 gives the values (195,195,229,255).
                result1values[j].GetComponent<Text>().color = new Color32(195, 195, 229,255);
            }
            for (int j = 0; j < result1label.Length; j++)
            {
                result1label[j].GetComponent<Text>().color = new Color32(61, 50, 66, 255);
            }
            for (int j = 0; j < UI1.Length; j++)
            {
                UI1[j].GetComponent<Text>().color = new Color32(61, 50, 66, 255);
            }
        }
        else if (val == 3) {

            // Theme 3 gives details, labels and UI1 (255,0,14,255). This is a different triple
            // from val 0's (255,0,114,255).
            for (int j = 0; j < details.Length; j++)
            {
                details[j].GetComponent<Text>().color = new Color32(255,0,14, 255);
            }
            for (int j = 0; j < result1values.Length; j++)
            {
                // The (0,58,111,255) used for theme 3 values reappears in theme 7 as the colour of
                // the three shared groups.
                result1values[j].GetComponent<Text>().color = new Color32(0,58,111,255);
            }
            for (int j = 0; j < result1label.Length; j++)
            {
                result1label[j].GetComponent<Text>().color = new Color32(255,0,14,255);
            }
            for (int j = 0; j < UI1.Length; j++)
            {
                UI1[j].GetComponent<Text>().color = new Color32(255, 0, 14, 255);
            }
        }

        else if (val == 4) {
          
            // Theme 4: values (204,0,0,255), while details, UI1 and labels share (155,0,25,255).
            for (int j = 0; j < result1values.Length; j++)
            {
                result1values[j].GetComponent<Text>().color = new Color32(204,0, 0,255);
            }
            for (int j = 0; j < details.Length; j++)
            {
                details[j].GetComponent<Text>().color = new Color32(155, 0, 25, 255);
            }
            for (int j = 0; j < UI1.Length; j++)
            {
                UI1[j].GetComponent<Text>().color = new Color32(155, 0, 25, 255);
            }
            for (int j = 0; j < result1label.Length; j++)
            {
                result1label[j].GetComponent<Text>().color = new Color32(155, 0, 25, 255);
            }
        }
        else if (val == 5) {
            
            // Theme 5 reuses theme 4's value colour (204,0,0,255). Only the shared colour,
            // (44,103,0,255), tells the two apart.
            for(int j = 0; j < result1values.Length; j++)
            {
                result1values[j].GetComponent<Text>().color = new Color32(204, 0, 0, 255);
            }
            for(int j = 0; j < details.Length; j++)
            {
                details[j].GetComponent<Text>().color = new Color32(44, 103, 0, 255);
            }
            for(int j = 0; j < result1label.Length; j++)
            {
                result1label[j].GetComponent<Text>().color = new Color32(44, 103, 0, 255);
            }
            for (int j = 0; j < UI1.Length; j++)
            {
                UI1[j].GetComponent<Text>().color = new Color32(44, 103, 0, 255);
            }
        }
        else if (val == 6) {
           
            // Theme 6: values (0,51,102,255), while UI1, details and labels share (116,25,81,255).
            for(int j = 0; j < result1values.Length; j++)
            {
                result1values[j].GetComponent<Text>().color = new Color32(0, 51, 102,255);
            }
            // The three shared groups are written after the values here. The same colour goes to
            // each of them.
            for (int j = 0; j < UI1.Length; j++)
            {
                UI1[j].GetComponent<Text>().color = new Color32(116, 25, 81, 255);
            }
            for (int j = 0; j < details.Length; j++)
            {
                details[j].GetComponent<Text>().color = new Color32(116, 25, 81, 255);
            }
            for (int j = 0; j < result1label.Length; j++)
            {
                result1label[j].GetComponent<Text>().color = new Color32(116, 25, 81, 255);
            }
        }
        else if (val == 7) {
           
            // Theme 7: values (68,50,102,255), while UI1, labels and details share (0,58,111,255).
            // An index above 7 reaches no branch, so text keeps the previous theme's colours.
            for(int j = 0; j < result1values.Length; j++)
            {
                result1values[j].GetComponent<Text>().color = new Color32(68, 50, 102,255);
            }
            for (int j = 0; j < UI1.Length; j++)
            {
                // The last three loops write identical colours. Keep them equal to preserve the
                // rule that only result1values differs within a theme.
                UI1[j].GetComponent<Text>().color = new Color32(0, 58,111,255);
            }
            for (int j = 0; j < result1label.Length; j++)
            {
                result1label[j].GetComponent<Text>().color = new Color32(0, 58, 111, 255);
            }
            for (int j = 0; j < details.Length; j++)
            {
                details[j].GetComponent<Text>().color = new Color32(0, 58, 111, 255);
            }
        }
    }
}
