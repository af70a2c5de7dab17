/*
 * Moves keyboard focus through an ordered list of UI fields when Tab is pressed, but only while
 * the Canvas on this GameObject is enabled. Update keeps _fieldindexer one ahead of whichever
 * listed field is currently selected, so focus advances from where the user clicked. onendedit
 * uses and advances the same index.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.EventSystems;

public class MatchMakerTab : MonoBehaviour
{
    /// <summary>
    /// Order here is the tab order; indexes 0 to 12 are read every frame while the canvas is
    /// enabled, so the list needs at least thirteen entries.
    /// </summary>
    public List<Selectable> fields;
    /// <summary>
    /// Index of the field the next Tab or onendedit will select.
    /// </summary>
    private int _fieldindexer = 0;

    public void Update()
    {
        if (GetComponent<Canvas>().enabled)
        {
            // Tab selects the indexed field and advances. The check below runs in the same frame
            // and sees the new selection, so selecting fields[12] sets the index back to 0 rather
            // than 13.
            if (Input.GetKeyDown(KeyCode.Tab))
            {
                fields[_fieldindexer].Select();
                _fieldindexer++;
            }
            // Selected field k sets the index to k + 1, and field 12 wraps to 0; clicking
            // fields[4] makes the next Tab go to fields[5]. A selection not in the list leaves the
            // index unchanged.
            if (EventSystem.current.currentSelectedGameObject != null)
            {
                if (EventSystem.current.currentSelectedGameObject.name == fields[0].name)
                {
                    _fieldindexer = 1;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[1].name)
                {
                    _fieldindexer = 2;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[2].name)
                {
                    _fieldindexer = 3;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[3].name)
                {
                    _fieldindexer = 4;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[4].name)
                {
                    _fieldindexer = 5;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[5].name)
                {
                    _fieldindexer = 6;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[6].name)
                {
                    _fieldindexer = 7;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[7].name)
                {
                    _fieldindexer = 8;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[8].name)
                {
                    _fieldindexer = 9;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[9].name)
                {
                    _fieldindexer = 10;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[10].name)
                {
                    _fieldindexer = 11;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[11].name)
                {
                    _fieldindexer = 12;
                }
                else if (EventSystem.current.currentSelectedGameObject.name == fields[12].name)
                {
                    _fieldindexer = 0;
                }
            }
        }
    }
    /// <summary>
    /// Selects the indexed field and advances the index with no canvas check; Update's sync
    /// corrects the index on the next frame while the canvas is enabled.
    /// </summary>
    public void onendedit()
    {
        fields[_fieldindexer].Select();
        _fieldindexer++;
    }
}
