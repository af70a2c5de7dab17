/*
 * Builds the paragraph of text shown for a personal-year number from 1 to 9, in whichever language
 * Translations.instance.SelectedLanguage names. English and Hindi text is written directly into
 * the method. Marathi, Punjabi, Bengali and Gujrati text is read from the Title of an entry in
 * PersonalYearResults. Marathi titles also pass through UnicodeToKrutidev.UnicodeToKrutiDev first.
 * A language or number with no matching branch yields an empty string rather than an error.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Panel : MonoBehaviour
{
	/// <summary>
	/// Each language is a separate if block, not an else-if chain. The comparisons are exact,
	/// case-sensitive string equality, so any other spelling or casing of a language name matches
	/// no block. Py selects a case from 1 to 9. Zero, negative values and values above 9 fall
	/// through every switch.
	/// </summary>
	private string PYDetails(int Py)
	{
		// Starting from an empty string means every path that matches nothing still returns a
		// usable value. Callers get "" instead of null.
		string text = "";

		// The language is read again in each block rather than once at the start. The blocks
		// compare against different strings, so at most one of them assigns text in a call.
		if (Translations.instance.SelectedLanguage == "English")
		{
			switch (Py)
			{
				case 1:
					// The "\r\n" in the middle starts a second line within this entry. The
					// trailing "\r\n\r\n" leaves a blank line after the text, as every branch in
					// every language does.
					text = "A year of new beginnings, a lot of new things will impact your life for a long, year full of energy and enthusiasm. Good drivers 9, 5, 2, 1, 6, 4, 3, 7. May not a good year for drivers 8. \r\nEfforts shooting off in all directions.\r\n\r\n";
					break;

				case 2:
					text = "A slow & gentle year and a year of consolidation, spend time with loved ones patiently as it also a year of temptation and mental tensions, bad for 4, 8, 9, 6 drivers, maybe for 1, 2, 5, 7, 3, only if conductors are not compatible.\r\n\r\n";
					break;

				case 3:
					text = "A pretty good year for the education sector will deliver after 6 months of coming, good for 1, 3, 5, 7, 2 average for 4, 8, 9, and worst for 6.\r\n\r\n";
					break;

				case 4:
					text = "A year of giving and subjected to goal setting and hard work. The sudden loss and sudden gains will arrive this year. To set a goal better prepare in the Personal Year 3 number, so you will achieve in Personal Year 4. A good year for 7, 1, 6, 5, 4, 3 but worst for driver 2, 8, 9.\r\n\r\n";
					break;

				case 5:
					text = "Year of change and variety, new things to start, change of carrier, home, partner, country, expect the unexpected. Good for 1, 5, 2, 6 Average for 3, 7, 9, 4, 8.\r\n\r\n";
					break;

				case 6:
					text = "This for you is neither good nor bad, it's a year of gain good for home and family. Best for unmarried people, year of home decoration, material gains, best for 6-1-5-4-7, Good for  8, Average for 2, 9 and Worst for 3\r\n\r\n";
					break;

				case 7:
					text = "Year of personal development and year of education/study either formal or informal also a year of planning and analyzing & self-development, should not change investment. Meditate towards spiritualism, no material gain.\r\n\r\n";
					break;

				case 8:
					text = "It is a pay-off year, but only for hard workers. Expect monetary gains according to work done. Possibility of health problems. Good for 6, 5, 7, 3, 4, 8 Bad for 1, 2, 9.\r\n\r\n";
					break;

				case 9:
					text = "Audit year, punishment year, a year of wait and watch, maybe painful but a year of looking ahead and figuring out where to go. The last 3 months of Personal Year 9 will give you a clear picture of what to do and where to go. Not an action year, maybe an accident, murder, suicide, etc. Do not marry in personal year 9. Good for 1-5-3-9, Average for 7 and Worst 4 - 6 - 8 - 2.\r\n\r\n";
					break;
			}
		}

		// The Hindi literals are returned exactly as written, with no conversion call. The Marathi
		// branch below passes its text through UnicodeToKrutiDev instead.
		if (Translations.instance.SelectedLanguage == "Hindi")
		{
			switch (Py)
			{
				case 1:
					text = "ubZ 'kq#vkr dk ,d lky] cgqr lh ubZ phtsa vkids thou dks yacs le; rd] ÅtkZ vkSj mRlkga ls Hkjs o'kZ ds fy, çHkkfor djsaxhA vPNs pkyd 9] 5] 2] 1] 6] 4] 3] 7 - ;g pkyd la[;k 8 ds fy, ,d vPNk o'kZ ugha gks ldrk gSA \r\nlHkh fn'kkvksa esa ç;klA\r\n\r\n";
					break;

				case 2:
					text = ",d /khek vkSj dksey o'kZ vkSj lesdu dk o'kZ] fç;tuksa ds lkFk /kS;ZiwoZd le; fcrk,a D;ksafd ;g çyksHku vkSj ekufld rukoksa dk Hkh o'kZ gS] tks 4] 8] 9] 6 Mªkbojksa ds fy, cqjk gS] 'kk;n 1] 2] 5] 7 ] 3] ds fy, Hkh dsoy vxj daMDVj laxr esa ugha gSaA\r\n\r\n";
					break;

				case 3:
					text = "f'k{kk {ks= ds fy, ,d cgqr vPNk o'kZ vkus okys 6 eghuksa ds ckn forfjr djsxk] 1] 3] 5] 7 ]2 ds fy, vPNk] 4] 2] 8 ds fy, vkSlr 6 ds fy, lcls [kjkcA\r\n\r\n";
					break;

				case 4:
					text = "y{; fu/kkZj.k vkSj dM+h esgur ds v/khu nsus vkSj nsus dk ,d o'kZA bl o'kZ vpkud gkfu vkSj vpkud ykHk feysxkA O;fäxr o'kZ 3 la[;k esa d csgrj y{; rS;kj djsa] ftlls vki O;fäxr o'kZ 4 esa çkIr djsaxsA 7] 1] 6] 5] 4] 3 ds fy, ,d vPNk o'kZ ysfdu pkyd 2] 8] 9 ds fy, lc ls [kjkcA\r\n\r\n";
					break;

				case 5:
					text = "ifjorZu vkSj fofo/krk dk o'kZ] ubZ phtksa dh 'kq#vkr] okgd dk ifjorZu] ?kj] lkFkh] ns'k] vçR;kf'kr dh mEehnA 1] 5] 2] 6 ds fy, vPNk gS ysfdu 3] 7] 9] 4] 8 ds fy, vkSlr gSA\r\n\r\n";
					break;

				case 6:
					text = ";g vkids fy, vPNk ;k cqjk ugha gS] ;g ?kj vkSj ifjokj ds fy, vPNk gSA vfookfgr yksxksa ds fy, loZJs'B] ?kj dh ltkoV dk o'kZ] HkkSfrd ykHk] 6&1&5&4&7 ds fy, loZJs'B] 8 ds fy, vPNk 2] 9 ds fy, vkSlr vkSj lcls [kjkc 33\r\n\r\n";
					break;

				case 7:
					text = "O;fäxr fodkl dk o'kZ vkSj f'k{kk] v/;;u dk o'kZ ;k rks vkSipkfjd ;k vukSipkfjd Hkh ;kstuk vkSj fo'ys'k.k vkSj vkRe&fodkl dk o'kZ gS] fuos'k esa cnyko ugha gksuk pkfg,A v/;kRe dh vksj /;ku] dksbZ HkkSfrd ykHk ughaA\r\n\r\n";
					break;

				case 8:
					text = ";g ,d Hkqxrku&o'kZ gS] ysfdu dsoy dfBu Jfedksa ds fy,A dke ds vuqlkj ekSfæd ykHk dh vis{kk djsaA LokLF; leL;vksa dh laHkkoukA 6] 5] 7] 3] 4] 8 ds fy, vPNk gS ysfdu 1] 2] 9 ds fy, cqjk gSA\r\n\r\n";
					break;

				case 9:
					text = "v‚fMV o'kZ] ltk o'kZ] çrh{kk vkSj ?kM+h dk o'kZ] 'kk;n nnZukd ysfdu vkxs ns[kus dk ,d o'kZ vkSj irk yxkuk gS fd dgk¡ tkuk gSA O;fäxr o'kZ 9 ds vafre 3 eghus vkidks D;k djuk gS vkSj dgk¡ tkuk gS] bldh Li'V rLohj nsaxsA ,D'ku bZ; j ugha] gks ldrk gS fd dksbZ nq?kZVuk] gR;k] vkRegR;k vkfn O;fäxr o'kZ esa 'kknh u djsaA 1&5&3&9 ds fy, vPNk] 7 ds fy, vkSlr vkSj lcls [kjkc 4 & 6 & 8 & „ ds fy,A\r\n\r\n";
					break;
			}
		}

		// Marathi reuses the titles in PersonalYearResults rather than literals. Each title is
		// converted with UnicodeToKrutidev.UnicodeToKrutiDev before the line break is appended.
		if (Translations.instance.SelectedLanguage == "Marathi")
		{
			switch (Py)
			{
				case 1:
					// Personal year n reads PersonalYearResults[n + 2], so years 1 to 9 use
					// indexes 3 to 11. For example, Py 4 reads index 6. PersonalYearResults
					// therefore needs at least 12 entries when Py is 9, or the index lookup
					// throws.
					text = UnicodeToKrutidev.UnicodeToKrutiDev(PersonalYearResults[3].Title) + "\r\n\r\n";
					break;

				case 2:
					text = UnicodeToKrutidev.UnicodeToKrutiDev(PersonalYearResults[4].Title) + "\r\n\r\n";
					break;

				case 3:
					text = UnicodeToKrutidev.UnicodeToKrutiDev(PersonalYearResults[5].Title) + "\r\n\r\n";
					break;

				case 4:
					text = UnicodeToKrutidev.UnicodeToKrutiDev(PersonalYearResults[6].Title) + "\r\n\r\n";
					break;

				case 5:
					text = UnicodeToKrutidev.UnicodeToKrutiDev(PersonalYearResults[7].Title) + "\r\n\r\n";
					break;

				case 6:
					text = UnicodeToKrutidev.UnicodeToKrutiDev(PersonalYearResults[8].Title) + "\r\n\r\n";
					break;

				case 7:
					text = UnicodeToKrutidev.UnicodeToKrutiDev(PersonalYearResults[9].Title) + "\r\n\r\n";
					break;

				case 8:
					text = UnicodeToKrutidev.UnicodeToKrutiDev(PersonalYearResults[10].Title) + "\r\n\r\n";
					break;

				case 9:
					text = UnicodeToKrutidev.UnicodeToKrutiDev(PersonalYearResults[11].Title) + "\r\n\r\n";
					break;
			}
		}

		// These three languages share one block and use the same index offset as Marathi. The only
		// difference is that the Title is used unconverted.
		if ((Translations.instance.SelectedLanguage == "Punjabi" || Translations.instance.SelectedLanguage == "Bengali") || Translations.instance.SelectedLanguage == "Gujrati")
		{
			switch (Py)
			{
				case 1:
					// Py 1 maps to index 3 here, the same mapping the Marathi branch uses. Both
					// blocks must change together if the layout of PersonalYearResults moves.
					text = PersonalYearResults[3].Title + "\r\n\r\n";
					break;

				case 2:
					text = PersonalYearResults[4].Title + "\r\n\r\n";
					break;

				case 3:
					text = PersonalYearResults[5].Title + "\r\n\r\n";
					break;

				case 4:
					text = PersonalYearResults[6].Title + "\r\n\r\n";
					break;

				case 5:
					text = PersonalYearResults[7].Title + "\r\n\r\n";
					break;

				case 6:
					text = PersonalYearResults[8].Title + "\r\n\r\n";
					break;

				case 7:
					text = PersonalYearResults[9].Title + "\r\n\r\n";
					break;

				case 8:
					text = PersonalYearResults[10].Title + "\r\n\r\n";
					break;

				case 9:
					text = PersonalYearResults[11].Title + "\r\n\r\n";
					break;
			}
		}

		// The result is whatever the single matching block assigned. If no block matched, it is
		// the initial empty string.
		return text;
	}
}
