// Stand-in for the NativeShare plug-in: the phone's share sheet; Share() prints what would be shared
// (file, subject, text) to standard output. Not the plug-in's code.
using System;
using System.Collections.Generic;

public class NativeShare
{
    readonly List<string> _files = new List<string>();
    string _subject = "", _text = "";

    public NativeShare AddFile(string filePath) { _files.Add(filePath); return this; }
    public NativeShare SetSubject(string subject) { _subject = subject; return this; }
    public NativeShare SetText(string text) { _text = text; return this; }

    public void Share()
    {
        Console.WriteLine("Share sheet:");
        foreach (string f in _files) Console.WriteLine("  file: " + f);
        Console.WriteLine("  subject: " + _subject);
        Console.WriteLine("  text: " + _text);
    }
}
