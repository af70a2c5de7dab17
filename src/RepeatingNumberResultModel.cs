/*
 * Holds a heading and description for a set of numbers.
 */
using UnityEngine;
public class RepeatingNumberResultModel {

	public string Numbers { get; set; }

	public string Heading { get; set; }

	public string Description { get; set; }
}
