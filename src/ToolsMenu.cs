/*
 * Runs a tools dropdown that opens the name calculator, the phone number compatibility tool,
 * matchmaking or the save canvas. It also computes a digit total for a typed name. Each letter
 * adds a fixed value from 1 to 8, in either case. The sum is then folded by adding its digits, at
 * most twice. The result is written to nameResult together with the last unfolded sum.
 */
using UnityEngine;
using UnityEngine.UI;

public class ToolsMenu : MonoBehaviour {
	public GameObject nameCalculator;
	public Dropdown toolsselect;

	public InputField newName;
	public Text nameResult;
	 
	// Use this for initialization
	void Start () {
		
	}
	public void calculateName()
	{
		// Inputs shorter than three characters skip the calculation and show the prompt text
		// instead.
		if (newName.text.Length >= 3)
		{
			var inputName = newName.text;
  			var total = 0;
    		string inputAsString = inputName.ToString();
			// Letters outside these groups, digits, spaces and punctuation add nothing. For
			// example, "Anna" gives 1+5+5+1 = 12.
			for(int i = 0; i < inputAsString.Length; i++)
			{
				if (inputAsString[i] == 'A' || inputAsString[i] =='I' ||inputAsString[i] == 'J' ||inputAsString[i]== 'Q' || inputAsString[i] == 'Y'|| inputAsString[i] == 'a' || inputAsString[i] =='i' ||inputAsString[i] == 'j' ||inputAsString[i]== 'q' || inputAsString[i] == 'y')
				{	
					total++;
				}
				else if (inputAsString[i] == 'B' || inputAsString[i] =='K' || inputAsString[i] == 'R' || inputAsString[i] == 'b' || inputAsString[i] =='k' || inputAsString[i] == 'r')
				{	
					total = total +2;
				}
				else if (inputAsString[i] == 'C' || inputAsString[i] =='G' || inputAsString[i] == 'L' || inputAsString[i] == 'S' || inputAsString[i] == 'c' || inputAsString[i] =='g' || inputAsString[i] == 'l' || inputAsString[i] == 's')
				{	
					total = total +3;
				}
				else if (inputAsString[i] == 'D' || inputAsString[i] =='M' || inputAsString[i] == 'T' || inputAsString[i] == 'd' || inputAsString[i] =='m' || inputAsString[i] == 't')
				{	
					total = total +4;
				}
				else if (inputAsString[i] == 'E' || inputAsString[i] =='N' || inputAsString[i] == 'X' || inputAsString[i] == 'H' || inputAsString[i] == 'e' || inputAsString[i] =='n' || inputAsString[i] == 'x' || inputAsString[i] == 'h')
				{	
					total = total +5;
				}
				else if (inputAsString[i] == 'U' || inputAsString[i] =='V' || inputAsString[i] == 'W' || inputAsString[i] == 'u' || inputAsString[i] =='v' || inputAsString[i] == 'w')
				{	
					total = total +6;
				}
				else if (inputAsString[i] == 'O' || inputAsString[i] =='Z' || inputAsString[i] == 'o' || inputAsString[i] == 'z')
				{	
					total = total +7;
				}
				else if (inputAsString[i] == 'F' || inputAsString[i] =='P' || inputAsString[i] == 'f' || inputAsString[i] == 'p')
				{	
					total = total +8;
				}
				
			}
			int first = 0;
			int second = 0;
			// A sum of 10 or more is reduced by adding its decimal digits, and first keeps the
			// unreduced sum. For "Anna", 12 becomes 1+2 = 3.
			if (total >= 10)
			{
				first = total;
				int n = total;
				total = 0;

 				for(; n > 0; n /= 10) 
				{
					total = n % 10 + total;
				}
				// A second pass runs when the digit sum still has two digits. For example, 99
				// becomes 18 and then 9, and second holds 18.
				if (total >= 10)
    			{
					second = total;
					int v = total;
					total = 0;
 					for(; v > 0; v /= 10)
					{
						total = v % 10 + total;
					}
					nameResult.text = total.ToString();
				} else
				{
					nameResult.text = total.ToString();
				}
			} else {
				nameResult.text = total.ToString();
			}
			// The last unreduced sum is shown before the result, so "Anna" shows "Σ12 = 3" and a
			// sum of 99 shows "Σ18= 9". A single-digit sum is shown alone.
			if (second != 0)
			{
				nameResult.text = "Σ"+second +"= "+ total.ToString();
			} else if (first != 0)
			{
				nameResult.text = "Σ"+first +" = "+ total.ToString();
			} else {
				nameResult.text = total.ToString();
			}
		} else {
			nameResult.text = "Enter Name Here";
		}
	}
	// Update is called once per frame
	void Update () {
		
	}
    public void HandleToolsValues()
    {
        int targetIndex = toolsselect.value;
        // Index 0 is the dropdown's resting value and opens nothing. Indexes 1 to 4 each hand off
        // to one tool.
        if (targetIndex == 1)
        {
            openCloseNameCalc();
            
        }
        else if (targetIndex == 2)
        {
			PhNumCompatibility.instance.openClosePhNumCompatibility();
		}
		else if (targetIndex == 3){
			MatchMaking.instance.OpenClose();
		}
		else if (targetIndex ==4 )
		{
			Panel.instance.showSaveCanvas();
		}

    }
    public void openCloseNameCalc()
    {
        if (nameCalculator.activeSelf )
        {
            nameCalculator.SetActive(false);
            
			// On close, the dropdown found under the name Tools is set back to 0 and redrawn, so
			// its label shows the resting option again.
			var toolsBox = GameObject.Find("Tools").GetComponent<Dropdown>();
			toolsBox.value = 0;
			toolsBox.RefreshShownValue();
        }
        else if (!nameCalculator.activeSelf)
        {
            nameCalculator.SetActive(true);
        }
        
    }
}
