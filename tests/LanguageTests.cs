using System.Linq;
using Lean.Localization;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LanguageTests : SceneTest
{
    [Fact]
    public void ADatabaseLanguageFillsTheReportAndComesBackAfterARestart()
    {
        BehindLicence();
        var t = Translations.instance;
        // This order fixes the indices used below: 2 is Marathi and 3 is Punjabi.
        Assert.Equal(new[] { "English", "Hindi", "Marathi", "Punjabi", "Bengali", "Gujrati" }, t.langSelect.options.Select(o => o.text));
        Run("Translations.langSelect = 2");
        Assert.Equal("Marathi", LeanLocalization.CurrentLanguage);
        Assert.Equal("0 vf/kd ifj.kke igk", Show("Translations.resultlist"));
        Assert.Equal("0 lk/kus", Show("Translations.toolsMenu"));
        Assert.Equal((22, 5), (t.resultlist.options.Count, t.toolsMenu.options.Count));
        // Marathi uses the Hindi fonts, as both are written in Devanagari.
        Assert.Same(t.mainFontHindi, Scene.Get<Panel>().nameResult.font);
        Assert.Same(t.ReportFontHindi, Scene.Get<Panel>().Drivercharacterstics.font);
        Reading("Alex", "14", "7", "1990", "9876543210", "Male");
        // driver 5 reads DriverReports row 4, "ड्रायव्हर अहवाल ४, शीर्षक १", in Kruti Dev letters
        Assert.StartsWith("<b>Mªk;Ogj vgoky 4] 'kh\"kZd 1", Show("Panel.Drivercharacterstics"));
        Assert.Contains("Qksu uacj", Show("Gridvalues.pairDetails")); // PhoneNumber, opened with the other key

        // Back and Submit rebuild the report in the newly chosen language.
        Run("press Back", "Translations.langSelect = 3", "press Submit");
        // Unlike Marathi, Punjabi text is shown as stored, with no Kruti Dev conversion.
        Assert.StartsWith("<b>ਡਰਾਈਵਰ ਰਿਪੋਰਟ ੪, ਸਿਰਲੇਖ ੧", Show("Panel.Drivercharacterstics")); // as stored
        Assert.Same(t.PunjabiH1, Scene.Get<Panel>().nameResult.font);

        // A rebuild stands for a restart, so the chosen language must have been saved.
        Scene.Build();
        Player.RunUntilIdle();
        Assert.Equal("3 Punjabi", Show("Translations.langSelect"));
        Assert.Equal("Punjabi", Translations.instance.SelectedLanguage);
    }

    [Fact]
    public void ThemeThreePutsItsSpriteOnTheThemedImagesAndItsColoursOnTheTexts()
    {
        Run("Themes.themelist = 3");
        var themes = Scene.Get<Themes>();
        var themed = typeof(Themes).GetFields().Where(f => f.FieldType == typeof(GameObject)).ToList();
        // Every GameObject field of Themes must carry an Image, or reading its sprite fails the
        // test.
        Assert.All(themed, f => Assert.Equal("Theme3", ((GameObject)f.GetValue(themes)).GetComponent<Image>().sprite.name));
        Assert.All(themes.result1values, x => Assert.Equal(new Color32(0, 58, 111, 255), (Color32)x.color));
        Assert.All(themes.UI1.Concat(themes.result1label).Concat(themes.details), x => Assert.Equal(new Color32(255, 0, 14, 255), (Color32)x.color));
    }

    [Fact]
    public void TheConverterWritesDevanagariInKrutiDevOrder()
    {
        string K(string s) => UnicodeToKrutidev.UnicodeToKrutiDev(s);
        Assert.Equal("dke", K("काम")); // plain syllables
        Assert.Equal("fgUnh", K("हिन्दी")); // short-i before its consonant, half n
        Assert.Equal("fLFkfr", K("स्थिति")); // short-i before the whole cluster
        Assert.Equal("/keZ", K("धर्म")); // reph after its consonant
        Assert.Equal("'kekZ", K("शर्मा")); // reph after the vowel sign too
        Assert.Equal("{k=ç", K("क्षत्रप्र")); // conjuncts
    }
}
