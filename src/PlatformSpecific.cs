using UnityEngine;
using UnityEngine.UI;
public class PlatformSpecific : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Hides this object on its first frame, so it never stays visible past the first Update.
        gameObject.SetActive(false);
    }
}
