/*
 * Pairs an integer Number with profession, lucky-colour, day and avoid-colour strings, with no
 * logic.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

public class LuckyAvoidModel
{
    public int Number { get; set; }
    public string Profession { get; set; }
    public string LuckyColors { get; set; }
    public string Days { get; set; }
    public string AvoidColors { get; set; }
}
