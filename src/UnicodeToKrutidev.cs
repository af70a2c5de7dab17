using System;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Converts Unicode Devanagari into the Kruti Dev 010 legacy font encoding, the encoding of the
/// Hindi literals and of the Hindi fonts. A syllable is written in visual order: the short-i sign
/// (f) comes before its whole consonant cluster, and a reph (r + virama before a consonant) comes
/// after the cluster, its vowel signs and its anusvara (Z). Devanagari digits become ASCII digits,
/// a few punctuation marks become their Kruti Dev keys, and everything else passes unchanged.
/// </summary>
public static class UnicodeToKrutidev
{
    // Each entry is "unicode glyphs" or, for a consonant, "unicode full half" where half is the
    // glyph for the consonant followed by a virama. Longer entries win over shorter ones.
    static readonly string[] Table =
    {
        "क d D", "ख [k [", "ग x X", "घ ?k ?", "ङ ³ ³~", "च p P", "छ N N~", "ज t T", "झ > >~",
        "ञ ¥ ¥~", "ट V V~", "ठ B B~", "ड M M~", "ढ < <~", "ण .k .", "त r R", "थ Fk F", "द n n~",
        "ध /k /", "न u U", "प i I", "फ Q ¶", "ब c C", "भ Hk H", "म e E", "य ; ¸", "र j j~",
        "ल y Y", "ळ G G~", "व o O", "श 'k '", "ष \"k \"", "स l L", "ह g g~",
        "\u0958 d+", "\u0959 [k+", "\u095A x+", "\u095B t+", "\u095C M+", "\u095D <+", "\u095E Q+",
        "\u095F ;+",
        "क्ष {k", "क्ष् {", "त्र =", "त्र् «", "ज्ञ K", "श्र J", "द्ध )", "द्व }", "द्य |", "द्द í",
        "द्र æ", "त्त Ùk", "त्त् Ù", "क्त ä", "क्र Ø", "प्र ç", "फ्र Ý", "ट्ट ê", "ट्ठ ë", "ड्ड ì",
        "ह्म ã", "ह्य á", "ह्न à", "कृ —", "दृ –", "हृ â", "रु #", "रू :",
        "अ v", "आ vk", "इ b", "ई bZ", "उ m", "ऊ Å", "ऋ _", "ए ,", "ऐ ,s", "ओ vks", "औ vkS", "ऑ v‚",
        "ा k", "ि f", "ी h", "ु q", "ू w", "ृ `", "े s", "ै S", "ो ks", "ौ kS", "ॅ W", "ॉ ‚",
        "ं a", "ँ ¡", "ः %", "् ~", "़ +", "। A", "॥ AA",
        ", ]", "( ¼", ") ½", "- &", ". -", "? \\", ": %"
    };

    static readonly Dictionary<string, string> Map = Build();

    static Dictionary<string, string> Build()
    {
        var map = new Dictionary<string, string>();
        foreach (string entry in Table)
        {
            string[] p = entry.Split(' ');
            map[p[0]] = p[1];
            if (p.Length > 2)
                map[p[0] + "\u094D"] = p[2];
        }
        return map;
    }

    static bool IsConsonant(char c)
    {
        return (c >= '\u0915' && c <= '\u0939') || (c >= '\u0958' && c <= '\u095F');
    }

    public static string UnicodeToKrutiDev(string text)
    {
        if (string.IsNullOrEmpty(text))
            return text;
        var sb = new StringBuilder();
        int i = 0;
        while (i < text.Length)
        {
            int j = i + 1;
            if (!IsConsonant(text[i]))
            {
                Glyphs(text.Substring(i, 1), sb);
                i = j;
                continue;
            }
            // One syllable: consonants joined by virama (each with an optional nukta), then its
            // vowel signs, virama, anusvara and chandrabindu.
            while (j < text.Length)
            {
                if (text[j] == '\u093C')
                    j++;
                else if (text[j] == '\u094D' && j + 1 < text.Length && IsConsonant(text[j + 1]))
                    j += 2;
                else
                    break;
            }
            while (j < text.Length && ((text[j] >= '\u093E' && text[j] <= '\u094D') || text[j] == '\u0901' || text[j] == '\u0902'))
                j++;
            string syllable = text.Substring(i, j - i);
            bool reph = syllable.Length > 2 && syllable[0] == 'र' && syllable[1] == '\u094D' && IsConsonant(syllable[2]);
            if (reph)
                syllable = syllable.Substring(2);
            int shortI = syllable.IndexOf('ि');
            if (shortI >= 0)
            {
                sb.Append('f');
                syllable = syllable.Remove(shortI, 1);
            }
            Glyphs(syllable, sb);
            if (reph)
                sb.Append('Z');
            i = j;
        }
        return sb.ToString();
    }

    // Longest match from the table. A consonant with a subscript r (C + virama + r) that has no
    // entry of its own takes the full consonant and the r stroke (z, or ª below round letters).
    static void Glyphs(string s, StringBuilder sb)
    {
        int i = 0;
        while (i < s.Length)
        {
            int len = Math.Min(4, s.Length - i);
            string glyphs = null;
            for (; len > 0; len--)
            {
                if (len == 2 && i + 2 < s.Length && s[i + 1] == '\u094D' && s[i + 2] == 'र' && Map.TryGetValue(s.Substring(i, 1), out glyphs))
                {
                    glyphs += "टठडढछ".IndexOf(s[i]) >= 0 ? "ª" : "z";
                    len = 3;
                    break;
                }
                if (Map.TryGetValue(s.Substring(i, len), out glyphs))
                    break;
            }
            if (len == 0)
            {
                char c = s[i];
                glyphs = c >= '०' && c <= '९' ? ((char)('0' + c - '०')).ToString() : c.ToString();
                len = 1;
            }
            sb.Append(glyphs);
            i += len;
        }
    }
}
