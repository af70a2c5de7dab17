/*
 * Serializable holder of four string results, one per named category.
 */
using System;

[Serializable]
public class ShortArrowResultModel
{
    public string Deciet { get; set; }

    public string Litigation { get; set; }

    public string Science { get; set; }

    public string Peace { get; set; }
}
