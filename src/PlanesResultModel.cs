/*
 * Holds one text result for each arrow of the planes reading.
 */
using UnityEngine;

public class PlanesResultModel{

	public string IntellectualArrow { get; set; }
	public string SpiritualArrow { get; set; }
	public string MaterialArrow { get; set; }
	public string ThoughtArrow { get; set; }
	public string WillArrow { get; set; }
	public string ActionArrow { get; set; }
	public string DeterminationArrow { get; set; }
	public string EmotionalArrow { get; set; }
}
