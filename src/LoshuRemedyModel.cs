/*
 * Holds one remedy's text: a heading, two steps and a spray remedy, all strings.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

public class LoshuRemedyModel
{
    public string Heading { get; set; }
    public string Step1 { get; set; }
    public string Step2 { get; set; }
    public string SprayRemedy { get; set; }
}
