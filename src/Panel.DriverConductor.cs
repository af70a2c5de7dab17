/*
 * Fills two on-screen text elements with a bold pair of heading lines followed by a body text,
 * chosen by the number in Gridvalues.instance.Driver or Gridvalues.instance.Conductor and by the
 * language string in Translations.instance.SelectedLanguage. Driver and Conductor each reset their
 * three string fields, pick one of nine cases, and build the headings either from literals or from
 * row n-1 of Sentences.instance.DriverConductorResults. Each then appends the Sentences.instance
 * member with the same number and writes the result into Drivercharacterstics or
 * Condcharacterstics. Those singletons must be populated before either method runs, because every
 * branch reads them directly with no checks. DigitalImages stands apart: it turns an image file
 * from the app's persistent data folder into a sprite on a given UI Image.
 */
using System.Collections.Generic;
using System.IO;

using UnityEngine;
using UnityEngine.UI;



public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// Returns nothing; its only outputs are drivertT1, driverT2, drivercharacterstics and
    /// Drivercharacterstics.text. Only the exact, case-sensitive strings "English", "Hindi",
    /// "Marathi", "Punjabi", "Bengali" and "Gujrati" are matched. Any other SelectedLanguage leaves
    /// the three fields null and never assigns the on-screen text, so whatever was shown before
    /// stays visible.
    /// </summary>
    public void Driver()
    {
        // The body is built with += below, so it has to start from null on every call; without
        // this reset a second call would append the new body after the old one. In C# null + text
        // gives just the text, so the first += yields exactly the chosen member.
        drivercharacterstics = null;
        drivertT1 = null;
        driverT2 = null;
        // D is fetched once, but only the Marathi branch and the shared Punjabi/Bengali/Gujrati
        // branch index it. There Driver n reads row n-1, so the list needs at least nine rows or
        // List indexing throws ArgumentOutOfRangeException, and a null list throws
        // NullReferenceException as soon as it is indexed.
        List<DriverConductorReportsModel> D = Sentences.instance.DriverConductorResults;
        // English headings are literal text with the number written into them; no list row is read
        // in this branch.
        if (Translations.instance.SelectedLanguage == "English")
        {
            // Each case handles one value from 1 to 9. For 0, 10 or a negative number no case
            // matches, all three fields keep the null set above, and the concatenation below
            // produces just "<b></b>", so the panel is blanked rather than left holding the
            // previous text.
            switch (Gridvalues.instance.Driver)
            {
                case 1:
                    drivertT1 = "Your Driver is 1" + "\r\n";
                    driverT2 = "You have traits of a Sun/The King" + "\r\n";
                    // Every branch appends Sentences.instance.d1 through d9 by the same number, so
                    // Driver 1 takes d1 and Driver 9 takes d9. The body source is the same in all
                    // languages; only the headings differ.
                    drivercharacterstics += Sentences.instance.d1;
                    break;
                case 2:
                    drivertT1  = "Your Driver is 2" + "\r\n";
                    driverT2 = "You have traits of a Moon/The Queen" + "\r\n";
                    drivercharacterstics += Sentences.instance.d2;
                    break;
                case 3:
                    drivertT1  = "Your Driver is 3" + "\r\n";
                    driverT2 = "You have traits of a Jupiter/The Counsellor" + "\r\n";
                    drivercharacterstics += Sentences.instance.d3;
                    break;
                case 4:
                    drivertT1  = "Your Driver is 4" + "\r\n";
                    driverT2 = "You have traits of a Rahu/The Daredevil" + "\r\n";
                    drivercharacterstics += Sentences.instance.d4;
                    break;
                case 5:
                    drivertT1  = "Your Driver is 5" + "\r\n";
                    driverT2 =  "You have traits of a Mercury/The Prince" + "\r\n";
                    drivercharacterstics += Sentences.instance.d5;
                    break;
                case 6:
                    drivertT1  = "Your Driver is 6" + "\r\n";
                    driverT2 = "You have traits of a Venus" + "\r\n";
                    drivercharacterstics += Sentences.instance.d6;
                    break;
                case 7:
                    drivertT1  = "Your Driver is 7" + "\r\n";
                    driverT2 = "You have traits of a Ketu/The Shadow" + "\r\n";
                    drivercharacterstics += Sentences.instance.d7;
                    break;
                case 8:
                    drivertT1  = "Your Driver is 8" + "\r\n";
                    driverT2 = "You have traits of a Saturn/The Judge" + "\r\n";
                    drivercharacterstics += Sentences.instance.d8;
                    break;
                case 9:
                    drivertT1  = "Your Driver is 9" + "\r\n";
                    driverT2 = "You have traits of a Mars/The Commander" + "\r\n";
                    drivercharacterstics += Sentences.instance.d9;
                    break;
            }
           
            // Both headings already end in "\r\n", so they sit on separate lines and the body
            // starts on a third, and only the headings fall inside the bold tags. For Driver 3 the
            // text becomes "<b>Your Driver is 3\r\nYou have traits of a Jupiter/The
            // Counsellor\r\n</b>" followed by d3.
            Drivercharacterstics.text = "<b>" + drivertT1 + driverT2 + "</b>" + drivercharacterstics;
           
        }
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
            switch (Gridvalues.instance.Driver)
            {
                case 1:
                    drivertT1  = "vkidk ew[;kad ƒ gS" + "\r\n";
                    driverT2 = "vkids ikl ,d lw;Z @ jktk ds y{k.k gSa" + "\r\n";
                    drivercharacterstics += Sentences.instance.d1;
                    break;
                case 2:
                    drivertT1  = "vkidk ew[;kad „ gS" + "\r\n";
                    driverT2 = "vkids ikl paæek @ jkuh ds y{k.k gSa" + "\r\n";
                    drivercharacterstics += Sentences.instance.d2;
                    break;
                case 3:
                    drivertT1  = "vkidk ew[;kad … gS" + "\r\n";
                    driverT2 = "vkids ikl c`gLifr @ n dkmalyj ds y{k.k gS" + "\r\n";
                    drivercharacterstics += Sentences.instance.d3;
                    break;
                case 4:
                    drivertT1  = "vkidk ew[;kad † gS" + "\r\n";
                    driverT2 = "vkids ikl jkgq @ n Ms;jMsfoy ds y{k.k gSa" + "\r\n";
                    drivercharacterstics += Sentences.instance.d4;
                    break;
                case 5:
                    drivertT1  = "vkidk ew[;kad ‡ gS" + "\r\n";
                    driverT2 = "vkids ikl cqèk @ jktdqekj ds y{k.k gSa" + "\r\n";
                    drivercharacterstics += Sentences.instance.d5;
                    break;
                case 6:
                    drivertT1  = "vkidk ew[;kad ˆ gS" + "\r\n";
                    driverT2 = "vkids ikl 'kqØ x`g ds y{k.k gS" + "\r\n";
                    drivercharacterstics += Sentences.instance.d6;
                    break;
                case 7:
                    drivertT1  = "vkidk ew[;kad ‰ gS" + "\r\n";
                    driverT2 = "vkids ikl dsrq @ Nk;k dk y{k.k gS" + "\r\n";
                    drivercharacterstics += Sentences.instance.d7;
                    break;
                case 8:
                    drivertT1  = "vkidk ew[;kad Š gS" + "\r\n";
                    driverT2 = "vkids ikl 'kfu @ U;k;kèkh'k ds y{k.k gSa" + "\r\n";
                    drivercharacterstics += Sentences.instance.d8;
                    break;
                case 9:
                    drivertT1  = "vkidk ew[;kad ‹ gSa" + "\r\n";
                    driverT2 = "vkids ikl eaxy @ dekaMj ds y{k.k gSa" + "\r\n";
                    drivercharacterstics += Sentences.instance.d9;
                    break;
            }
           
            Drivercharacterstics.text = "<b>" + drivertT1 + driverT2 + "</b>" + drivercharacterstics;

        }
        else if (Translations.instance.SelectedLanguage == "Marathi")
        {
            // Marathi takes both headings from row n-1 of D and passes each one through
            // UnicodeToKrutidev.UnicodeToKrutiDev. The line break is added after that call, so it
            // is never passed through it.
            switch (Gridvalues.instance.Driver)
            {
                case 1:
                    // Driver 1 reads row 0 and Driver 9 reads row 8; the same offset of one holds
                    // in every list-based case in this file.
                    drivertT1  = UnicodeToKrutidev.UnicodeToKrutiDev(D[0].Heading1) + "\r\n";
                    driverT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[0].Heading2) + "\r\n";
                    drivercharacterstics += Sentences.instance.d1;
                    break;
                case 2:
                    drivertT1  = UnicodeToKrutidev.UnicodeToKrutiDev(D[1].Heading1) + "\r\n";
                    driverT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[1].Heading2) + "\r\n";
                    drivercharacterstics += Sentences.instance.d2;
                    break;
                case 3:
                    drivertT1  = UnicodeToKrutidev.UnicodeToKrutiDev(D[2].Heading1) + "\r\n";
                    driverT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[2].Heading2) + "\r\n";
                    drivercharacterstics += Sentences.instance.d3;
                    break;
                case 4:
                    drivertT1  = UnicodeToKrutidev.UnicodeToKrutiDev(D[3].Heading1) + "\r\n";
                    driverT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[3].Heading2) + "\r\n";
                    drivercharacterstics += Sentences.instance.d4;
                    break;
                case 5:
                    drivertT1  = drivertT1 = UnicodeToKrutidev.UnicodeToKrutiDev(D[4].Heading1) + "\r\n";
                    driverT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[4].Heading2) + "\r\n";
                    drivercharacterstics += Sentences.instance.d5;
                    break;
                case 6:
                    drivertT1  = drivertT1 = UnicodeToKrutidev.UnicodeToKrutiDev(D[5].Heading1) + "\r\n";
                    driverT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[5].Heading2) + "\r\n";
                    drivercharacterstics += Sentences.instance.d6;
                    break;
                case 7:
                    drivertT1  = UnicodeToKrutidev.UnicodeToKrutiDev(D[6].Heading1) + "\r\n";
                    driverT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[6].Heading2) + "\r\n";
                    drivercharacterstics += Sentences.instance.d7;
                    break;
                case 8:
                    drivertT1  = UnicodeToKrutidev.UnicodeToKrutiDev(D[7].Heading1) + "\r\n";
                    driverT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[7].Heading2) + "\r\n";
                    drivercharacterstics += Sentences.instance.d8;
                    break;
                case 9:
                    drivertT1  = UnicodeToKrutidev.UnicodeToKrutiDev(D[8].Heading1) + "\r\n";
                    driverT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[8].Heading2) + "\r\n";
                    drivercharacterstics += Sentences.instance.d9;
                    break;
            }
            Drivercharacterstics.text = "<b>" + drivertT1 + driverT2 + "</b>" + drivercharacterstics;
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali" || Translations.instance.SelectedLanguage == "Gujrati")
        {
            switch (Gridvalues.instance.Driver)
            {
               
                case 1:
                    drivertT1  = D[0].Heading1 + "\r\n";
                    driverT2 = D[0].Heading2 + "\r\n";
                    drivercharacterstics += Sentences.instance.d1;
                    break;
                case 2:
                    drivertT1  = D[1].Heading1 + "\r\n";
                    driverT2 = D[1].Heading2 + "\r\n";
                    drivercharacterstics += Sentences.instance.d2;
                    break;
                case 3:
                    drivertT1  = D[2].Heading1 + "\r\n";
                    driverT2 = D[2].Heading2 + "\r\n";
                    drivercharacterstics += Sentences.instance.d3;
                    break;
                case 4:
                    drivertT1  = D[3].Heading1 + "\r\n";
                    driverT2 = D[3].Heading2 + "\r\n";
                    drivercharacterstics += Sentences.instance.d4;
                    break;
                case 5:
                    drivertT1  = drivertT1 = D[4].Heading1 + "\r\n";
                    driverT2 = D[4].Heading2 + "\r\n";
                    drivercharacterstics += Sentences.instance.d5;
                    break;
                case 6:
                    drivertT1  = drivertT1 = D[5].Heading1 + "\r\n";
                    driverT2 = D[5].Heading2 + "\r\n";
                    drivercharacterstics += Sentences.instance.d6;
                    break;
                case 7:
                    drivertT1  = D[6].Heading1 + "\r\n";
                    driverT2 = D[6].Heading2 + "\r\n";
                    drivercharacterstics += Sentences.instance.d7;
                    break;
                case 8:
                    drivertT1  = D[7].Heading1 + "\r\n";
                    driverT2 = D[7].Heading2 + "\r\n";
                    drivercharacterstics += Sentences.instance.d8;
                    break;
                case 9:
                    drivertT1  = D[8].Heading1 + "\r\n";
                    driverT2 = D[8].Heading2 + "\r\n";
                    drivercharacterstics += Sentences.instance.d9;
                    break;
            }
            Drivercharacterstics.text ="<b>" + drivertT1 + driverT2 + "</b>" + drivercharacterstics;
        }
    }

    /// <summary>
    /// Replaces the sprite on the given Image with one built from a file in
    /// Application.persistentDataPath. The file is read synchronously on the calling thread. If
    /// File.ReadAllBytes throws, for example on a missing file, image keeps its old sprite, because
    /// the sprite is assigned only as the last step.
    /// </summary>
    public void DigitalImages(string filename, Image image)
    {
        // filename is joined to the persistent data folder with a forward slash, so it is taken
        // relative to that folder and may name a subfolder path.
        byte[] bytes = File.ReadAllBytes(Application.persistentDataPath + "/" + filename);
        // The 250 by 250 size is only a starting size. LoadImage resizes the texture to the
        // decoded PNG or JPG dimensions, so the final sprite is not forced to 250 by 250.
        Texture2D texture = new Texture2D(250, 250);
        texture.LoadImage(bytes);
        // The rectangle reads texture.width and texture.height after LoadImage, so it covers the
        // whole decoded image; a 512 by 300 file gives Rect(0, 0, 512, 300). The pivot (0.5, 0.5)
        // puts the sprite's origin at its centre.
        Sprite y = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
        // Each call creates a new texture and sprite; assigning the sprite here swaps the Image's
        // display to the new one.
        image.sprite = y;
    }
    /// <summary>
    /// Follows the same pattern as Driver for the number in Gridvalues.instance.Conductor, writing
    /// condT1, condT2, condcharacterstics and Condcharacterstics.text. Punjabi, Bengali and Gujrati
    /// each get a separate branch because their first heading comes from a different source in
    /// each. In the Marathi, Punjabi, Bengali and Gujrati branches the second line is row n-1's
    /// Heading2, the same value Driver shows there for the same number.
    /// </summary>
    public void Conductor()
    {
        // Reset for the same reason as in Driver. The body is built with +=, and the reset means a
        // value outside 1 to 9 leaves all three fields null instead of keeping the text from the
        // previous call.
        condT1 = null;
        condT2 = null;
        condcharacterstics = null;
        // Only the Marathi, Punjabi, Bengali and Gujrati branches index this list, with Conductor
        // n reading row n-1, so those languages need nine rows here just as Driver does.
        List<DriverConductorReportsModel> D = Sentences.instance.DriverConductorResults;
        if (Translations.instance.SelectedLanguage == "English")
        {
            
            // Bodies come from Sentences.instance.c1 to c9 by the same number in every branch.
            // These are separate members from the d1 to d9 that Driver appends.
            switch (Gridvalues.instance.Conductor)
            {
                case 1:
                    condT1  = "Your Conductor is 1" + "\r\n";
                    condT2 = "You have traits of a Sun/King" + "\r\n";
                    condcharacterstics += Sentences.instance.c1;
                    break;
                case 2:
                    condT1  = "Your Conductor is 2" + "\r\n";
                    condT2 = "You have traits of a Moon/The Queen" + "\r\n";
                    condcharacterstics += Sentences.instance.c2;
                    break;
                case 3:
                    condT1  = "Your Conductor is 3" + "\r\n";
                    condT2 = "You have traits of a Jupiter/The Counsellor" + "\r\n";
                    condcharacterstics += Sentences.instance.c3;
                    break;
                case 4:
                    condT1  = "Your Conductor is 4" + "\r\n";
                    condT2 = "You have traits of a Rahu/The Daredevil" + "\r\n";
                    condcharacterstics += Sentences.instance.c4;
                    break;
                case 5:
                    condT1  = "Your Conductor is 5" + "\r\n";
                    condT2 = "You have traits of a Mercury/The Prince" + "\r\n";
                    condcharacterstics += Sentences.instance.c5;
                    break;
                case 6:
                    condT1  = "Your Conductor is 6" + "\r\n";
                    condT2 = "You have traits of a Venus" + "\r\n";
                    condcharacterstics += Sentences.instance.c6;
                    break;
                case 7:
                    condT1  = "Your Conductor is 7" + "\r\n";
                    condT2 = "You have traits of a Ketu/The Shadow" + "\r\n";
                    condcharacterstics += Sentences.instance.c7;
                    break;
                case 8:
                    condT1  = "Your Conductor is 8" + "\r\n";
                    condT2 = "You have traits of a Saturn/The Judge" + "\r\n";
                    condcharacterstics += Sentences.instance.c8;
                    break;
                case 9:
                    condT1  = "Your Conductor is 9" + "\r\n";
                    condT2 = "You have traits of a Mars/The Commander" + "\r\n";
                    condcharacterstics += Sentences.instance.c9;
                    break;
            }
           
            // Uses the same layout as Driver, with two line-terminated headings in bold followed
            // by the body. Conductor 9 in English yields "<b>Your Conductor is 9\r\nYou have
            // traits of a Mars/The Commander\r\n</b>" followed by c9.
            Condcharacterstics.text ="<b>" + condT1 + condT2 + "</b>" + condcharacterstics;
           
        }
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
            // The Hindi second-line literals are the same as in Driver's Hindi branch; only the
            // first-line literals differ from Driver's, and no list row is read.
            switch (Gridvalues.instance.Conductor)
            {
                case 1:
                    condT1  = "vkidk HkkX;kad ƒ gS" + "\r\n";
                    condT2 = "vkids ikl ,d lw;Z @ jktk ds y{k.k gSa" + "\r\n";
                    condcharacterstics += Sentences.instance.c1;
                    break;
                case 2:
                    condT1  = "vkidk HkkX;kad „ gS" + "\r\n";
                    condT2 = "vkids ikl paæek @ jkuh ds y{k.k gSa" + "\r\n";
                    condcharacterstics += Sentences.instance.c2;
                    break;
                case 3:
                    condT1  = "vkidk HkkX;kad … gS" + "\r\n";
                    condT2 = "vkids ikl c`gLifr @ n dkmalyj ds y{k.k gS" + "\r\n";
                    condcharacterstics += Sentences.instance.c3;
                    break;
                case 4:
                    condT1  = "vkidk HkkX;kad † gS" + "\r\n";
                    condT2 = "vkids ikl jkgq @ n Ms;jMsfoy ds y{k.k gSa" + "\r\n";
                    condcharacterstics += Sentences.instance.c4;
                    break;
                case 5:
                    condT1  = "vkidk HkkX;kad ‡ gS" + "\r\n";
                    condT2 = "vkids ikl cqèk @ jktdqekj ds y{k.k gSa" + "\r\n";
                    condcharacterstics += Sentences.instance.c5;
                    break;
                case 6:
                    condT1  = "vkidk HkkX;kad ˆ gS" + "\r\n";
                    condT2 = "vkids ikl 'kqØ x`g ds y{k.k gS" + "\r\n";
                    condcharacterstics += Sentences.instance.c6;
                    break;
                case 7:
                    condT1  = "vkidk HkkX;kad ‰ gS" + "\r\n";
                    condT2 = "vkids ikl dsrq @ Nk;k dk y{k.k gS" + "\r\n";
                    condcharacterstics += Sentences.instance.c7;
                    break;
                case 8:
                    condT1  = "vkidk HkkX;kad Š gS" + "\r\n";
                    condT2 = "vkids ikl 'kfu @ U;k;kèkh'k ds y{k.k gSa" + "\r\n";
                    condcharacterstics += Sentences.instance.c8;
                    break;
                case 9:
                    condT1  = "vkidk HkkX;kad ‹ gSa" + "\r\n";
                    condT2 = "vkids ikl eaxy @ dekaMj ds y{k.k gSa" + "\r\n";
                    condcharacterstics += Sentences.instance.c9;
                    break;
            }
            Condcharacterstics.text ="<b>" + condT1 + condT2 + "</b>" + condcharacterstics;

        }
        else if (Translations.instance.SelectedLanguage == "Marathi")
        {
            // Marathi mixes two sources. The first line is a fixed literal per case with the digit
            // written in. The second line is row n-1's Heading2 passed through
            // UnicodeToKrutidev.UnicodeToKrutiDev, the same call Driver's Marathi branch makes.
            switch (Gridvalues.instance.Conductor)
            {
                case 1:
                    condT1  = "rqepk daMDVj 1 vkgs" + "\r\n";
                    condT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[0].Heading2)  + "\r\n";
                    condcharacterstics += Sentences.instance.c1;
                    break;
                case 2:
                    condT1  = "rqepk daMDVj 2 vkgs" + "\r\n";
                    condT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[1].Heading2) + "\r\n";
                    condcharacterstics += Sentences.instance.c2;
                    break;
                case 3:
                    condT1  = "rqepk daMDVj 3 vkgs" + "\r\n";                   
                    condT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[2].Heading2) + "\r\n";                   
                    condcharacterstics += Sentences.instance.c3;
                    break;
                case 4:
                    condT1  = "rqepk daMDVj 4 vkgs" + "\r\n";
                    condT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[3].Heading2) + "\r\n";
                    condcharacterstics += Sentences.instance.c4;
                    break;
                case 5:
                    condT1  = "rqepk daMDVj 5 vkgs" + "\r\n";                  
                    condT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[4].Heading2) + "\r\n";                   
                    condcharacterstics += Sentences.instance.c5;
                    break;
                case 6:
                    condT1  = "rqepk daMDVj 6 vkgs" + "\r\n";             
                    condT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[5].Heading2) + "\r\n";
                    condcharacterstics += Sentences.instance.c6;
                    break;
                case 7:
                    condT1  = "rqepk daMDVj 7 vkgs" + "\r\n";                 
                   condT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[6].Heading2) + "\r\n";                   
                    condcharacterstics += Sentences.instance.c7;
                    break;
                case 8:
                    condT1  = "rqepk daMDVj 8 vkgs" + "\r\n";
                    condT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[7].Heading2) + "\r\n";                   
                    condcharacterstics += Sentences.instance.c8;
                    break;
                case 9:
                    condT1  = "rqepk daMDVj 9 vkgs" + "\r\n";
                    condT2 = UnicodeToKrutidev.UnicodeToKrutiDev(D[8].Heading2) + "\r\n";                    
                    condcharacterstics += Sentences.instance.c9;
                    break;
            }
            Condcharacterstics.text = "<b>" + condT1 + condT2 + "</b>" + condcharacterstics;
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi")
        {
            // Punjabi first lines are Gurmukhi literals, one per case, containing an ASCII digit.
            // The second line is row n-1's Heading2 shown as stored, with no conversion call.
            switch (Gridvalues.instance.Conductor)
            {
                case 1:
                    condT1  = "ਤੁਹਾਡਾ ਕੰਡਕਟਰ 1 ਹੈ" + "\r\n";
                    condT2 = D[0].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c1;
                    break;
                case 2:
                    condT1  = "ਤੁਹਾਡਾ ਕੰਡਕਟਰ 2 ਹੈ" + "\r\n";
                    condT2 = D[1].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c2;
                    break;
                case 3:
                    condT1  = "ਤੁਹਾਡਾ ਕੰਡਕਟਰ 3 ਹੈ" + "\r\n";
                    condT2 = D[2].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c3;
                    break;
                case 4:
                    condT1  = "ਤੁਹਾਡਾ ਕੰਡਕਟਰ 4 ਹੈ" + "\r\n";
                    condT2 = D[3].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c4;
                    break;
                case 5:
                    condT1  = "ਤੁਹਾਡਾ ਕੰਡਕਟਰ 5 ਹੈ" + "\r\n";
                    condT2 = D[4].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c5;
                    break;
                case 6:
                    condT1  = "ਤੁਹਾਡਾ ਕੰਡਕਟਰ 6 ਹੈ" + "\r\n";
                    condT2 = D[5].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c6;
                    break;
                case 7:
                    condT1  = "ਤੁਹਾਡਾ ਕੰਡਕਟਰ 7 ਹੈ" + "\r\n";
                    condT2 = D[6].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c7;
                    break;
                case 8:
                    condT1  = "ਤੁਹਾਡਾ ਕੰਡਕਟਰ 8 ਹੈ" + "\r\n";
                    condT2 = D[7].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c8;
                    break;
                case 9:
                    condT1  = "ਤੁਹਾਡਾ ਕੰਡਕਟਰ 9 ਹੈ" + "\r\n";
                    condT2 = D[8].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c9;
                    break;
            }
            Condcharacterstics.text = "<b>" + condT1 + condT2 + "</b>" + condcharacterstics;
        }
        else if (Translations.instance.SelectedLanguage == "Bengali")
        {
            // Bengali follows the Punjabi pattern: a literal first line per case with an ASCII
            // digit, and row n-1's Heading2 unchanged as the second line.
            switch (Gridvalues.instance.Conductor)
            {
                case 1:
                    condT1  = "আপনার কন্ডাক্টর 1 হয়" + "\r\n";
                    condT2 = D[0].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c1;
                    break;
                case 2:
                    condT1  = "আপনার কন্ডাক্টর 2 হয়" + "\r\n";
                    condT2 = D[1].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c2;
                    break;
                case 3:
                    condT1  = "আপনার কন্ডাক্টর 3 হয়" + "\r\n";
                    condT2 = D[2].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c3;
                    break;
                case 4:
                    condT1  = "আপনার কন্ডাক্টর 4 হয়" + "\r\n";
                    condT2 = D[3].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c4;
                    break;
                case 5:
                    condT1  = "আপনার কন্ডাক্টর 5 হয়" + "\r\n";
                    condT2 = D[4].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c5;
                    break;
                case 6:
                    condT1  = "আপনার কন্ডাক্টর 6 হয়" + "\r\n";
                    condT2 = D[5].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c6;
                    break;
                case 7:
                    condT1  = "আপনার কন্ডাক্টর 7 হয়" + "\r\n";
                    condT2 = D[6].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c7;
                    break;
                case 8:
                    condT1  = "আপনার কন্ডাক্টর 8 হয়" + "\r\n";
                    condT2 = D[7].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c8;
                    break;
                case 9:
                    condT1  = "আপনার কন্ডাক্টর 9 হয়" + "\r\n";
                    condT2 = D[8].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c9;
                    break;
            }
            Condcharacterstics.text = "<b>" + condT1 + condT2 + "</b>" + condcharacterstics;
        }
        else if (Translations.instance.SelectedLanguage == "Gujrati")
        {
            // Gujrati is the only Conductor branch whose first line also comes from the list. It
            // reads the row's ConductorHeading1 rather than Heading1, so Conductor 2 shows
            // D[1].ConductorHeading1 and then D[1].Heading2, while Driver reads Heading1 for the
            // same language.
            switch (Gridvalues.instance.Conductor)
            {
                case 1:
                    condT1  = D[0].ConductorHeading1 + "\r\n";
                    condT2 = D[0].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c1;
                    break;
                case 2:
                    condT1  = D[1].ConductorHeading1 + "\r\n";
                    condT2 = D[1].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c2;
                    break;
                case 3:
                    condT1  = D[2].ConductorHeading1 + "\r\n";
                    condT2 = D[2].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c3;
                    break;
                case 4:
                    condT1  = D[3].ConductorHeading1 + "\r\n";
                    condT2 = D[3].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c4;
                    break;
                case 5:
                    condT1  = D[4].ConductorHeading1 + "\r\n";
                    condT2 = D[4].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c5;
                    break;
                case 6:
                    condT1  = D[5].ConductorHeading1 + "\r\n";
                    condT2 = D[5].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c6;
                    break;
                case 7:
                    condT1  = D[6].ConductorHeading1 + "\r\n";
                    condT2 = D[6].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c7;
                    break;
                case 8:
                    condT1  = D[7].ConductorHeading1 + "\r\n";
                    condT2 = D[7].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c8;
                    break;
                case 9:
                    condT1  = D[8].ConductorHeading1 + "\r\n";
                    condT2 = D[8].Heading2 + "\r\n";
                    condcharacterstics += Sentences.instance.c9;
                    break;
            }
            // The assignment is written inside each language branch rather than once after them
            // all. An unmatched SelectedLanguage therefore skips it, and the previous Conductor
            // text stays on screen.
            Condcharacterstics.text = "<b>" + condT1 + condT2 + "</b>" + condcharacterstics;
        }
    }
}
