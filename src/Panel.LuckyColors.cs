/*
 * Builds the lucky-colour list that the Panel displays from the Driver and Conductor numbers held
 * on the Gridvalues singleton. Lucky_Colors first clears the colors string, then runs one if test
 * per Driver/Conductor pair, with each number from 1 to 9. The matching pair appends a fixed run
 * of Sentences.instance entries, one per line, and the finished string is written to
 * LuckyColors.text. Both Gridvalues.instance and Sentences.instance must already exist, since
 * every test and append dereferences them. Only colors and the displayed text are written, so
 * calling the method again rebuilds both from scratch.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.Video;
using iText.Layout.Properties;
using iText.Kernel.Pdf;
using iText.Layout;
using TextAlignment = iText.Layout.Properties.TextAlignment;
using Color = UnityEngine.Color;
using Font = UnityEngine.Font;
using iText.IO.Font;
using iText.Kernel.Font;


public partial class Panel : MonoBehaviour {

	/// <summary>
	/// Maps the pair (Driver, Conductor) to one of 81 hard-coded lists and shows it. The tests are
	/// plain ifs with no else, so all 81 conditions are evaluated on each call, and &amp;&amp;
	/// skips the Conductor read whenever Driver does not match. Because each pair appears once, at
	/// most one body can run for a given pair of values. If either number is outside 1..9, no test
	/// matches, colors stays null and LuckyColors.text receives null. Every list contains _5Lc and
	/// holds between three and eight entries.
	/// </summary>
	public void Lucky_Colors()
	{
		// Resetting to null keeps text from earlier calls out of this one, because each branch
		// appends with colors + instead of assigning. C# string concatenation treats a null
		// operand as empty, so the first append yields just the new entries.
		colors=null;
		
		// Driver 1 rows. Example for Driver=1, Conductor=1: null + _9Lc + CRLF + _2Lc + ... + _7Lc
		// + CRLF CRLF gives seven lines followed by one empty line, and that text is what ends up
		// on screen.
		if (Gridvalues.instance.Driver==1 && Gridvalues.instance.Conductor==1) {
			colors= colors +  Sentences.instance._9Lc+"\r\n"+ Sentences.instance._2Lc+"\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._3Lc +"\r\n"+ Sentences.instance._6Lc +"\r\n"+ Sentences.instance._4Lc+"\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}	
		if (Gridvalues.instance.Driver==1 && Gridvalues.instance.Conductor==2) {
			colors= colors + Sentences.instance._2Lc+"\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._3Lc+"\r\n"+ Sentences.instance._7Lc+"\r\n"+ Sentences.instance._1Lc+"\r\n\r\n";
		}	
		if (Gridvalues.instance.Driver==1 && Gridvalues.instance.Conductor==3) {
			colors= colors +  Sentences.instance._9Lc+"\r\n"+Sentences.instance._2Lc+"\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._3Lc +"\r\n"+ Sentences.instance._4Lc +"\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}	
		if (Gridvalues.instance.Driver==1 && Gridvalues.instance.Conductor==4) {
			colors= colors +  Sentences.instance._5Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._6Lc +"\r\n"+ Sentences.instance._7Lc+"\r\n" + Sentences.instance._1Lc+"\r\n\r\n";
		}
		// Conductor 5 under Driver 1 produces exactly the same seven-entry sequence as Conductor
		// 1; the two must be edited together if they are to stay identical.
		if (Gridvalues.instance.Driver==1 && Gridvalues.instance.Conductor==5) {
			colors= colors +  Sentences.instance._9Lc+"\r\n"+ Sentences.instance._2Lc+"\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._3Lc +"\r\n"+ Sentences.instance._6Lc +"\r\n"+ Sentences.instance._4Lc+"\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==1 && Gridvalues.instance.Conductor==6) {
			colors= colors +  Sentences.instance._2Lc+"\r\n"+ Sentences.instance._5Lc+"\r\n"+Sentences.instance._6Lc+"\r\n"+ Sentences.instance._4Lc +"\r\n"+ Sentences.instance._7Lc+"\r\n"+ Sentences.instance._1Lc+"\r\n\r\n";
		}
		// Differs from Conductors 1 and 5 only in its last entry, _1Lc in place of _7Lc, so the
		// three look alike but are not interchangeable.
		if (Gridvalues.instance.Driver==1 && Gridvalues.instance.Conductor==7) {
			colors= colors + Sentences.instance._9Lc+"\r\n"+ Sentences.instance._2Lc+"\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._3Lc +"\r\n"+ Sentences.instance._6Lc +"\r\n"+ Sentences.instance._4Lc +"\r\n"+ Sentences.instance._1Lc+"\r\n\r\n";
		}
		// With Conductor 8 the list is shorter, and across all nine Driver values the Conductor 8
		// rows never include _1Lc or _2Lc.
		if (Gridvalues.instance.Driver==1 && Gridvalues.instance.Conductor==8) {
			colors= colors + Sentences.instance._5Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._6Lc +"\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==1 && Gridvalues.instance.Conductor==9) {
			colors= colors + Sentences.instance._5Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._1Lc+"\r\n\r\n";
		}
		// Driver 2 rows. Conductors 1, 2, 3 and 5 share the sequence _1Lc, _5Lc, _3Lc, _7Lc, _2Lc.
		// The other Driver 2 rows drop entries from it without reordering, and apart from
		// Conductor 8 they keep _1Lc first.
		if (Gridvalues.instance.Driver==2 && Gridvalues.instance.Conductor==1) {
			colors= colors + Sentences.instance._1Lc + "\r\n" + Sentences.instance._5Lc + "\r\n" + Sentences.instance._3Lc+ "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._2Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==2 && Gridvalues.instance.Conductor==2) {
			colors= colors + Sentences.instance._1Lc + "\r\n" + Sentences.instance._5Lc + "\r\n" + Sentences.instance._3Lc+ "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._2Lc+"\r\n\r\n";
		}	
		if (Gridvalues.instance.Driver==2 && Gridvalues.instance.Conductor==3) {
			colors= colors + Sentences.instance._1Lc + "\r\n" + Sentences.instance._5Lc + "\r\n" + Sentences.instance._3Lc+ "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._2Lc+"\r\n\r\n";
		}	
		if (Gridvalues.instance.Driver==2 && Gridvalues.instance.Conductor==4) {
			colors= colors + Sentences.instance._1Lc + "\r\n" + Sentences.instance._5Lc + "\r\n" + Sentences.instance._3Lc+ "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==2 && Gridvalues.instance.Conductor==5) {
			colors= colors + Sentences.instance._1Lc + "\r\n" + Sentences.instance._5Lc + "\r\n" + Sentences.instance._3Lc+ "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._2Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==2 && Gridvalues.instance.Conductor==6) {
			// Example: Driver=2, Conductor=6 gives _1Lc, _5Lc and _7Lc on three lines, the
			// shortest length any pair produces, followed by the trailing blank line.
			colors= colors + Sentences.instance._1Lc + "\r\n" + Sentences.instance._5Lc + "\r\n" + Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==2 && Gridvalues.instance.Conductor==7) {
			colors= colors + Sentences.instance._1Lc + "\r\n" + Sentences.instance._5Lc + "\r\n" + Sentences.instance._3Lc+ "\r\n"+ Sentences.instance._2Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==2 && Gridvalues.instance.Conductor==8) {
			colors= colors + Sentences.instance._5Lc + "\r\n" + Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==2 && Gridvalues.instance.Conductor==9) {
			colors= colors + Sentences.instance._1Lc + "\r\n" + Sentences.instance._5Lc + "\r\n" + Sentences.instance._3Lc+ "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		// Driver 3 rows. Conductors 1, 3, 5 and 7 give _2Lc, _5Lc, _7Lc, _9Lc, _3Lc. Every Driver
		// 3 list includes _5Lc, _7Lc and _3Lc, except Conductor 6, which has no _3Lc.
		if (Gridvalues.instance.Driver==3 && Gridvalues.instance.Conductor==1) {
			colors= colors +  Sentences.instance._2Lc+"\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._7Lc+"\r\n" +Sentences.instance._9Lc+"\r\n" +Sentences.instance._3Lc+"\r\n\r\n";
		}
		// Unlike its neighbours, this row puts _1Lc ahead of _2Lc; the order within each list is
		// written out per pair, and nothing sorts the entries.
		if (Gridvalues.instance.Driver==3 && Gridvalues.instance.Conductor==2) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._2Lc+"\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._7Lc+"\r\n"+Sentences.instance._3Lc+"\r\n\r\n";
		}	
		if (Gridvalues.instance.Driver==3 && Gridvalues.instance.Conductor==3) {
			colors= colors +  Sentences.instance._2Lc+"\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._7Lc+"\r\n" +Sentences.instance._9Lc+"\r\n" +Sentences.instance._3Lc+"\r\n\r\n";
		}	
		if (Gridvalues.instance.Driver==3 && Gridvalues.instance.Conductor==4) {
			colors= colors +  Sentences.instance._1Lc + "\r\n" + Sentences.instance._5Lc + "\r\n" +Sentences.instance._7Lc+"\r\n"+ Sentences.instance._3Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==3 && Gridvalues.instance.Conductor==5) {
			colors= colors +  Sentences.instance._2Lc+"\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._7Lc+"\r\n" +Sentences.instance._9Lc +"\r\n" +Sentences.instance._3Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==3 && Gridvalues.instance.Conductor==6) {
			colors= colors + Sentences.instance._1Lc+"\r\n"+ Sentences.instance._5Lc+"\r\n"+Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==3 && Gridvalues.instance.Conductor==7) {
			colors= colors + Sentences.instance._2Lc + "\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._7Lc+"\r\n" +Sentences.instance._9Lc+"\r\n" +Sentences.instance._3Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==3 && Gridvalues.instance.Conductor==8) {
			colors= colors + Sentences.instance._5Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n"+Sentences.instance._3Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==3 && Gridvalues.instance.Conductor==9) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+Sentences.instance._5Lc+"\r\n"+Sentences.instance._3Lc+"\r\n"+Sentences.instance._7Lc+"\r\n\r\n";
		}
		// Driver 4 rows, every one of which ends with _5Lc. Conductors 1, 4 and 5 give the full
		// five-entry form _7Lc, _6Lc, _1Lc, _3Lc, _5Lc, and each of the other rows omits one entry
		// from that order.
		if (Gridvalues.instance.Driver==4 && Gridvalues.instance.Conductor==1) {
			colors= colors +  Sentences.instance._7Lc + "\r\n" + Sentences.instance._6Lc + "\r\n"+ Sentences.instance._1Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==4 && Gridvalues.instance.Conductor==2) {
			colors= colors + Sentences.instance._7Lc + "\r\n"+ Sentences.instance._1Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==4 && Gridvalues.instance.Conductor==3) {
			colors= colors + Sentences.instance._7Lc + "\r\n"+ Sentences.instance._1Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==4 && Gridvalues.instance.Conductor==4) {
			colors= colors +  Sentences.instance._7Lc + "\r\n" + Sentences.instance._6Lc + "\r\n"+ Sentences.instance._1Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==4 && Gridvalues.instance.Conductor==5) {
			colors= colors +  Sentences.instance._7Lc + "\r\n" + Sentences.instance._6Lc +"\r\n"+ Sentences.instance._1Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==4 && Gridvalues.instance.Conductor==6) {
			colors= colors +  Sentences.instance._7Lc + "\r\n" + Sentences.instance._6Lc + "\r\n"+ Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==4 && Gridvalues.instance.Conductor==7) {
			colors= colors +  Sentences.instance._6Lc+ "\r\n" + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==4 && Gridvalues.instance.Conductor==8) {
			colors= colors +  Sentences.instance._7Lc + "\r\n" + Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==4 && Gridvalues.instance.Conductor==9) {
			colors= colors +  Sentences.instance._7Lc + "\r\n" + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		// Driver 5 rows, which also always end with _5Lc. This first one lists seven entries:
		// _2Lc, _3Lc, _6Lc, _7Lc, _9Lc, _4Lc, _5Lc.
		if (Gridvalues.instance.Driver==5 && Gridvalues.instance.Conductor==1) {
			colors= colors +  Sentences.instance._2Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._9Lc + "\r\n"+ Sentences.instance._4Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==5 && Gridvalues.instance.Conductor==2) {
			colors= colors +  Sentences.instance._1Lc + "\r\n"+ Sentences.instance._2Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==5 && Gridvalues.instance.Conductor==3) {
			colors= colors +  Sentences.instance._2Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n" +Sentences.instance._9Lc+ "\r\n"+Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==5 && Gridvalues.instance.Conductor==4) {
			colors= colors +  Sentences.instance._1Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._6Lc +"\r\n"+ Sentences.instance._7Lc+"\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		// Conductors 5 and 7 give the longest list in the method, at eight entries. They are the
		// Conductor 1 list with _8Lc inserted after _7Lc.
		if (Gridvalues.instance.Driver==5 && Gridvalues.instance.Conductor==5) {
			colors= colors +  Sentences.instance._2Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n"+ Sentences.instance._8Lc +"\r\n"+ Sentences.instance._9Lc + "\r\n"+ Sentences.instance._4Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n\r\n";
		}
		// _8Lc is used only by a few pairs: Driver 5 with Conductor 5, 6 or 7; Driver 6 with 5, 6
		// or 7; and Driver 7 with 3, 5, 6 or 7.
		if (Gridvalues.instance.Driver==5 && Gridvalues.instance.Conductor==6) {
			colors= colors +  Sentences.instance._1Lc+"\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._8Lc+"\r\n"+ Sentences.instance._4Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==5 && Gridvalues.instance.Conductor==7) {
			colors= colors +  Sentences.instance._2Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._8Lc +"\r\n"+ Sentences.instance._9Lc + "\r\n"+ Sentences.instance._4Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==5 && Gridvalues.instance.Conductor==8) {
			colors= colors +  Sentences.instance._3Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n"+Sentences.instance._5Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==5 && Gridvalues.instance.Conductor==9) {
			colors= colors +  Sentences.instance._1Lc+"\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc +"\r\n"+ Sentences.instance._5Lc+"\r\n\r\n";
		}
		// Driver 6 rows. All but Conductor 8 start with _1Lc, _5Lc, and Conductors 5 and 6 share
		// the six-entry list that ends in _8Lc.
		if (Gridvalues.instance.Driver==6 && Gridvalues.instance.Conductor==1) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._4Lc + "\r\n"+ Sentences.instance._6Lc+"\r\n\r\n";
		}
		// Driver 6 with Conductor 2 and Driver 6 with Conductor 9 both produce _1Lc, _5Lc, _7Lc:
		// three lines and a blank line.
		if (Gridvalues.instance.Driver==6 && Gridvalues.instance.Conductor==2) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==6 && Gridvalues.instance.Conductor==3) {
			colors= colors +  Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._6Lc +"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==6 && Gridvalues.instance.Conductor==4) {
			colors= colors +  Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._6Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==6 && Gridvalues.instance.Conductor==5) {
			colors= colors +  Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._4Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._8Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==6 && Gridvalues.instance.Conductor==6) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._4Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._8Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==6 && Gridvalues.instance.Conductor==7) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._4Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._8Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==6 && Gridvalues.instance.Conductor==8) {
			colors= colors +  Sentences.instance._5Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._6Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==6 && Gridvalues.instance.Conductor==9) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+  Sentences.instance._5Lc+"\r\n"+ Sentences.instance._7Lc +"\r\n\r\n";
		}
		// Driver 7 rows. Conductors 2 and 4 share _1Lc, _5Lc, _6Lc, _3Lc, _2Lc, while 5 and 7
		// share the seven-entry list _4Lc, _5Lc, _6Lc, _3Lc, _2Lc, _8Lc, _9Lc.
		if (Gridvalues.instance.Driver==7 && Gridvalues.instance.Conductor==1) {
			colors= colors + Sentences.instance._4Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._2Lc + "\r\n"+ Sentences.instance._9Lc +"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==7 && Gridvalues.instance.Conductor==2) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc+"\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._2Lc+"\r\n\r\n";
		}
		// Conductor 3 is the Conductor 5/7 list without _6Lc, and Conductor 1 is that same list
		// without _8Lc.
		if (Gridvalues.instance.Driver==7 && Gridvalues.instance.Conductor==3) {
			colors= colors + Sentences.instance._4Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._2Lc + "\r\n"+ Sentences.instance._8Lc + "\r\n"+ Sentences.instance._9Lc +"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==7 && Gridvalues.instance.Conductor==4) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc+"\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._2Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==7 && Gridvalues.instance.Conductor==5) {
			colors= colors + Sentences.instance._4Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._2Lc + "\r\n"+ Sentences.instance._8Lc + "\r\n"+ Sentences.instance._9Lc + "\r\n\r\n";
		}
		// Here _4Lc comes before _1Lc, and this is the only Driver 7 list that holds both.
		if (Gridvalues.instance.Driver==7 && Gridvalues.instance.Conductor==6) {
			colors= colors +  Sentences.instance._4Lc+"\r\n"+ Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc+"\r\n"+ Sentences.instance._8Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==7 && Gridvalues.instance.Conductor==7) {
			colors= colors +  Sentences.instance._4Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._2Lc + "\r\n"+ Sentences.instance._8Lc + "\r\n"+ Sentences.instance._9Lc + "\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==7 && Gridvalues.instance.Conductor==8) {
			colors= colors +  Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==7 && Gridvalues.instance.Conductor==9) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._3Lc+"\r\n\r\n";
		}
		// Driver 8 rows. Every list here starts with _5Lc and draws only on _5Lc, _6Lc, _3Lc and
		// _7Lc. Conductors 1, 4, 5 and 8 give all four entries, and the others give three.
		if (Gridvalues.instance.Driver==8 && Gridvalues.instance.Conductor==1) {
			colors= colors + Sentences.instance._5Lc +  "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc +"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==8 && Gridvalues.instance.Conductor==2) {
			colors= colors + Sentences.instance._5Lc + "\r\n" + Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		// Holds the same three entries as Conductors 2 and 9 but with _7Lc and _3Lc swapped, so
		// the printed order differs.
		if (Gridvalues.instance.Driver==8 && Gridvalues.instance.Conductor==3) {
			colors= colors +  Sentences.instance._5Lc + "\r\n" + Sentences.instance._7Lc + "\r\n"+ Sentences.instance._3Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==8 && Gridvalues.instance.Conductor==4) {
			colors= colors +  Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==8 && Gridvalues.instance.Conductor==5) {
			colors= colors +  Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==8 && Gridvalues.instance.Conductor==6) {
			colors= colors +  Sentences.instance._5Lc + "\r\n"+Sentences.instance._6Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==8 && Gridvalues.instance.Conductor==7) {
			colors= colors +  Sentences.instance._5Lc + "\r\n"+Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==8 && Gridvalues.instance.Conductor==8) {
			colors= colors + Sentences.instance._5Lc + "\r\n"+ Sentences.instance._6Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc +"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==8 && Gridvalues.instance.Conductor==9) {
			colors= colors + Sentences.instance._5Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc +"\r\n\r\n";
		}
		// Driver 9 rows. Conductors 1, 3, 5 and 7 add _9Lc after _1Lc, _5Lc, _3Lc, _7Lc, while
		// Conductors 2, 4 and 9 stop before it.
		if (Gridvalues.instance.Driver==9 && Gridvalues.instance.Conductor==1) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc+ "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._9Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==9 && Gridvalues.instance.Conductor==2) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc+ "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==9 && Gridvalues.instance.Conductor==3) {
			colors= colors +  Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc+ "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._9Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==9 && Gridvalues.instance.Conductor==4) {
			colors= colors +  Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc+ "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==9 && Gridvalues.instance.Conductor==5) {
			colors= colors + Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc+ "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._9Lc+"\r\n\r\n";
		}
		// Conductor 6 leaves out _3Lc, giving _1Lc, _5Lc, _7Lc, and Conductor 8 leaves out _1Lc.
		if (Gridvalues.instance.Driver==9 && Gridvalues.instance.Conductor==6) {
			colors= colors +  Sentences.instance._1Lc + "\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==9 && Gridvalues.instance.Conductor==7) {
			colors= colors +  Sentences.instance._1Lc +"\r\n"+ Sentences.instance._5Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc + "\r\n"+ Sentences.instance._9Lc+"\r\n\r\n";
		}
		if (Gridvalues.instance.Driver==9 && Gridvalues.instance.Conductor==8) {
			colors= colors + Sentences.instance._5Lc + "\r\n"+ Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		// This is the last test; if neither it nor any earlier pair matched, colors is still null
		// when it reaches the assignment below.
		if (Gridvalues.instance.Driver==9 && Gridvalues.instance.Conductor==9) {
			colors= colors + Sentences.instance._1Lc +"\r\n"+ Sentences.instance._5Lc +"\r\n" + Sentences.instance._3Lc + "\r\n"+ Sentences.instance._7Lc+"\r\n\r\n";
		}
		

		// Written once after all tests, so the displayed text changes exactly once per call,
		// either to the chosen list or to null. When a pair matched, the string ends in CRLF CRLF,
		// so the text finishes with an empty line.
		LuckyColors.text = colors;
		
	}

}
