/*
 * Makes one of five InputFields editable at a time. Each Activate method enables its field,
 * disables the other four and opens it for input. Each ReActivate method does the same but also
 * clears the field's text, so that entry starts over. The class keeps no state of its own, so the
 * enabled flags are the only record of which field is current.
 */
using UnityEngine;
using UnityEngine.UI;

public class TabManagerAndroid : MonoBehaviour
{
    /// <summary>
    /// Every method uses all five fields, so each one must be assigned before any method runs.
    /// </summary>
    public InputField name1, Date, Month, Year, Phn;
    void Start()
    {

    }

    void Update()
    {
        
    }

    public void ActivateDate()
    {
        // GetComponent returns the InputField on Date's own GameObject. Disabling the other fields
        // stops them taking input while Date is being edited.
        Date.GetComponent<InputField>().enabled = true;
        name1.GetComponent<InputField>().enabled = false;
        Month.GetComponent<InputField>().enabled = false;
        Year.GetComponent<InputField>().enabled = false;
        Phn.GetComponent<InputField>().enabled = false;

        // Focus is requested only after the field is enabled, because a field must be enabled to
        // take input.
        Date.ActivateInputField();
    }

    public void ActivateMonth()
    {
        Month.GetComponent<InputField>().enabled = true;
        Date.GetComponent<InputField>().enabled = false;
        name1.GetComponent<InputField>().enabled = false;
        Year.GetComponent<InputField>().enabled = false;
        Phn.GetComponent<InputField>().enabled = false;

        Month.ActivateInputField();
    }

    public void ActivateYear()
    {
        Year.GetComponent<InputField>().enabled = true;
        Month.GetComponent<InputField>().enabled = false;
        Date.GetComponent<InputField>().enabled = false;
        name1.GetComponent<InputField>().enabled = false;
        Phn.GetComponent<InputField>().enabled = false;

        Year.ActivateInputField();
    }

    public void ActivatePhone()
    {
        Phn.GetComponent<InputField>().enabled = true;
        Year.GetComponent<InputField>().enabled = false;
        Month.GetComponent<InputField>().enabled = false;
        Date.GetComponent<InputField>().enabled = false;
        name1.GetComponent<InputField>().enabled = false;

        Phn.ActivateInputField();
    }

    public void ReActivateName()
    {
        // Here the other fields are disabled before name1 is enabled. The result is the same as in
        // the Activate methods.
        Date.GetComponent<InputField>().enabled = false;
        Month.GetComponent<InputField>().enabled = false;
        Year.GetComponent<InputField>().enabled = false;
        Phn.GetComponent<InputField>().enabled = false;
        name1.GetComponent<InputField>().enabled = true;
        // Clearing the text before activation means the field opens empty for a fresh entry.
        name1.text = "";
        name1.ActivateInputField();
    }

    public void ReActivateDate()
    {
        name1.GetComponent<InputField>().enabled = false;
        Month.GetComponent<InputField>().enabled = false;
        Year.GetComponent<InputField>().enabled = false;
        Phn.GetComponent<InputField>().enabled = false;
        Date.GetComponent<InputField>().enabled = true;
        Date.text = "";
        Date.ActivateInputField();
    }

    public void ReActivateMonth()
    {
        name1.GetComponent<InputField>().enabled = false;
        Date.GetComponent<InputField>().enabled = false;
        Year.GetComponent<InputField>().enabled = false;
        Phn.GetComponent<InputField>().enabled = false;
        Month.GetComponent<InputField>().enabled = true;
        Month.text = "";
        Month.ActivateInputField();
    }
    public void ReActivateYear()
    {
        name1.GetComponent<InputField>().enabled = false;
        Date.GetComponent<InputField>().enabled = false;
        Month.GetComponent<InputField>().enabled = false;
        Phn.GetComponent<InputField>().enabled = false;
        Year.GetComponent<InputField>().enabled = true;
        Year.text = "";
        Year.ActivateInputField();
    }
    public void ReActivatePhone()
    {
        name1.GetComponent<InputField>().enabled = false;
        Date.GetComponent<InputField>().enabled = false;
        Year.GetComponent<InputField>().enabled = false;
        Month.GetComponent<InputField>().enabled = false;
        Phn.GetComponent<InputField>().enabled = true;
        Phn.text = "";
        Phn.ActivateInputField();
    }
}
