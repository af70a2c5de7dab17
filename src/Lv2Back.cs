using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.EventSystems;

/// <summary>
/// Back button that returns from the second grid level to the first.
/// </summary>
public class Lv2Back : MonoBehaviour
{
    public Canvas lv1, lv2;
    public Dropdown dropdown;
    // Start is called before the first frame update
    void Start()
    {
        
    }
    /// <summary>
    /// Resetting the dropdown to index 0 also raises its onValueChanged event when the value was
    /// different, so any listeners run at this point.
    /// </summary>
    public void GridLv1()
    {
        lv2.enabled = false;
        lv1.enabled = true;
        dropdown.value = 0;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
