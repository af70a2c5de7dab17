using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Turns the Animator on only while the bound text reads exactly "Missing", checked every frame.
/// </summary>
public class MissingAnimate : MonoBehaviour {
    public Text num;

    // Start is called before the first frame update
    void Start() {

    }

    // Update is called once per frame
    void Update() {
        if (num.text == "Missing") {
            GetComponent<Animator>().enabled = true;
        } else {
            GetComponent<Animator>().enabled = false;
        }
    }
}
