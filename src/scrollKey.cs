/*
 * Moves this UI element vertically while the arrow keys are held: Up lowers its anchored y and
 * Down raises it, by 15 units each frame.
 */
using UnityEngine;

public class scrollKey : MonoBehaviour
{
    RectTransform my;
    void Start()
    {
        my = GetComponent<RectTransform>();
    }

    void Update()
    {
        if(Input.GetKey(KeyCode.UpArrow))
        {
            float y = my.anchoredPosition.y;
            y -= 15;
            my.anchoredPosition = new Vector2(my.anchoredPosition.x, y);
        }
        if(Input.GetKey(KeyCode.DownArrow))
        {
            float y = my.anchoredPosition.y;
            y += 15;
            my.anchoredPosition = new Vector2(my.anchoredPosition.x, y);
        }
    }
}
