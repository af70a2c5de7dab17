/*
 * Moves keyboard focus through a list of form fields with the Tab key while this object's Canvas
 * is active and enabled.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AutoComplete
{
    public class RegistrationTab : MonoBehaviour
    {
        public List<Selectable> fields; //add fields in order that you want to tab through
        int _fieldindexer; //used to track next() forward

        public void Update()
        {
            if (GetComponent<Canvas>().isActiveAndEnabled)
            {
                if (Input.GetKeyDown(KeyCode.Tab))
                {
                    // Selects fields[_fieldindexer] and then steps the index; the name check below
                    // resets it to follow the current selection, so focus on field 0, 1, 2 or 3
                    // leads next to 1, 2, 3 or 0. Only the first four fields take part, and the
                    // list needs at least four.
                    fields[_fieldindexer].Select();
                    _fieldindexer++;
                }

                if (EventSystem.current.currentSelectedGameObject != null)
                {
                    if (EventSystem.current.currentSelectedGameObject.name == fields[0].name)
                    { _fieldindexer = 1; }
                    else if (EventSystem.current.currentSelectedGameObject.name == fields[1].name)
                    { _fieldindexer = 2; }
                    else if (EventSystem.current.currentSelectedGameObject.name == fields[2].name)
                    { _fieldindexer = 3; }
                    else if (EventSystem.current.currentSelectedGameObject.name == fields[3].name)
                    { _fieldindexer = 0; }
                }
            }
        }
    }
}
