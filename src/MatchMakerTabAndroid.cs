/*
 * Keeps exactly one of eight input fields enabled at a time and focuses it; the fields form two
 * sets of name, Date, Month and Year. Each Activate method enables one date part, disables the
 * other seven and focuses it while keeping its text. Each Reactivate method does the same but
 * empties the field first, and these also cover the two name fields. A disabled InputField
 * component receives no input events, so only the field just chosen can be typed into. The methods
 * share no state beyond the eight references.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.EventSystems;

public class MatchMakerTabAndroid : MonoBehaviour
{
    /// <summary>
    /// Two groups of four fields with suffix 1 and 2; all eight must be assigned, since every
    /// Activate and Reactivate method touches each of them.
    /// </summary>
    public InputField name1, Date1, Month1, Year1, name2, Date2, Month2, Year2;
    // Start is called before the first frame update
    void Start()
    {
        
    }
    /// <summary>
    /// Enables Date1 and disables the other seven before ActivateInputField, because an InputField
    /// whose component is disabled does not take focus; the existing text is kept.
    /// </summary>
    public void ActivateDate1()
    {
        Date1.GetComponent<InputField>().enabled = true;
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        // Gives Date1 focus, which on platforms with an on-screen keyboard also opens it.
        Date1.ActivateInputField();
    }
    /// <summary>
    /// Same pattern for Month1; typed text stays.
    /// </summary>
    public void ActivateMonth1()
    {
        Month1.GetComponent<InputField>().enabled = true;
        name1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Month1.ActivateInputField();
    }
    /// <summary>
    /// Same pattern for Year1.
    /// </summary>
    public void ActivateYear1()
    {
        Year1.GetComponent<InputField>().enabled = true;
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Year1.ActivateInputField();
    }

    /// <summary>
    /// The second group starts here: Date2 is the only field left enabled.
    /// </summary>
    public void ActivateDate2()
    {
        Date2.GetComponent<InputField>().enabled = true;
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Date2.ActivateInputField();
    }
    /// <summary>
    /// Same pattern for Month2.
    /// </summary>
    public void ActivateMonth2()
    {
        Month2.GetComponent<InputField>().enabled = true;
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Month2.ActivateInputField();
    }
    /// <summary>
    /// Same pattern for Year2.
    /// </summary>
    public void ActivateYear2()
    {
        Year2.GetComponent<InputField>().enabled = true;
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        Year2.ActivateInputField();
    }

    /// <summary>
    /// Unlike the Activate methods, the Reactivate ones empty the target's text before focusing it,
    /// so the value is retyped from scratch. The seven others are disabled first and the target is
    /// enabled last.
    /// </summary>
    public void ReactivateName1()
    {
        Date1.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        name1.GetComponent<InputField>().enabled = true;
        // Cleared after enabling and before focus, so the field opens empty.
        name1.text = "";
        name1.ActivateInputField();
    }
    /// <summary>
    /// Clears and refocuses Date1 alone.
    /// </summary>
    public void ReactivateDate1()
    {
        name1.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = true;
        Date1.text = "";
        Date1.ActivateInputField();
    }
    /// <summary>
    /// The field this enables, clears and focuses is Month1; Year1 is among the seven disabled.
    /// </summary>
    public void ReactivateYear1()
    {
        name1.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = true;
        Month1.text = "";
        Month1.ActivateInputField();
    }
    /// <summary>
    /// Mirror of the method above: Year1 is the field enabled, cleared and focused, while Month1 is
    /// disabled.
    /// </summary>
    public void ReactivateMonth1()
    {
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = true;
        Year1.text = "";
        Year1.ActivateInputField();
    }

    /// <summary>
    /// Covers name2; together with ReactivateName1, these are the only methods that give focus to a
    /// name field.
    /// </summary>
    public void ReactivateName2()
    {
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = true;
        name2.text = "";
        name2.ActivateInputField();
    }
    /// <summary>
    /// Clears and refocuses Date2 alone.
    /// </summary>
    public void ReactivateDate2()
    {
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = true;
        Date2.text = "";
        Date2.ActivateInputField();
    }
    /// <summary>
    /// Clears and refocuses Year2 alone.
    /// </summary>
    public void ReactivateYear2()
    {
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = true;
        Year2.text = "";
        Year2.ActivateInputField();
    }

    /// <summary>
    /// Clears and refocuses Month2; every other field, including Year2, ends disabled.
    /// </summary>
    public void ReactivateMonth2()
    {
        name1.GetComponent<InputField>().enabled = false;
        Month1.GetComponent<InputField>().enabled = false;
        Date1.GetComponent<InputField>().enabled = false;
        name2.GetComponent<InputField>().enabled = false;
        Date2.GetComponent<InputField>().enabled = false;
        Year2.GetComponent<InputField>().enabled = false;
        Year1.GetComponent<InputField>().enabled = false;
        Month2.GetComponent<InputField>().enabled = true;
        Month2.text = "";
        Month2.ActivateInputField();
    }


    // Update is called once per frame
    void Update()
    {
        
    }
}
