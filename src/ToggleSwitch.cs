/*
 * Drives page navigation through a dropdown whose value picks what is shown. Value 0 means the
 * main canvas, and any higher value means a page on the details canvas. The arrow keys and the
 * next and back methods change the dropdown value, and HandleInputData turns a nonzero value into
 * the visible page. Every change first calls Panel.instance.SetPagePositions.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;

public class ToggleSwitch : MonoBehaviour
{
    public Canvas mainCanvas;
    public Canvas detailsCanvas;
    public GameObject Grid;
    public Canvas AstroMaserControl;
    public GameObject NameCalc;
    public Canvas RecordsCanvas;
    public Canvas VideoCanvas;
    public Canvas MatchMakerCanvas;
    public Canvas MatchMakerCanvas2;
    public Canvas savepdfcanvas;
    public List<GameObject> pages = new List<GameObject>();
    public Dropdown menu;
    public Text debugText;
    public void Update()
    {
        // Arrow keys change pages only while the grid is shown and every tool or overlay canvas is
        // closed, so the keys don't flip pages hidden behind them.
        if (Grid.activeSelf == true && AstroMaserControl.enabled == false && NameCalc.activeSelf == false && RecordsCanvas.enabled == false && VideoCanvas.enabled == false && MatchMakerCanvas.enabled == false && MatchMakerCanvas2.enabled == false && savepdfcanvas.enabled == false)
        {
            if (Input.GetKeyDown(KeyCode.LeftArrow))
            {
                SwitchPageBack();
            }
            else if (Input.GetKeyDown(KeyCode.RightArrow))
            {
                SwitchPageNext();
            }
        }
    }
    public void HandleInputData()
    {
        Panel.instance.SetPagePositions();
        var targetindex = menu.value;
        for (int i = 0; i < pages.Count; i++)
        {
            // Value 0 is left to SwitchPageBack. A value of k shows pages[k-1], so value 3 hides
            // every page and activates pages[2].
            if (targetindex > 0)
            {
                detailsCanvas.enabled = true;
                mainCanvas.enabled = false;
                pages[i].SetActive(false);
                pages[targetindex-1].SetActive(true);
            }
        }
    }
    public void ShowResults()
    {
        Panel.instance.SetPagePositions();
        menu.value = 1;
    }
    public void SwitchPageNext()
    {
        Panel.instance.SetPagePositions();
        menu.value = menu.value+1;
    }
     public void SwitchPageBack()
    {
        Panel.instance.SetPagePositions();
        menu.value = menu.value-1;
        // Only stepping back to value 0 restores the main canvas, because HandleInputData ignores
        // that value.
        if (menu.value == 0)
        {
            mainCanvas.enabled = true;
            detailsCanvas.enabled = false;
        }
    }
}
