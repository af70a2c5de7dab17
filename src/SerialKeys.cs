/*
 * On Start, the component registers itself as the static instance and copies a fixed array of key
 * strings into a public list that other code can read or change.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class SerialKeys : MonoBehaviour
{
    public static SerialKeys instance;
    private string[] allkeys = new[] {"XXXX-XXXX-XXXX-0001","XXXX-XXXX-XXXX-0002","XXXX-XXXX-XXXX-0003","XXXX-XXXX-XXXX-0004","XXXX-XXXX-XXXX-0005","XXXX-XXXX-XXXX-0006","XXXX-XXXX-XXXX-0007","XXXX-XXXX-XXXX-0008","XXXX-XXXX-XXXX-0009","XXXX-XXXX-XXXX-0010","XXXX-XXXX-XXXX-0011","XXXX-XXXX-XXXX-0012","XXXX-XXXX-XXXX-0013","XXXX-XXXX-XXXX-0014"};
    public List<string> keys = new List<string>();
    // Start is called before the first frame update
    public void Start()
    {
        // If several instances exist, the last one to run Start replaces this static reference.
        instance = this;
        keys.AddRange(allkeys);
    }
}
