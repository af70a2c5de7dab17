/*
 * Lets the Tab key walk keyboard focus through a fixed list of UI selectables while the Canvas on
 * this object is enabled. Each Tab press selects the entry at the current index and then advances
 * the index. Every frame, the selected object's name is matched against the list, so the index
 * points just past whatever is focused, whether focus came from Tab or from a click. The last
 * checked entry sends the index back to zero.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class SaveTab : MonoBehaviour
{
    /// <summary>
    /// Tab order of the focusable controls, set in the Inspector. The name chain below reads
    /// entries 0 through 18, so it expects at least nineteen.
    /// </summary>
    public List<Selectable> fields;
    /// <summary>
    /// Index of the control the next Tab press will select. It is rewritten every frame from the
    /// current selection.
    /// </summary>
    int _fieldindexer = 0;

    // Update is called once per frame
    public void Update()
    {
        // Nothing runs while this object's Canvas is hidden, so Tab presses on other screens leave
        // the index untouched.
        if(GetComponent<Canvas>().enabled)
        {
            if(Input.GetKeyDown(KeyCode.Tab))
            {
                // Selects first and increments afterwards, so a Tab at index 0 focuses fields[0]
                // and leaves the index at 1.
                fields[_fieldindexer].Select();
                _fieldindexer++;
                Debug.Log(_fieldindexer);
            }

            // With nothing selected, the index keeps whatever Tab last set.
            if(EventSystem.current.currentSelectedGameObject != null)
            {
                // Matching is by GameObject name, not reference, so entries sharing a name resolve
                // to the earlier one. For example, clicking fields[3] sets the index to 4, so the
                // next Tab moves to fields[4].
                if(EventSystem.current.currentSelectedGameObject.name == fields[0].name)
                {
                    _fieldindexer = 1;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[1].name)
                {
                    _fieldindexer = 2;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[2].name)
                {
                    _fieldindexer = 3;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[3].name)
                {
                    _fieldindexer = 4;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[4].name)
                {
                    _fieldindexer = 5;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[5].name)
                {
                    _fieldindexer = 6;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[6].name)
                {
                    _fieldindexer = 7;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[7].name)
                {
                    _fieldindexer = 8;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[8].name)
                {
                    _fieldindexer = 9;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[9].name)
                {
                    _fieldindexer = 10;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[10].name)
                {
                    _fieldindexer = 11;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[11].name)
                {
                    _fieldindexer = 12;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[12].name)
                {
                    _fieldindexer = 13;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[13].name)
                {
                    _fieldindexer = 14;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[14].name)
                {
                    _fieldindexer = 15;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[15].name)
                {
                    _fieldindexer = 16;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[16].name)
                {
                    _fieldindexer = 17;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[17].name)
                {
                    _fieldindexer = 18;
                    return;
                }
                else if(EventSystem.current.currentSelectedGameObject.name == fields[18].name)
                {
                    // The last checked control wraps the index back to the start of the list.
                    _fieldindexer = 0;
                }
            }
        }
    }
}
