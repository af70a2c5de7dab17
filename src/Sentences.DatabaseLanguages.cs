/*
 * Builds display text for the Sentences component from three result lists and stores it in
 * per-number fields: _1b to _9b, the LP/AP, Ld/Ad, Lc and Ac families, d1 to d9 and c1 to c9.
 * SetMarathi passes every stored piece through UnicodeToKrutidev.UnicodeToKrutiDev. SetPunjabi
 * fills the same fields with the text unchanged, and SetBengali and SetGujrati only call
 * SetPunjabi. Both fillers overwrite every one of these fields, so the last of them to run decides
 * what the fields hold. Lines and Report rebuild SetMarathi's split-and-append output and
 * paragraph layout without conversion. Both fillers need VedicBoosterResults entries 0–8,
 * LuckyAvoidResults entries 1–9 and DriverConductorResults entries 0–8.
 */
using System;
using UnityEngine;

public partial class Sentences : MonoBehaviour
{
    /// <summary>
    /// Rebuilds every output field with each stored piece converted on its own by
    /// UnicodeToKrutidev.UnicodeToKrutiDev, one call per field or per split piece. The spaces and
    /// line breaks added here are therefore never passed to the converter. The fields are filled in
    /// groups: all booster titles first, then professions, days, lucky colours, avoid colours, and
    /// last the d and c reports. If an entry is missing, the read stops the method partway, and
    /// only the groups before that point hold new text.
    /// </summary>
    public void SetMarathi()
    {
        // Holds the split pieces of one LuckyColors or AvoidColors value at a time. It is
        // reassigned before each loop that reads it, so its null start is never read.
        string[] array = null;
        // Holds the split pieces of each VedicBoosterResults Title in turn, reused for all nine
        // entries.
        string[] array2 = null;
        // The nine booster fields are built by appending, so they must start empty. Without this
        // reset, a second call would add the new text after the text left by the previous call,
        // and the output would repeat. Null works as the empty start because C# string
        // concatenation treats a null operand as an empty string.
        _1b = (_2b = (_3b = (_4b = (_5b = (_6b = (_7b = (_8b = (_9b = null))))))));
        // The separator is the four-character text backslash, r, backslash, n, because the literal
        // escapes its backslashes. It does not match a real line break. StringSplitOptions.None
        // keeps empty pieces: two markers in a row give a blank line, and a trailing marker gives
        // an empty last piece and so one extra CR LF. A null Title throws here.
        array2 = VedicBoosterResults[0].Title.Split (new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        // One counter serves all nine booster loops. Each for statement sets it back to 0, so no
        // value carries over from one entry to the next.
        int num;
        // Runs once per piece. Split always returns at least one element, so even an empty Title
        // appends one converted empty piece and one CR LF.
        for (num = 0; num < array2.Length; num++)
        {
            // Converts each piece on its own and ends it with a real CR LF. Example: a Title
            // holding "A" marker "B" splits into "A" and "B", and _1b becomes the converted "A",
            // CR LF, the converted "B", CR LF. The first append starts from the null that the
            // reset left, which concatenates as empty.
            _1b = _1b + UnicodeToKrutidev.UnicodeToKrutiDev(array2[num]) + "\r\n";
        }
        // VedicBoosterResults index is one less than the field number: entry 1 feeds _2b, and so
        // on up to entry 8 feeding _9b.
        array2 = VedicBoosterResults[1].Title.Split(new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num = 0; num < array2.Length; num++)
        {
            // Same append rule as _1b: every piece, including an empty last one, is followed by
            // exactly one CR LF.
            _2b = _2b + UnicodeToKrutidev.UnicodeToKrutiDev(array2[num]) + "\r\n";
        }
        array2 = VedicBoosterResults[2].Title.Split(new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num = 0; num < array2.Length; num++)
        {
            _3b = _3b + UnicodeToKrutidev.UnicodeToKrutiDev(array2[num]) + "\r\n";
        }
        // Entry 3 feeds _4b. The steps repeat the first block with only the index and target field
        // changed, so any change to the layout has to be made in all nine blocks.
        array2 = VedicBoosterResults[3].Title.Split(new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num = 0; num < array2.Length; num++)
        {
            _4b = _4b + UnicodeToKrutidev.UnicodeToKrutiDev(array2[num]) + "\r\n";
        }
        array2 = VedicBoosterResults[4].Title.Split(new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num = 0; num < array2.Length; num++)
        {
            _5b = _5b + UnicodeToKrutidev.UnicodeToKrutiDev(array2[num]) + "\r\n";
        }
        // Entry 5 feeds _6b, under the same split rule and null start.
        array2 = VedicBoosterResults[5].Title.Split(new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num = 0; num < array2.Length; num++)
        {
            _6b = _6b + UnicodeToKrutidev.UnicodeToKrutiDev(array2[num]) + "\r\n";
        }
        array2 = VedicBoosterResults[6].Title.Split(new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num = 0; num < array2.Length; num++)
        {
            _7b = _7b + UnicodeToKrutidev.UnicodeToKrutiDev(array2[num]) + "\r\n";
        }
        array2 = VedicBoosterResults[7].Title.Split(new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num = 0; num < array2.Length; num++)
        {
            _8b = _8b + UnicodeToKrutidev.UnicodeToKrutiDev(array2[num]) + "\r\n";
        }
        // The last booster block reads entry 8. Together with the earlier blocks, this is why
        // VedicBoosterResults needs at least nine entries.
        array2 = VedicBoosterResults[8].Title.Split(new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num = 0; num < array2.Length; num++)
        {
            // After this loop all nine booster fields end with CR LF, because the loop appends one
            // after every piece.
            _9b = _9b + UnicodeToKrutidev.UnicodeToKrutiDev(array2[num]) + "\r\n";
        }
        // LuckyAvoidResults is read with the same index as the field number: entry 1 feeds _1LP,
        // up to entry 9 feeding _9LP. Index 0 is not read anywhere in this method, so the list
        // needs at least ten entries. Profession values are converted whole, with no split and no
        // trailing CR LF added.
        _1LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[1].Profession);
        _2LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[2].Profession);
        _3LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[3].Profession);
        _4LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[4].Profession);
        _5LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[5].Profession);
        _6LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[6].Profession);
        _7LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[7].Profession);
        _8LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[8].Profession);
        _9LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[9].Profession);
        _1LP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[1].Profession);
        // The AP fields read the same Profession value as the LP fields, so each pair, such as
        // _1LP and _1AP, is built from identical input.
        _1AP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[1].Profession);
        _2AP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[2].Profession);
        _3AP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[3].Profession);
        _4AP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[4].Profession);
        _5AP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[5].Profession);
        _6AP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[6].Profession);
        _7AP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[7].Profession);
        _8AP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[8].Profession);
        _9AP = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[9].Profession);
        // Days are converted whole. Any marker inside the value reaches the converter unchanged,
        // and no line break is appended.
        _1Ld = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[1].Days);
        _2Ld = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[2].Days);
        _3Ld = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[3].Days);
        _4Ld = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[4].Days);
        _5Ld = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[5].Days);
        _6Ld = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[6].Days);
        _7Ld = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[7].Days);
        _8Ld = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[8].Days);
        _9Ld = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[9].Days);
        // The Ad fields read the same Days value as the Ld fields, so _1Ad matches _1Ld in input.
        // The only difference is the field each result lands in.
        _1Ad = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[1].Days);
        _2Ad = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[2].Days);
        _3Ad = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[3].Days);
        _4Ad = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[4].Days);
        _5Ad = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[5].Days);
        _6Ad = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[6].Days);
        _7Ad = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[7].Days);
        _8Ad = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[8].Days);
        _9Ad = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[9].Days);
        // Lucky colours for entries 1 to 5, 7 and 8 are converted as a single value. Only entries
        // 6 and 9 are split on the marker further down, so only those two fields end with CR LF.
        _1Lc = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[1].LuckyColors);
        _2Lc = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[2].LuckyColors);
        _3Lc = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[3].LuckyColors);
        _4Lc = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[4].LuckyColors);
        _5Lc = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[5].LuckyColors);
        // _6Lc is built by appending, so it is cleared first. Otherwise text from an earlier call
        // would stay in front of the new pieces.
        _6Lc = null;
        // Entry 6's lucky colours are split on the same literal marker as the titles, and empty
        // pieces are kept.
        array = LuckyAvoidResults[6].LuckyColors.Split (new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        // A second counter is used for the colour loops. Every loop sets it back to 0 before use.
        int num2;
        for (num2 = 0; num2 < array.Length; num2++)
        {
            // Each converted piece gets its own CR LF. A value with two pieces becomes piece one,
            // CR LF, piece two, CR LF.
            _6Lc = _6Lc + UnicodeToKrutidev.UnicodeToKrutiDev(array[num2]) + "\r\n";
        }
        // Entries 7 and 8 go back to whole-value conversion, as entries 1 to 5 did.
        _7Lc = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[7].LuckyColors);
        _8Lc = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[8].LuckyColors);
        // Cleared for the same reason as _6Lc: the loop below appends to this field.
        _9Lc = null;
        array = LuckyAvoidResults[9].LuckyColors.Split (new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num2 = 0; num2 < array.Length; num2++)
        {
            // Entry 9's lucky colours end up in the same form as entry 6's: each piece is
            // converted and followed by one CR LF.
            _9Lc = _9Lc + UnicodeToKrutidev.UnicodeToKrutiDev(array[num2]) + "\r\n";
        }
        // Only the five avoid-colour fields filled by appending (1, 2, 4, 8, 9) are cleared. _3Ac,
        // _5Ac, _6Ac and _7Ac are assigned directly, so old text cannot stay in them.
        _1Ac = (_2Ac = (_4Ac = (_8Ac = (_9Ac = null))));
        // Entry 1's avoid colours are split. A null AvoidColors value throws at this Split, before
        // any text is added to _1Ac.
        array = LuckyAvoidResults[1].AvoidColors.Split (new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num2 = 0; num2 < array.Length; num2++)
        {
            // Same per-piece rule as the booster fields: convert, then one real CR LF.
            _1Ac = _1Ac + UnicodeToKrutidev.UnicodeToKrutiDev(array[num2]) + "\r\n";
        }
        array = LuckyAvoidResults[2].AvoidColors.Split (new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num2 = 0; num2 < array.Length; num2++)
        {
            _2Ac = _2Ac + UnicodeToKrutidev.UnicodeToKrutiDev(array[num2]) + "\r\n";
        }
        // Entry 3's avoid colours are converted whole and get no trailing CR LF, unlike entries 1,
        // 2 and 4.
        _3Ac = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[3].AvoidColors);
        array = LuckyAvoidResults[4].AvoidColors.Split (new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num2 = 0; num2 < array.Length; num2++)
        {
            _4Ac = _4Ac + UnicodeToKrutidev.UnicodeToKrutiDev(array[num2]) + "\r\n";
        }
        // Entries 5, 6 and 7 are also converted whole. The split set for avoid colours is only 1,
        // 2, 4, 8 and 9.
        _5Ac = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[5].AvoidColors);
        _6Ac = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[6].AvoidColors);
        _7Ac = UnicodeToKrutidev.UnicodeToKrutiDev (LuckyAvoidResults[7].AvoidColors);
        array = LuckyAvoidResults[8].AvoidColors.Split (new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num2 = 0; num2 < array.Length; num2++)
        {
            _8Ac = _8Ac + UnicodeToKrutidev.UnicodeToKrutiDev(array[num2]) + "\r\n";
        }
        // Entry 9 is the highest LuckyAvoidResults index read, which sets the ten-entry minimum
        // for that list.
        array = LuckyAvoidResults[9].AvoidColors.Split (new string[1]
        {
            "\\r\\n"
        }, StringSplitOptions.None);
        for (num2 = 0; num2 < array.Length; num2++)
        {
            _9Ac = _9Ac + UnicodeToKrutidev.UnicodeToKrutiDev(array[num2]) + "\r\n";
        }
        // Built from DriverConductorResults entry 0. Descriptions 1–3, 4–6 and 7–10 are each
        // joined by single spaces into three paragraphs, and each paragraph is followed by a blank
        // line. Summary1 to Summary9 come next, each followed by a blank line, except that the
        // last ends with a single CR LF. Every field is converted separately, so the spaces and
        // breaks are added after conversion.
        d1 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description9) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary9) + "\r\n";
        // Entry 1 layout: description groups 1–3, 4–6, 7–9 and 10–11, then Summary1 to Summary11.
        // Every paragraph, including the last, ends with a blank line.
        d2 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description10) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary11) + "\r\n\r\n";
        // Entry 2 layout: description groups 1–3, 4–6, 7–9 and 10–12, then thirteen summaries,
        // each followed by a blank line.
        d3 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description10) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description11) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary13) + "\r\n\r\n";
        // Entry 3 layout: description groups 1–3, 4–6, 7–9 and 10–11, then fourteen summaries.
        d4 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description10) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary13) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary14) + "\r\n\r\n";
        // Entry 4 has only two description paragraphs, 1–3 and 4–5, followed by thirteen
        // summaries.
        d5 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary13) + "\r\n\r\n";
        // Entry 5 layout matches entry 2's: four groups ending at Description12, then thirteen
        // summaries.
        d6 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description10) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description11) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary13) + "\r\n\r\n";
        // Entry 6 layout: descriptions 1–3, then a four-item paragraph of 4–7, then thirteen
        // summaries.
        d7 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description6) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary13) + "\r\n\r\n";
        // Entry 7 layout: descriptions 1–3 and 4–6, then all fifteen summaries. This is the only
        // report that reaches Summary15.
        d8 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary13) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary14) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary15) + "\r\n\r\n";
        // Entry 8 layout: descriptions 1–3 and 4–5, then eleven summaries. This is the highest
        // DriverConductorResults index read, so the list needs at least nine entries.
        d9 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary11) + "\r\n\r\n";
        // c1 repeats d1's expression field for field and layout for layout, so every converter
        // call for entry 0 is made a second time.
        c1 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description9) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Description10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[0].Summary9) + "\r\n";
        c2 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description10) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Description11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[1].Summary11) + "\r\n\r\n";
        c3 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description10) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description11) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Description12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[2].Summary13) + "\r\n\r\n";
        c4 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description10) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Description11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary13) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[3].Summary14) + "\r\n\r\n";
        // Same expression as d5: two description paragraphs and thirteen summaries from entry 4.
        c5 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Description5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[4].Summary13) + "\r\n\r\n";
        c6 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description7) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description8) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description10) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description11) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Description12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[5].Summary13) + "\r\n\r\n";
        c7 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description6) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Description7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[6].Summary13) + "\r\n\r\n";
        c8 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description5) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Description6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary11) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary12) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary13) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary14) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[7].Summary15) + "\r\n\r\n";
        // Same as d9, from entry 8: descriptions 1–3 and 4–5, then eleven summaries.
        c9 = UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description1) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description2) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description4) + " " + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Description5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary1) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary2) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary3) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary4) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary5) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary6) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary7) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary8) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary9) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary10) + "\r\n\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(DriverConductorResults[8].Summary11) + "\r\n\r\n";
    }

    /// <summary>
    /// Fills the same fields as SetMarathi from the same three lists, showing the stored text as it
    /// is: only Marathi goes through UnicodeToKrutiDev. The same entries are read, so the same
    /// index rules and exceptions apply, and the fields SetMarathi splits end the same way here.
    /// </summary>
    public void SetPunjabi()
    {
        // Short local names for the two lists, used only to read entries. Nothing is written back
        // to the lists.
        var b = VedicBoosterResults;
        var l = LuckyAvoidResults;
        // Lines produces the same text as SetMarathi's split-and-append loop, without conversion.
        // Because the field is assigned rather than appended to, it needs no null reset. The work
        // runs entry by entry instead of field group by field group, so if an entry is missing,
        // different fields are left unassigned than in SetMarathi.
        _1b = Lines(b[0].Title);
        // A chained assignment gives both fields the same Profession string, matching SetMarathi's
        // pairing of LP and AP from one source.
        _1LP = _1AP = l[1].Profession;
        // Ld and Ad both take entry 1's Days, as in SetMarathi.
        _1Ld = _1Ad = l[1].Days;
        // Assigned as is with no trailing CR LF, because SetMarathi does not split lucky colours
        // for entry 1.
        _1Lc = l[1].LuckyColors;
        // SetMarathi splits avoid colours for entry 1, so Lines is used here to give the same
        // per-piece CR LF ending.
        _1Ac = Lines(l[1].AvoidColors);
        _2b = Lines(b[1].Title);
        _2LP = _2AP = l[2].Profession;
        _2Ld = _2Ad = l[2].Days;
        _2Lc = l[2].LuckyColors;
        _2Ac = Lines(l[2].AvoidColors);
        _3b = Lines(b[2].Title);
        _3LP = _3AP = l[3].Profession;
        _3Ld = _3Ad = l[3].Days;
        _3Lc = l[3].LuckyColors;
        // Entry 3's avoid colours are not split in SetMarathi, so they are copied directly here
        // too.
        _3Ac = l[3].AvoidColors;
        _4b = Lines(b[3].Title);
        _4LP = _4AP = l[4].Profession;
        _4Ld = _4Ad = l[4].Days;
        _4Lc = l[4].LuckyColors;
        _4Ac = Lines(l[4].AvoidColors);
        _5b = Lines(b[4].Title);
        _5LP = _5AP = l[5].Profession;
        _5Ld = _5Ad = l[5].Days;
        _5Lc = l[5].LuckyColors;
        _5Ac = l[5].AvoidColors;
        _6b = Lines(b[5].Title);
        _6LP = _6AP = l[6].Profession;
        _6Ld = _6Ad = l[6].Days;
        // Entry 6 is one of the two lucky-colour values SetMarathi splits, so Lines keeps the
        // output in the same form.
        _6Lc = Lines(l[6].LuckyColors);
        _6Ac = l[6].AvoidColors;
        _7b = Lines(b[6].Title);
        _7LP = _7AP = l[7].Profession;
        _7Ld = _7Ad = l[7].Days;
        _7Lc = l[7].LuckyColors;
        _7Ac = l[7].AvoidColors;
        _8b = Lines(b[7].Title);
        _8LP = _8AP = l[8].Profession;
        _8Ld = _8Ad = l[8].Days;
        _8Lc = l[8].LuckyColors;
        _8Ac = Lines(l[8].AvoidColors);
        _9b = Lines(b[8].Title);
        _9LP = _9AP = l[9].Profession;
        _9Ld = _9Ad = l[9].Days;
        // Entry 9's lucky colours also go through Lines, matching the second split lucky-colour
        // value in SetMarathi.
        _9Lc = Lines(l[9].LuckyColors);
        // Entry 9's avoid colours are split in SetMarathi as well, so both colour fields for 9 end
        // with CR LF.
        _9Ac = Lines(l[9].AvoidColors);
        // Same paragraph layout as SetMarathi; only d1/c1 end with a single line break.
        string first = Report(0, "334", 9);
        // Report ends every paragraph with CR LF CR LF. Dropping the last two characters leaves a
        // single CR LF, as in SetMarathi's d1. Example: Report returning text ending in Summary9,
        // CR, LF, CR, LF of length L gives Substring(0, L − 2), which ends in Summary9, CR, LF.
        // The length is always at least 2 here.
        d1 = c1 = first.Substring(0, first.Length - 2);
        // "3332" gives description groups 1–3, 4–6, 7–9 and 10–11. Both fields get the same
        // string.
        d2 = c2 = Report(1, "3332", 11);
        // "3333" takes descriptions 1–12, then Summary1 to Summary13.
        d3 = c3 = Report(2, "3333", 13);
        // "3332" again, but with fourteen summaries instead of eleven.
        d4 = c4 = Report(3, "3332", 14);
        // "32" gives two paragraphs, descriptions 1–3 and 4–5, then thirteen summaries.
        d5 = c5 = Report(4, "32", 13);
        d6 = c6 = Report(5, "3333", 13);
        // "34" gives descriptions 1–3 and then a four-item paragraph of 4–7.
        d7 = c7 = Report(6, "34", 13);
        // "33" with 15 reads every summary slot that Report provides.
        d8 = c8 = Report(7, "33", 15);
        // "32" with eleven summaries, the same layout as SetMarathi's d9 and c9.
        d9 = c9 = Report(8, "32", 11);
    }

    /// <summary>
    /// Bengali text is shown unconverted: this simply runs SetPunjabi, so all the same index rules
    /// apply.
    /// </summary>
    public void SetBengali()
    {
        SetPunjabi();
    }

    /// <summary>
    /// Gujarati text takes the same path as Punjabi and Bengali, with no conversion step.
    /// </summary>
    public void SetGujrati()
    {
        SetPunjabi();
    }

    // The text of SetMarathi's split-and-append loops without conversion: each literal "\r\n"
    // marker becomes a real CR LF, and one more CR LF ends the text.
    static string Lines(string text)
    {
        // Replaces every four-character literal marker with a real CR LF and then adds one more.
        // Example: "A" marker "B" becomes "A", CR LF, "B", CR LF. A trailing marker gives "A", CR
        // LF, CR LF, which matches the empty last piece Split keeps. Empty input gives just CR LF.
        // Null input throws, as Split does.
        return text.Replace("\\r\\n", "\r\n") + "\r\n";
    }

    // One DriverReports entry: the descriptions in groups whose sizes are the digits of groups,
    // joined by spaces, then Summary1 up to summaries; each paragraph ends with a blank line.
    string Report(int index, string groups, int summaries)
    {
        // index must fall within DriverConductorResults. The callers pass 0 to 8.
        DriverConductorReportsModel r = DriverConductorResults[index];
        // Twelve description slots. The digits in groups must add up to 12 or less, or string.Join
        // is given a range past the end of the array and throws ArgumentOutOfRangeException.
        string[] d = { r.Description1, r.Description2, r.Description3, r.Description4, r.Description5, r.Description6, r.Description7, r.Description8, r.Description9, r.Description10, r.Description11, r.Description12 };
        // Fifteen summary slots. summaries must be at most 15, or s[n] is read past the end and
        // throws.
        string[] s = { r.Summary1, r.Summary2, r.Summary3, r.Summary4, r.Summary5, r.Summary6, r.Summary7, r.Summary8, r.Summary9, r.Summary10, r.Summary11, r.Summary12, r.Summary13, r.Summary14, r.Summary15 };
        string text = "";
        int n = 0;
        // Each character is one group size, read as a digit. A non-digit character would give a
        // wrong or negative count.
        foreach (char g in groups)
        {
            // g - '0' turns the digit character into its number; for example, '4' - '0' is 4.
            // string.Join then takes that many descriptions starting at n. For "334" the groups
            // are d[0..2], d[3..5] and d[6..9]. Null entries join as empty text.
            text += string.Join(" ", d, n, g - '0') + "\r\n\r\n";
            // Moves the start past the group just written. For "334", n goes 0 → 3 → 6 → 10.
            n += g - '0';
        }
        // n is reused as the summary index from 0. Summaries past the count are left out even when
        // they hold text.
        for (n = 0; n < summaries; n++)
            text += s[n] + "\r\n\r\n";
        // The result ends with CR LF CR LF whenever at least one group or summary was written. The
        // caller for entry 0 removes the final two characters.
        return text;
    }
}
