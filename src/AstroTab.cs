using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class AstroTab : MonoBehaviour
{
    public List<Selectable> fields;
    private int _fieldindexer = 0;

    public void Update()
    {
        if (GetComponent<Canvas>().enabled)
        {
            if (Input.GetKeyDown(KeyCode.Tab))
            {
                // Selects the field at the current index, then advances. The selection check below
                // overrides the index whenever a known field has focus.
                fields[_fieldindexer].Select();
                _fieldindexer++;
            }


            // Maps the focused field, found by name, to the next one. Field 4 wraps back to 0, so
            // at least five fields with distinct names are needed.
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
                    _fieldindexer = 0;
                }
            }
        }
    }
}
