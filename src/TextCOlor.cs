/*
 * Each frame this recolours every Text in textButton based on its content. The exact strings "1"
 * through "9" each map to a fixed colour. Any other text keeps its current colour.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class TextCOlor : MonoBehaviour
{
    public List<Text> textButton;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Because this runs in Update, any colour set elsewhere is replaced on the next frame
        // whenever the text is a digit from 1 to 9.
        for (int i = 0; i < textButton.Count; i++)
        {
           
            // The comparison is exact, so "10" or " 1" match no branch. "1" and "6" both get the
            // same colour, RGB 175,64,53.
            if (textButton[i].text == "1")
            {
                textButton[i].color = new Color32(175, 64, 53, 255);
            }
          else  if (textButton[i].text == "2")
            {
                textButton[i].color = Color.blue;
            }
            else if (textButton[i].text == "3")
            {
                textButton[i].color = Color.red;
            }
            else if (textButton[i].text == "4")
            {
                textButton[i].color = new Color32(255, 0, 67, 255);
            }
            else if (textButton[i].text == "5")
            {
                textButton[i].color = Color.magenta;
            }
            else if (textButton[i].text == "6")
            {
                textButton[i].color = new Color32(175, 64, 53, 255);
            }
            else if (textButton[i].text == "7")
            {
                textButton[i].color = new Color32(70, 89, 69, 255);
            }
            else if (textButton[i].text == "8")
            {
                textButton[i].color = Color.black;
            }
            else if (textButton[i].text == "9")
            {
                textButton[i].color = new Color32(227, 90, 32, 255);
            }

          

        }
    }
}
