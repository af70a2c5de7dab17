/*
 * Plain data holder for a number and three text fields; ToString prints all four in one bracketed
 * line.
 */
using UnityEngine;


public class MissingNumberModel  {
	public int Number { get; set; }
	public string Heading { get; set; }
	public string Summary { get; set; }
	public string Dosh { get; set; }
	
	public override string ToString()
	{
		return string.Format ("[ResultTranslated: Number={0}, Heading={1}, Summary={2}, Dosh={3}]", Number, Heading, Summary, Dosh);
	}

}
