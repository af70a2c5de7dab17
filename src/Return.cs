/*
 * Puts the screen back to its starting state. returntomain shows every start object, hides every
 * result object and the grid, clears the grid digits and zeros four sums on Gridvalues, and
 * empties twelve text boxes. Every object field must be assigned in the Inspector, since each one
 * is used directly.
 */
using UnityEngine;
using UnityEngine.UI;

public class Return : MonoBehaviour
{
    /// <summary>
    /// Text boxes emptied at the end of returntomain.
    /// </summary>
    public Text box1;
    public Text box2;
    public Text box3;
    public Text box4;
    public Text box5;
    public Text box6;
    public Text box7;
    public Text box8;
    public Text box9;
    public Text box10;
    public Text box11;
    public Text box12;

    /// <summary>
    /// Objects switched on by returntomain.
    /// </summary>
    public GameObject StartUI1;
    public GameObject StartUI2;
    public GameObject StartUI3;
    public GameObject StartUI4;
    public GameObject StartUI5;
    public GameObject StartUI6;
    public GameObject StartUI7;
    public GameObject StartUI8;
    public GameObject StartUI9;
    public GameObject StartUI10;
    public GameObject StartUI11;
    public GameObject StartUI12;
    public GameObject StartUI13;
    public GameObject StartUI14;
    public GameObject StartUI15;
    public GameObject StartUI16;
    public GameObject StartUI17;
    public GameObject StartUI18;
    public GameObject StartUI19;
    public GameObject StartUI20;
    public GameObject StartUI21;
    public GameObject StartUI22;
    public GameObject StartUI23;
    public GameObject Grid;

    /// <summary>
    /// Objects switched off by returntomain, together with Grid.
    /// </summary>
    public GameObject Result1UI1;
    public GameObject Result1UI2;
    public GameObject Result1UI3;
    public GameObject Result1UI4;
    public GameObject Result1UI5;
    public GameObject Result1UI6;
    public GameObject Result1UI7;
    public GameObject Result1UI8;
    public GameObject Result1UI9;
    public GameObject Result1UI10;
    public GameObject Result1UI11;
    public GameObject Result1UI12;
    public GameObject Result1UI13;

    public void returntomain()
    {
        // Sets the shared Panel path to null along with the rest of the reset state.
        Panel.instance.path = null;
        StartUI1.SetActive(true);
        StartUI2.SetActive(true);
        StartUI3.SetActive(true);
        StartUI4.SetActive(true);
        StartUI5.SetActive(true);
        StartUI6.SetActive(true);
        StartUI7.SetActive(true);
        StartUI8.SetActive(true);
        StartUI9.SetActive(true);
        StartUI10.SetActive(true);
        StartUI11.SetActive(true);
        StartUI12.SetActive(true);
        StartUI13.SetActive(true);
        StartUI14.SetActive(true);
        StartUI15.SetActive(true);
        StartUI16.SetActive(true);
        StartUI17.SetActive(true);
        StartUI18.SetActive(true);
        StartUI19.SetActive(true);
        StartUI20.SetActive(true);
        StartUI21.SetActive(true);
        StartUI22.SetActive(true);
        StartUI23.SetActive(true);

        Result1UI1.SetActive(false);
        Result1UI2.SetActive(false);
        Result1UI3.SetActive(false);
        Result1UI4.SetActive(false);
        Result1UI5.SetActive(false);
        Result1UI6.SetActive(false);
        Result1UI7.SetActive(false);
        Result1UI8.SetActive(false);
        Result1UI9.SetActive(false);
        Result1UI10.SetActive(false);
        Result1UI11.SetActive(false);
        Result1UI12.SetActive(false);
        Result1UI13.SetActive(false);
        Grid.SetActive(false);
        // Empties the shared digit list and zeros Conductor, namesum, Driver and MonthSum so
        // values from the previous reading are not left on the shared Gridvalues instance.
        Gridvalues.instance.gridDigits.Clear();
        Gridvalues.instance.Conductor = 0;
        Gridvalues.instance.namesum = 0;
        Gridvalues.instance.Driver = 0;
        Gridvalues.instance.MonthSum = 0;

        box1.text = "";
        box2.text = "";
        box3.text = "";
        box4.text = "";
        box5.text = "";
        box6.text = "";
        box7.text = "";
        box8.text = "";
        box9.text = "";
        box10.text = "";
        box11.text = "";
        box12.text = "";
    }


}
