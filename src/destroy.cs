/*
 * Hides its GameObject about 0.8 seconds after it is active.
 */
using UnityEngine;

public class destroy : MonoBehaviour
{
    void Update()
    {
        if (gameObject.activeSelf)
        {
            Invoke("Destroy", 0.8f);
        }

    }

    void Destroy()
    {
        // Deactivates only; the object stays in the scene.
        gameObject.SetActive(false);
    }
}
