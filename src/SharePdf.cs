/*
 * Captures the screen to a PNG in the temporary cache and passes the file to NativeShare with a
 * subject and text. Sharepdf starts the coroutine that does this.
 */
using System.Collections;
using System.IO;
using UnityEngine;

public class SharePdf : MonoBehaviour
{
    void Start()
    {
    }

    public void Sharepdf()
    {
        StartCoroutine(TakeSSAndShare());
    }

    private IEnumerator TakeSSAndShare()
    {
        // Waiting for the end of the frame lets rendering finish before ReadPixels copies the
        // screen.
        yield return new WaitForEndOfFrame();
        Texture2D ss = new Texture2D(Screen.width, Screen.height, TextureFormat.RGB24, false);
        ss.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);
        ss.Apply();

        // The file name is fixed, so each share overwrites the previous image.
        string filePath = Path.Combine(Application.temporaryCachePath, "shared img.png");
        File.WriteAllBytes(filePath, ss.EncodeToPNG());

        // To avoid memory leaks
        Destroy(ss);
        new NativeShare().AddFile(filePath)
            .SetSubject("Subject goes here").SetText("Hello world!")
            .Share();
    }

    void Update()
    {
    }
}
