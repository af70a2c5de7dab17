using UnityEngine;
using UnityEngine.UI;

public class PhNumCheck : MonoBehaviour
{
    public Text Name;
    public Text date;
    public Text month;
    public Text year;
    public Text PhnNumber;

    // Use this for initialization
    void Start () {

    }
	
	// Update is called once per frame
	void Update () {
        // The button stays disabled while any field is empty or no gender toggle is on.
        if (Name.text != "" && date.text != "" && month.text != "" && year.text != "" && Gridvalues.instance.gender.AnyTogglesOn() && PhnNumber.text != "")
        {
         if(interactability())
            {
                GetComponent<Button>().interactable = true;
            }
            else
            GetComponent<Button>().interactable = false;
        }
        else
            GetComponent<Button>().interactable = false;
    }
    bool interactability()
    {
        // Any one check failing keeps the button disabled. Day, month, year and phone number must
        // parse as Gridvalues.submit reads them, so a non-numeric entry keeps it disabled. The year
        // is checked only for length, not range.
        int d, m; short y; long p;
        if (!int.TryParse(date.text, out d) || !int.TryParse(month.text, out m) || !short.TryParse(year.text, out y) || !long.TryParse(PhnNumber.text, out p) || d > 31 || d<1 || m > 12 || m < 1||Name.text.Length<3||year.text.Length<4||PhnNumber.text.Length<10)
            return false;
        else
            return true;

    }
}
