/*
 * Opens and closes a panel by swapping paired Open and Close bools on its Animator, and a repeated
 * call does nothing; Start stores this component in a static field.
 */
using UnityEngine;
using UnityEngine.UI;

public class MissingNumPanel : MonoBehaviour {
    public Animator panel;
    public static MissingNumPanel instance;
    // Start is called before the first frame update
    void Start() {
        instance=this;
    }


    public void Closepanel() {

        bool isOpen = panel.GetBool("Open");

        if (isOpen) {
            panel.SetBool("Close", true);
            panel.SetBool("Open", false);
        }
    }


    public void Openpanel() {
        // The Animator is enabled before its bools are read, so the open transition can run.
        panel.enabled = true;
        bool isClose = panel.GetBool("Close");

        if (isClose) {
            panel.SetBool("Close", false);
            panel.SetBool("Open", true);
        }
    }
}
