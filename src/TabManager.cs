/*
 * Moves focus through a list of UI Selectables when Tab is pressed or an edit ends, but only while
 * this object's Canvas is enabled. _fieldindexer holds the index of the next field to select.
 * Update and onendedit select that field and advance the index. Update also resets the index from
 * whichever field the EventSystem has selected.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class TabManager : MonoBehaviour
{
    public List<Selectable> fields;

    public void Update()
    {
        if (GetComponent<Canvas>().enabled)
        {
            if(Input.GetKeyDown(KeyCode.Tab))
            {
                // Tab selects the field at the stored index. The name checks below then reset the
                // index from whatever is now selected.
                fields[_fieldindexer].Select();
                _fieldindexer++;
            }
            if (EventSystem.current.currentSelectedGameObject != null)
            {
                // Fields are matched by GameObject name. If field k is selected, the index becomes
                // k+1, and fields[7] wraps it to 0. For example, clicking fields[2] makes the next
                // Tab go to fields[3].
                if (EventSystem.current.currentSelectedGameObject.name ==
                    fields[0].name)
                {
                    _fieldindexer = 1;
                    return;
                }

                if (EventSystem.current.currentSelectedGameObject.name ==
                    fields[1].name)
                {
                    _fieldindexer = 2;
                    return;
                }

                if (EventSystem.current.currentSelectedGameObject.name ==
                    fields[2].name)
                {
                    _fieldindexer = 3;
                    return;
                }

                if (EventSystem.current.currentSelectedGameObject.name ==
                    fields[3].name)
                {
                    _fieldindexer = 4;
                    return;
                }

                if (EventSystem.current.currentSelectedGameObject.name ==
                    fields[4].name)
                {
                    _fieldindexer = 5;
                    return;
                }

                if (EventSystem.current.currentSelectedGameObject.name ==
                    fields[5].name)
                {
                    _fieldindexer = 6;
                    return;
                }

                if (EventSystem.current.currentSelectedGameObject.name ==
                    fields[6].name)
                {
                    _fieldindexer = 7;
                    return;
                }

                if (EventSystem.current.currentSelectedGameObject.name ==
                    fields[7].name)
                {
                    _fieldindexer = 0;
                }
            }
        }
    }

    public void Start()
    {
    }

    public void onendedit()
    {
        // This is the same step as a Tab press: select the stored field, then advance the index.
        fields[_fieldindexer].Select();
        _fieldindexer++;
    }

    private int _fieldindexer = 0;
}
