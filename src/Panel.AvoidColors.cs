/*
 * Builds a multi-line text of items to avoid for the current pair of Gridvalues.instance.Driver
 * and Gridvalues.instance.Conductor values and shows it in the AvoidColors text component. The
 * method first clears the avoidColors field, which it shares with the rest of the partial Panel
 * class. It then picks one language branch from Translations.instance.SelectedLanguage and appends
 * the single cell matching the Driver/Conductor pair, each value from 1 to 9. After that it
 * appends a closing note in that language and finally writes the field to AvoidColors.text. Cells
 * mix Sentences.instance fields with literal words joined by CRLF, so the language, Driver and
 * Conductor must all be set before the call.
 */
using System.Net.Mail;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Networking;

public partial class Panel : MonoBehaviour
{
	#region Property


	/// <summary>
	/// Avoid_Colors reads three pieces of global state: the selected language, Driver and
	/// Conductor. It takes no parameters and returns nothing. Its only outputs are the avoidColors
	/// field and AvoidColors.text, so callers must run it again after any of those inputs changes
	/// if the label is to update. Every cell appends to the field rather than assigning it, which
	/// is why the reset just below has to come first.
	/// </summary>
	public void Avoid_Colors()
    {
		// Resetting to null works because C# string concatenation treats null as empty: null + "x"
		// gives "x". Without this reset a second call would put the previous result in front of
		// the new one. For example, two calls with Driver 1 and Conductor 1 would show the _8Ac
		// text, the footer, and then the _8Ac text again. If no language branch matches, the field
		// stays null and null is what the label receives.
		avoidColors = null;
		// Language selection is an exact, case-sensitive ordinal comparison against
		// SelectedLanguage. The six branches are tried in turn, and only the first match runs. A
		// value other than English, Hindi, Marathi, Punjabi, Bengali or Gujrati skips every
		// branch, so neither a cell nor a footer is appended.
		if (Translations.instance.SelectedLanguage == "English" )
		{
			// The 81 cell tests are separate if statements, not an else-if chain, so every one is
			// evaluated on each call. Each tests a distinct Driver/Conductor pair, so at most one
			// body runs as long as the two values do not change during the call. Values outside 1
			// to 9 match no cell and leave only the footer. Cells are ordered by Driver, then by
			// Conductor.
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
			{
				// This cell uses += while the others spell out avoidColors = avoidColors + ...;
				// both forms give the same result. The field is null at this point, so null + _8Ac
				// yields just the _8Ac text.
				avoidColors += Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
			{
				// Pieces are joined with CRLF so that each one becomes its own line in the text
				// component. With Driver 1 and Conductor 2 the text is the _8Ac value, then White,
				// then Yellow: three lines before the footer. No separator comes before the first
				// piece because the field is still empty when the cell runs.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "White" + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
			{
				// This cell holds two Sentences fields, _8Ac then _6Ac, and no literal word.
				// Driver 3 with Conductor 1 produces the same two fields in the same order. The
				// grid is not symmetric in general, but these two cells happen to agree.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n"  + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
			{
				// Driver 1 with Conductor 4 gives the _9Ac value followed by Red, and so does
				// Driver 1 with Conductor 8. This is the same pair that Driver 4 gives for most
				// conductors.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" +"Red";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
			{
				// Conductors 1, 5 and 7 under Driver 1 all yield the single _8Ac line. Each is a
				// separate literal expression, so changing one leaves the others as they are.
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
			{
				// Here _3Ac comes before _8Ac. The order inside the concatenation is the order
				// shown on screen, so swapping the operands swaps the lines.
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
			{
				// Driver 1 with Conductor 8 repeats Conductor 4's list. Red is a plain English
				// literal here, while the other language branches put a word of their own in the
				// same slot.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 1 with Conductor 9 lists _6Ac first and _8Ac second, the reverse of
				// Conductor 3. Order matters because it is the display order.
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 2 begins with two identical cells: Conductors 1 and 2 both give _8Ac,
				// White, _6Ac, with a literal between two Sentences fields. A literal can sit
				// anywhere in the list; only the CRLF between pieces keeps them on separate lines.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "White" + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "White" + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
			{
				// This cell has four pieces: one Sentences field and three literal colours. For
				// Driver 2 and Conductor 3 the label reads the _4Ac text, Yellow, Red, White, a
				// blank line, and then the footer sentence.
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + "Yellow" + "\r\n" + "Red" + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
			{
				// Conductors 4 and 5 under Driver 2 share this exact list: _2Ac, Red, White,
				// Yellow. Driver 7 with Conductor 2 produces the same four lines.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "Red" + "\r\n" + "White" + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
			{
				// This is identical to Conductor 4 above, but it is a separate expression rather
				// than a shared value. Editing one does not change the other.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "Red" + "\r\n" + "White" + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
			{
				// This cell appears word for word again for Driver 6 with Conductor 2. It is one
				// of the few pairs where swapping Driver and Conductor gives the same text.
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + "Red" + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
			{
				// Driver 2 with Conductor 7 replaces the leading _2Ac of Conductors 4 and 5 with
				// _4Ac and keeps Red, White, Yellow.
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + "Red" + "\r\n" + "White" + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
			{
				// This is the shortest Driver 2 cell: _9Ac then Yellow, two lines in all.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
			{
				// The White literal comes after two Sentences fields. Without the CRLF before it,
				// White would run onto the same line as the _6Ac text.
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 3 cells mostly consist of Sentences fields alone; only Conductors 2 and 4
				// add literal words, Red and White. Conductors 3, 5 and 7 all give the single _6Ac
				// line.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
			{
				// Conductor 2 and Conductor 4 under Driver 3 differ only in their first field,
				// _4Ac here and _2Ac there. The rest, _6Ac, Red, White, is the same.
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red" + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
			{
				// Driver 3 with Conductor 3 is a one-line cell: the _6Ac text alone, followed by
				// the blank line and the footer.
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
			{
				// This cell has the same tail as Conductor 2 (_6Ac, Red, White) but opens with
				// _2Ac, making four lines.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red" + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
			{
				// Driver 3 with Conductor 6 is the only Driver 3 cell that uses _9Ac on its own.
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
			{
				// Driver 3 with Conductor 8 gives _6Ac then _9Ac. Conductor 9 below keeps _6Ac
				// first and uses _8Ac in place of _9Ac.
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 3 with Conductor 9 gives _6Ac then _8Ac, the same list as Driver 1 with
				// Conductor 9.
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 4 is the most uniform row: Conductors 1, 2 and 4 to 8 all give _9Ac then
				// Red. Only Conductor 3 adds Yellow as a third line, and Conductor 9 uses a
				// different list.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
			{
				// For Driver 4 and Conductor 3 the text is the _9Ac value, CRLF, Red, CRLF,
				// Yellow. Three lines appear above the blank line and the footer.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red" + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 4 with Conductor 9 gives _2Ac, Red, _6Ac, a list that none of the other
				// Driver 4 cells use.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "Red" + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 5 with Conductor 1 gives only _8Ac, as does Driver 7 with Conductor 1.
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
			{
				// Driver 5 with Conductor 2 adds White under _8Ac. Driver 6 and Driver 8 with
				// Conductor 1 produce the same list.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
			{
				// Driver 5 with Conductor 3 gives the _6Ac line alone, like Driver 7 with
				// Conductor 3.
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
			{
				// The list _2Ac, Red, White also appears for Driver 6 and Driver 7 with Conductor
				// 4, so the Conductor 4 column repeats it across three drivers.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "Red" + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
			{
				// Instead of a list, Driver 5 with Conductor 5 appends one fixed English sentence
				// that mentions number 5. The blank line and footer still follow, because the
				// footer is appended whichever cell matched.
				avoidColors = avoidColors + "Congratulations, Your power of number 5 is perfect for all colors";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
			{
				// The _9Ac line on its own also appears for Driver 3 with Conductor 6, Driver 7
				// with Conductor 6, and Driver 6 with Conductors 5 to 7.
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
			{
				// Conductor 7 under Driver 5 appends the same sentence as Conductor 5, word for
				// word. The number inside it follows the Driver, not the Conductor.
				avoidColors = avoidColors + "Congratulations, Your power of number 5 is perfect for all colors";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
			{
				// Driver 5 with Conductor 8 returns to the _9Ac and Red pair that is otherwise
				// typical of Driver 4.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 5 with Conductor 9 ends in Red after two Sentences fields, _6Ac then
				// _2Ac. Driver 7 with Conductor 9 has the identical list.
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 6 with Conductor 1 gives _8Ac then White, matching Driver 8 with
				// Conductor 1.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
			{
				// This cell has four lines, _3Ac, _4Ac, Red, Yellow, the same as the Driver 2,
				// Conductor 6 cell.
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + "Red" + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
			{
				// _3Ac on its own appears only in this cell, Driver 6 with Conductor 3; every
				// other use of _3Ac has further lines after it.
				avoidColors = avoidColors + Sentences.instance._3Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
			{
				// Driver 6 with Conductor 4 shares _2Ac, Red, White with Drivers 5 and 7 in the
				// Conductor 4 column.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "Red" + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
			{
				// Conductors 5, 6 and 7 under Driver 6 each give only the _9Ac line.
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
			{
				// Conductors 8 and 9 under Driver 6 both start with _3Ac then _1Ac. Conductor 9
				// adds _6Ac before the closing Red, making a four-line cell.
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
			{
				// This cell has four lines: _3Ac, _1Ac, _6Ac, Red. The shared _3Ac and _1Ac prefix
				// is written out again in full rather than reused.
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 7's row matches Driver 5's for Conductors 1, 3, 4, 6 and 9. Conductors 2
				// and 8 differ, and Conductors 5 and 7 carry sentences that name different
				// numbers.
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
			{
				// Driver 7 with Conductor 2 equals Driver 2 with Conductors 4 and 5: _2Ac, Red,
				// White, Yellow.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "Red" + "\r\n" + "White" + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "Red" + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
			{
				// Driver 7 with Conductor 5 or 7 appends a fixed sentence naming number 7 instead
				// of a list. These two cells and the two matching Driver 5 cells are the only
				// English cells with no Sentences field at all.
				avoidColors = avoidColors + "Congratulations, Your power of number 7 is perfect for all colors";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + "Congratulations, Your power of number 7 is perfect for all colors";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
			{
				// Driver 7 with Conductor 8 gives _1Ac, White, Red, the same three lines used
				// across most of the Driver 8 row.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "White" + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 7 with Conductor 9 ends the row with the same list as Driver 5 with
				// Conductor 9.
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 8 with Conductor 1 is the only Driver 8 cell that starts with _8Ac;
				// Conductors 2 to 9 all start with _1Ac.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
			{
				// The list _1Ac, White, Red is repeated for Conductors 2, 5, 6, 7 and 8 under
				// Driver 8. Conductor 4 uses the same words in the order Red, White, and Conductor
				// 3 replaces White with _6Ac.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "White" + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
			{
				// Driver 8 with Conductor 3 keeps the leading _1Ac and closing Red of its
				// neighbours but uses _6Ac in place of White.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
			{
				// Conductor 4 lists Red before White, so its display order differs from the
				// neighbouring Driver 8 cells even though the same words appear.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "Red" + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "White" + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "White" + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "White" + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
			{
				// Driver 8 with Conductor 8 belongs to the common _1Ac, White, Red group.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "White" + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 8 with Conductor 9 is the longest Driver 8 cell: _1Ac, White, Yellow,
				// Red, four lines in all.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "White" + "\r\n" + "Yellow" + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
			{
				// In the Driver 9 row, Conductors 1 to 5, 7 and 9 all give _2Ac, _6Ac, Red.
				// Conductor 6 adds White as a fourth line, and Conductor 8 uses a different list.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
			{
				// Driver 9 with Conductor 6 is the common Driver 9 list with White added at the
				// end.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red" + "\r\n" + "White";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
			{
				// Driver 9 with Conductor 8 gives _1Ac, White, Yellow. These are the first three
				// lines of Driver 8 with Conductor 9, without its final Red.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "White" + "\r\n" + "Yellow";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 9 with Conductor 9 closes the grid. After it the footer is appended no
				// matter which cell, if any, matched.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "Red";
			}
			// The footer is appended after the grid, separated by two CRLFs so that an empty line
			// appears between them. If Driver or Conductor fell outside 1 to 9, the null field
			// plus the two CRLFs makes the label begin with two line breaks and then the footer
			// alone.
			avoidColors = avoidColors + "\r\n" + "\r\n" + "For any doubts regarding repetitions in Lucky & Avoid Colors please Contact your Numerologist";
		}
		else if (Translations.instance.SelectedLanguage == "Hindi")
		{
			// The Hindi branch keeps the English grid layout: each cell uses the same Sentences
			// fields in the same order. Devanagari words sit where English has White, Yellow or
			// Red, and each is passed through UnicodeToKrutidev.UnicodeToKrutiDev, whose return
			// value is what gets appended. The Sentences fields are appended as they are, without
			// that call.
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors += Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
			{
				// Each literal goes through its own call and is joined with a plain CRLF, so the
				// separator never passes through UnicodeToKrutiDev. Driver 1 with Conductor 2
				// gives the _8Ac value, the result for सफेद and the result for पीला.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
			{
				// The result for लाल takes the slot that English gives to Red. The same call with
				// the same input recurs in most Hindi cells, and it runs again on every call of
				// this method.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 2 with Conductors 1 and 2 again share one list: _8Ac, the result for
				// सफेद, then _6Ac.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
			{
				// Three converted words follow _4Ac. Their order, पीला, लाल, सफेद, mirrors English
				// Yellow, Red, White for Driver 2 with Conductor 3.
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n"  + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
			{
				// Driver 2 with Conductor 8 gives two lines: _9Ac, then the result for पीला.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 4 keeps its uniform pattern here: _9Ac plus the result for लाल for most
				// conductors. Conductor 3 adds the result for पीला as a third line.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 4 with Conductor 9 keeps the English order: _2Ac, the result for लाल,
				// _6Ac. The converted word sits between two Sentences fields.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n"  +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
			{
				// The fixed sentence for Driver 5 is a literal appended directly, with no
				// UnicodeToKrutiDev call, unlike the Devanagari words elsewhere in this branch.
				// Nothing in this method transforms it, so it must be written in its final form.
				avoidColors = avoidColors + "c/kkbZ gks] uacj 5 dh vkidh 'kfä lHkh jaxksa ds fy, ,dne lgh gS";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + "c/kkbZ gks] uacj 5 dh vkidh 'kfä lHkh jaxksa ds fy, ,dne lgh gS";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल" )+ "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
			{
				// Driver 7 with Conductors 5 and 7 uses a second direct literal. It differs from
				// the Driver 5 literal only in the digit.
				avoidColors = avoidColors + "c/kkbZ gks] uacj 7 dh vkidh 'kfä lHkh jaxksa ds fy, ,dne lgh gS";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors+ Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + "c/kkbZ gks] uacj 7 dh vkidh 'kfä lHkh jaxksa ds fy, ,dne lgh gS";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n"+ UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 8 with Conductor 9 makes three calls in a row. Each call is independent,
				// so the order of the words in the text follows the order of the calls.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
			{
				// Driver 9 with Conductor 6 adds the result for सफेद after the result for लाल,
				// matching the White added to the common Driver 9 list in English.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("सफेद") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पीला");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			// The Hindi footer literal is appended directly, with no conversion call. The same two
			// CRLFs come before it as in English, so the blank-line layout is the same in both
			// branches.
			avoidColors = avoidColors + "\r\n" + "\r\n" + "ydh vkSj cpko jaxks esa fdlh Hkh lansg ds fy, —i;k vius U;wesjksy‚ftLV ls laidZ djsa";
		}
		else if (Translations.instance.SelectedLanguage == "Marathi")
		{
			// The Marathi branch follows the Hindi branch cell for cell but uses its own
			// Devanagari words. Each word is again passed through UnicodeToKrutiDev before it is
			// appended.
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors += Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
			{
				// Driver 1 with Conductor 2 gives _8Ac, the result for पांढरा and the result for
				// पिवळा, in the slots that English fills with White and Yellow.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 2 with Conductor 1 places the converted पांढरा between two Sentences
				// fields, just as English places White between _8Ac and _6Ac.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
			{
				// For Driver 2 and Conductor 3 the text is _4Ac, then the results for पिवळा, लाल
				// and पांढरा, one per line, mirroring English Yellow, Red, White.
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
			{
				// Driver 4 with Conductor 3 is still the only Driver 4 cell with a third line,
				// here the result for पिवळा.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 4 with Conductor 9 puts the converted लाल between _2Ac and _6Ac, as in
				// the other branches.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n"  + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
			{
				// Unlike Hindi, the Driver 5 sentence in Marathi is written as Unicode Devanagari
				// and passed through UnicodeToKrutiDev, so it can be edited as ordinary
				// Devanagari. The comma and the digit 5 go through the same call.
				avoidColors = avoidColors + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली 5 नंबरची शक्ती सर्व रंगांसाठी योग्य आहे");
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली 5 नंबरची शक्ती सर्व रंगांसाठी योग्य आहे");
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
			{
				// The Driver 7 cells for Conductors 5 and 7 pass a sentence identical to the
				// Driver 5 sentence except for the digit 7.
				avoidColors = avoidColors + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली 7 नंबरची शक्ती सर्व रंगांसाठी योग्य आहे");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + UnicodeToKrutidev.UnicodeToKrutiDev("अभिनंदन, आपली 7 नंबरची शक्ती सर्व रंगांसाठी योग्य आहे");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 8 with Conductor 1 appends _8Ac and the result for पांढरा. It is the only
				// Driver 8 cell here without _1Ac, as in English.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n"  +  UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
			{
				// This four-line cell holds _1Ac and three converted words, matching English _1Ac,
				// White, Yellow, Red.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
			{
				// Driver 9 with Conductor 6 adds the converted पांढरा after लाल as a fourth line.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("लाल") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पांढरा") + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev("पिवळा");
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" +  UnicodeToKrutidev.UnicodeToKrutiDev("लाल");
			}
			// The Marathi footer is a direct literal and is not converted, while the words above
			// it are. A footer written as Unicode here would be appended without conversion.
			avoidColors = avoidColors + "\r\n" + "\r\n" + "ydh vkf.k cpko jaxkaP;k 'kadk vlY;kl —i;k vkiY;k vad'kkL=Kka'kh laidZ lk/kk";
		}
		else if (Translations.instance.SelectedLanguage == "Punjabi")
		{
			// The Punjabi branch appends Gurmukhi literals directly, with no UnicodeToKrutiDev
			// call anywhere in it. Colour words and sentences are appended exactly as written,
			// joined by the same CRLF separators and Sentences fields as the other branches.
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors += Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
			{
				// Driver 1 with Conductor 2 yields _8Ac, ਚਿੱਟਾ, ਪੀਲਾ on three lines, in the slots
				// English uses for White and Yellow.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
			{
				// The literal order for Driver 2 with Conductor 3 is ਪੀਲਾ, ਲਾਲ, ਚਿੱਟਾ, following
				// English Yellow, Red, White.
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + "ਪੀਲਾ" + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n"  + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 4 with Conductor 9 places ਲਾਲ between _2Ac and _6Ac, keeping the
				// three-line order of the other branches.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  "ਲਾਲ" + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n"  + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
			{
				// Driver 5 with Conductors 5 and 7 appends one Gurmukhi sentence instead of a
				// list. The digit 5 inside it is a plain ASCII digit within the literal.
				avoidColors = avoidColors + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ 5 ਨੰਬਰ ਦੀ ਸ਼ਕਤੀ ਸਾਰੇ ਰੰਗਾਂ ਲਈ ਸੰਪੂਰਨ ਹੈ";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ 5 ਨੰਬਰ ਦੀ ਸ਼ਕਤੀ ਸਾਰੇ ਰੰਗਾਂ ਲਈ ਸੰਪੂਰਨ ਹੈ";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
			{
				// Driver 7's sentence differs from Driver 5's only in the digit.
				avoidColors = avoidColors + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ 7 ਨੰਬਰ ਦੀ ਸ਼ਕਤੀ ਸਾਰੇ ਰੰਗਾਂ ਲਈ ਸੰਪੂਰਨ ਹੈ";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + "ਵਧਾਈਆਂ, ਤੁਹਾਡੀ 7 ਨੰਬਰ ਦੀ ਸ਼ਕਤੀ ਸਾਰੇ ਰੰਗਾਂ ਲਈ ਸੰਪੂਰਨ ਹੈ";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
			{
				// Driver 7 with Conductor 8 gives _1Ac, ਚਿੱਟਾ, ਲਾਲ, the list shared with most
				// Driver 8 cells.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਪੀਲਾ" + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
			{
				// Driver 9 with Conductor 6 keeps the extra fourth line, ਚਿੱਟਾ, after ਲਾਲ.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "ਲਾਲ" + "\r\n" + "ਚਿੱਟਾ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "ਲਾਲ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "ਚਿੱਟਾ" + "\r\n" + "ਪੀਲਾ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "ਲਾਲ";
			}
			// The Punjabi footer uses the same two-CRLF separation. Whenever a cell matched, the
			// footer sits after one empty line.
			avoidColors = avoidColors + "\r\n" + "\r\n" + "ਜੇ ਤੁਹਾਨੂੰ ਖੁਸ਼ਕਿਸਮਤ ਅਤੇ ਬਚਾਅ ਰੰਗਾਂ ਬਾਰੇ ਕੋਈ ਸ਼ੰਕਾ ਹੈ ਤਾਂ ਕਿਰਪਾ ਕਰਕੇ ਆਪਣੇ ਗਣਿਤ ਸ਼ਾਸਤਰੀ ਨਾਲ ਸੰਪਰਕ ਕਰੋ";
		}
		else if (Translations.instance.SelectedLanguage == "Bengali")
		{
			// The Bengali branch, like the Punjabi one, appends Bengali-script Unicode literals
			// directly, with no conversion call. The Sentences fields in each cell, and their
			// order, match the other branches.
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors += Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
			{
				// Driver 1 with Conductor 2 gives _8Ac, then সাদা, then হলুদ, three lines in all.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "সাদা" + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "সাদা" + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "সাদা" + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
			{
				// Driver 2 with Conductor 3 yields _4Ac and three Bengali words, হলুদ, লাল, সাদা,
				// in the English order Yellow, Red, White.
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + "হলুদ" + "\r\n" + "লাল" + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "লাল" + "\r\n" + "সাদা" + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n"  + "লাল" + "\r\n" + "সাদা" + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + "লাল" + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + "লাল" + "\r\n" + "সাদা" + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "লাল" + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "লাল" + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
			{
				// Driver 4 with Conductor 3 is again the three-line exception in the Driver 4 row,
				// adding হলুদ.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল" + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 4 with Conductor 9 keeps লাল between the two Sentences fields _2Ac and
				// _6Ac.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  "লাল" + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "লাল" + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
			{
				// This is the fixed Bengali sentence for Driver 5 with Conductors 5 and 7. Driver
				// 7 uses the same sentence with 7 in place of 5.
				avoidColors = avoidColors + "অভিনন্দন, আপনার 5 নম্বর শক্তিটি সমস্ত রঙের জন্য উপযুক্ত হয়";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + "অভিনন্দন, আপনার 5 নম্বর শক্তিটি সমস্ত রঙের জন্য উপযুক্ত হয়";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + "লাল" + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "লাল" + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "লাল" + "\r\n" + "সাদা" + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "লাল" + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + "অভিনন্দন, আপনার 7 নম্বর শক্তিটি সমস্ত রঙের জন্য উপযুক্ত হয়";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + "অভিনন্দন, আপনার 7 নম্বর শক্তিটি সমস্ত রঙের জন্য উপযুক্ত হয়";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "সাদা" + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
			{
				// Driver 8 with Conductor 1 is _8Ac and সাদা, the only Driver 8 cell not led by
				// _1Ac.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n"  + "সাদা";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "সাদা" + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "লাল" + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" +  "সাদা" + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "সাদা" + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "সাদা" + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "সাদা" + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 8 with Conductor 9 gives four lines: _1Ac, সাদা, হলুদ, লাল.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "সাদা" + "\r\n" + "হলুদ" + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "লাল" + "\r\n" + "সাদা";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "লাল";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "সাদা" + "\r\n" + "হলুদ";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "লাল";
			}
			// The Bengali footer is appended after the two CRLFs, like the footer in every other
			// branch.
			avoidColors = avoidColors + "\r\n" + "\r\n" + "ভাগ্যবান এবং বেঁচে থাকার রঙ সম্পর্কে আপনার যদি সন্দেহ থাকে তবে আপনার গণিতজ্ঞের সাথে যোগাযোগ করুন";
		}
		else if (Translations.instance.SelectedLanguage == "Gujrati")
		{
			// This branch runs only when SelectedLanguage is exactly "Gujrati", because the
			// comparison is ordinal and case-sensitive. Its literals are ASCII-looking strings
			// appended as written, with no conversion call, so any changed character changes the
			// output directly.
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors += Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 2)
			{
				// Driver 1 with Conductor 2 appends _8Ac and then two literal strings, each on its
				// own line, giving three lines before the footer.
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "sf[d" + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 1 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "sf[d" + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "sf[d" + "\r\n" +  Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 3)
			{
				// Driver 2 with Conductor 3 gives _4Ac followed by three literals, four lines in
				// all. Reordering the literals reorders what is displayed.
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + "p)Li[" + "\r\n" + "lil" + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "lil" + "\r\n" + "sf[d" + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n"  + "lil" + "\r\n" + "sf[d" + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + "lil" + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + "lil" + "\r\n" + "sf[d" + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 2 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._4Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "lil" + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "lil" + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 3 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 3)
			{
				// Driver 4 with Conductor 3 remains the row's only three-line cell in this branch
				// as well.
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil" + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 4 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 4 with Conductor 9 puts one literal between _2Ac and _6Ac, as the other
				// branches do.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  "lil" + "\r\n" + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n"  + "lil" + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 5)
			{
				// Driver 5 with Conductors 5 and 7 appends one literal containing the digit 5
				// instead of a list. The Driver 7 version below differs only in that digit.
				avoidColors = avoidColors + "a(Bn>dn, tmir) s>²yi 5 SI±t tmim r>gi[ miT[ yi[³y C[.";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + "a(Bn>dn, tmir) s>²yi 5 SI±t tmim r>gi[ miT[ yi[³y C[.";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 5 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._4Ac + "\r\n" + "lil" + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "lil" + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 6 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._3Ac + "\r\n" + Sentences.instance._1Ac + "\r\n" + Sentences.instance._6Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 2)
			{
				// Driver 7 with Conductor 2 gives _2Ac and three literals, the same four-line
				// shape as Driver 2 with Conductors 4 and 5.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "lil" + "\r\n" + "sf[d" + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" + "lil" + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 5)
			{
				// This is Driver 7's fixed literal for Conductors 5 and 7, identical to Driver 5's
				// except for the digit 7.
				avoidColors = avoidColors + "a(Bn>dn, tmir) s>²yi 7 SI±t tmim r>gi[ miT[ yi[³y C[.";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._9Ac;
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + "a(Bn>dn, tmir) s>²yi 7 SI±t tmim r>gi[ miT[ yi[³y C[.";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "sf[d" + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 7 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._6Ac + "\r\n" + Sentences.instance._2Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._8Ac + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "sf[d" + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "lil" + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" +  "sf[d" + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 6)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "sf[d" + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "sf[d" + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "sf[d" + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 8 && Gridvalues.instance.Conductor == 9)
			{
				// Driver 8 with Conductor 9 gives four lines: _1Ac and three literals.
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "sf[d" + "\r\n" + "p)Li[" + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 1)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 2)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 3)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 4)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 5)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 6)
			{
				// Driver 9 with Conductor 6 adds a fourth literal line after the three pieces
				// common to the Driver 9 row.
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "lil" + "\r\n" + "sf[d";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 7)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "lil";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 8)
			{
				avoidColors = avoidColors + Sentences.instance._1Ac + "\r\n" + "sf[d" + "\r\n" + "p)Li[";
			}
			if (Gridvalues.instance.Driver == 9 && Gridvalues.instance.Conductor == 9)
			{
				avoidColors = avoidColors + Sentences.instance._2Ac + "\r\n" +  Sentences.instance._6Ac + "\r\n" + "lil";
			}
			// The footer literal for this branch follows the same two CRLFs as in the other
			// branches.
			avoidColors = avoidColors + "\r\n" + "\r\n" + "ji[ tmn[ ns)b an[ aIAtRvni r>g (vS[ ki[E S>ki hi[y ti[ tmiri g(NtSià)ni[ s>pk< kri[.";
		}
		// This is the only write to the UI. The finished string goes to AvoidColors.text in one
		// assignment, so the label never shows a partly built list. If no language branch matched,
		// avoidColors is still null here, and null is what gets assigned.
		AvoidColors.text = avoidColors;
    }
	#endregion
}
