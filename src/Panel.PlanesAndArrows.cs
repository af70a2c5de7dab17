/*
 * Builds the numerology chart readout for the selected language and writes it into the panel's
 * text components. One method reads presentNumbers and missingnumbers and picks a branch from
 * Translations.instance.SelectedLanguage. For each of eight three-digit planes it sets a string
 * field to a full, 66%, 33% or fallback message, depending on how many of that plane's digits are
 * present. Inside the branch it then writes the eight plane strings to their components, appends
 * any of four two-digit short arrows, and appends a weakness block for each plane whose three
 * digits are all in missingnumbers. The weakness text is written once at the very end, after the
 * language branches, while everything else is written inside the branch that ran. The Marathi,
 * Punjabi, Bengali and Gujrati branches take part of their text from PlanesResult and
 * ShortArrowResults entries at fixed indexes instead of inline literals.
 */
using UnityEngine;
using System;
using System.Linq;
using UnityEngine.Networking;
using System.Timers;

public partial class Panel : MonoBehaviour
{
    /// <summary>
    /// Call this only after presentNumbers and missingnumbers have been filled for the chart being
    /// shown, because every decision below is a Contains test on one of those two collections and
    /// nothing here computes them. The method returns nothing. Its results leave through ten string
    /// fields of the class (eight plane strings, shortArrows and weaknessArrows) and the text of
    /// ten display components. A second call with a supported language replaces the previous
    /// readout rather than adding to it.
    /// </summary>
    public void PositivePlanes()
    {
        // All ten string fields are cleared first because null is the marker the rest of the
        // method relies on. Each plane chain leaves its field null when none of its three digits
        // is present, and the later null checks turn that into the no-arrow text. Without this
        // reset, a field would still hold the previous chart's message, the null check would skip
        // the fallback, and a plane with no digits would show stale text from an earlier call.
        intellectrualarrow = null;
        spiritualarrow = null;
        materialarrow = null;
        thoughtsrrow = null;
        willarrow = null;
        actionarrow = null;
        determinatiorarrow = null;
        emotionalarrow = null;
        // The short-arrow and weakness strings are built by appending to whatever they already
        // hold, so they need clearing too. Otherwise a second call would concatenate the new
        // chart's arrows after the old ones. The no-short-arrow and no-weakness messages would
        // then be skipped whenever an earlier call had found any arrow, because their null checks
        // would fail.
        weaknessArrows = null;
        shortArrows = null;
        // Branch selection is an exact, case-sensitive string comparison with ==. The language
        // value must therefore be spelled exactly as in these six tests, including "Gujrati". Only
        // the first match runs. The English branch keeps every text as an inline literal and does
        // no lookups in PlanesResult or ShortArrowResults.
        if (Translations.instance.SelectedLanguage == "English")
        {
            // The Intellectual plane uses digits 4, 9 and 2. The chain covers every non-empty
            // combination: all three give the full text, each of the three pairs gives a 66% line
            // naming the pair, and each single digit gives a 33% line. Each condition fixes the
            // presence or absence of all three digits, so at most one arm can match and the order
            // of the arms does not change the outcome. For presentNumbers 2, 4 and 7, only the arm
            // for 4 and 2 without 9 matches. When none of 4, 9 or 2 is present, no arm matches and
            // the field stays null for the fallback below.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                // Only the full-strength message carries a descriptive paragraph. It is joined to
                // its header with a CRLF and closed with two more CRLF pairs, which leave blank
                // space below it in its component.
                intellectrualarrow = "(4, 9, 2): Your Intellectual Plane is 100% strong" + "\r\n" + "You have a God gifted brain and an execellent memory with a very logical, Intelligent with a worrying factor & sharp memory. You think a lot over any topic. You are good  in studies especially science. You always think before giving decision. You are mostly superior to others." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "(4, 9): Your intellectual Power is 66%";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                // A pair arm names its two present digits in the order the plane lists them. For
                // example, presentNumbers 2, 5 and 9 have 9 and 2 but lack 4, so they land on this
                // line.
                intellectrualarrow = "(9, 2): Your intellectual Power is 66%";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "(4, 2): Your intellectual Power is 66%";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                // Single-digit arms need one presence and two absences. Here 2 must be present
                // while 4 and 9 are both missing. A chart with presentNumbers 1, 2, 3 and 6 lands
                // here and reads 33%. Adding 9 to that chart would instead match the (9, 2) arm
                // above.
                intellectrualarrow = "(2): Your intellectual Power is 33%";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "(4): Your intellectual Power is 33%";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "(9): Your intellectual Power is 33%";
            }
            // The Spiritual plane checks 3, 5 and 7 with the same seven-arm layout. Trace
            // presentNumbers 3, 7 and 8. The full arm and the 3-and-5 arm fail because 5 is
            // absent, the 5-and-7 arm fails for the same reason, and the arm for 3 and 7 without 5
            // matches, giving the (3, 7) line at 66%.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "(3, 5, 7): Your Spiritual Plane is 100% strong" + "\r\n" + "You are emotional fools, your overly trusting nature always hurts you but you still choose to be of helping nature for others. You are also interested in spirituality but you never show your qualities." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "(3, 5): Your Spiritual Plane is 66% strong";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "(5, 7): Your Spiritual Plane is 66% strong";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "(3, 7): Your Spiritual Plane is 66% strong";
            }
            else if (!presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                // This arm is reached when 7 is the only spiritual digit present, for example with
                // presentNumbers 1, 7 and 8. Because 3 and 5 fail their presence tests, every
                // earlier arm is ruled out.
                spiritualarrow = "(7): Your Spiritual Plane is 33% strong";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "(3): Your Spiritual Plane is 33% strong";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "(5): Your Spiritual Plane is 33% strong";
            }
            // The Material plane uses 8, 1 and 6. These digits overlap with other planes: 1 is
            // also in Will, 6 in Action and Emotional, and 8 in Thought and Determination. Every
            // plane is evaluated on its own, so one digit can raise several planes at once. With 1
            // and 6 present and 8 absent, the (1, 6) arm at 66% is chosen here, and the same 6
            // also feeds the Action and Emotional chains below.
            if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "(8, 1, 6): Your Material Plane is 100% strong" + "\r\n" + "You have a 100% Strong Arrow of Business, always ready to grab new opportunities. You will be prosperous and excel in business and negotiation skills but you are too money minded and ignore the true meaning of service and purpose. You always think before acting." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "(8, 1): Your Material Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "(1, 6): Your Material Plane is 66% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "(8, 6): Your Material Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                // When 6 is the only material digit, for example with presentNumbers 2, 6 and 7,
                // this arm gives 33%. In that same chart, 2, 7 and 6 together also reach the full
                // Action message further down.
                materialarrow = "(6):  Your Material Plane is 33% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "(8):  Your Material Plane is 33% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "(1):  Your Material Plane is 33% strong" + "\r\n";
            }
            // The Thought plane uses 4, 3 and 8. Digit 4 is also tested by the Intellectual and
            // Emotional planes, and 3 by the Spiritual plane. For presentNumbers 2, 4 and 9, this
            // chain picks the single-digit (4) arm at 33%, while the Intellectual chain above
            // picks its full arm for the same 4. Each plane reads presentNumbers without consuming
            // anything.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4, 3, 8): Your Thought Plane is 100% strong" + "\r\n" + "You are set in a political row, shrewd cunning, unethical nature. You are very logical in life." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4, 3): Your Thought Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(3, 8): Your Thought Plane is 66% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4, 8): Your Thought Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(8): Your Thought Plane is 33% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4): Your Thought Plane is 33% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "(3): Your Thought Plane is 33% strong" + "\r\n";
            }
            // The Will plane uses 9, 5 and 1. For example, presentNumbers 1, 5 and 9 match the
            // first arm, so the full Will message is used. Removing 5 from that chart makes the
            // (9, 1) arm at 66% apply instead, and removing both 5 and 9 leaves the (1) arm at
            // 33%.
            if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(9, 5, 1): Your Will Plane is 100% strong" + "\r\n" + "You are born with determination and persistence, you will achieve success for sure, You have a controlled body-mind, You are patient and peaceful, Your personality is just like Neelkanth Mahadev. You are also enterprising, intense and progressive. You like to argue on a variety of subjects. You are always blessed." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "(9, 5): Your Will Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(5, 1): Your Will Plane is 66% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(9, 1): Your Will Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(1): Your Will Plane is 33% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "(9): Your Will Plane is 33% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "(5): Your Will Plane is 33% strong" + "\r\n";
            }
            // The Action plane uses 2, 7 and 6. Take presentNumbers 6 and 8 only. The full and
            // pair arms all fail, and the arm requiring 6 with 2 and 7 absent matches, giving the
            // (6) line at 33%.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(2, 7, 6): Your Action Plane is 100% strong" + "\r\n" + "You take quick action and engaged in physical activity, you are always ready to run, sports person. You don't worry about result before completing task and stay full of energy." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "(2, 7): Your Action Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(7, 6): Your Action Plane is 66% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(2, 6): Your Action Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(6): Your Action Plane is 33% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "(2): Your Action Plane is 33% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "(7): Your Action Plane is 33% strong" + "\r\n";
            }
            // The Determination plane uses 2, 5 and 8. With 2 and 8 present but not 5, the (2, 8)
            // arm at 66% applies. If only 5 is present, the last arm applies.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2, 5, 8): Your Determination Plane is 100% strong" + "\r\n" + " + You have a strong mind and the ability to bounce back in times of failure. You wait for the right time to take action. You are consistent, decisive and determined. You do not stop until you have finished your work." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2, 5): Your Determination Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(5, 8): Your Determination Plane is 66% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2, 8): Your Determination Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(8): Your Determination Plane is 33% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2): Your Determination Plane is 33% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "(5): Your Determination Plane is 33% strong" + "\r\n";
            }
            // The Emotional plane uses 4, 5 and 6 and is the last of the eight chains. For
            // presentNumbers 4, 6 and 7, the arm for 4 and 6 without 5 applies and the field
            // becomes the (4, 6) line at 66%.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(4, 5, 6): Your Emotional Plane is 100% strong" + "\r\n" + " + You are interested in social service and help others without any thought. You are sensitive kind, caring, dedicated, true symbols of humanity. You are always able to understand other's problems, needs, feelings. You are calm and shy by nature but you are full of inner energy." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "(4, 5): Your Emotional Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(5, 6): Your Emotional Plane is 66% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(4, 6): Your Emotional Plane is 66% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(6): Your Emotional Plane is 33% strong" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "(4): Your Emotional Plane is 33% strong" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "(5): Your Emotional Plane is 33% strong" + "\r\n";
            }
            // These eight fallbacks run only after all eight chains. A field is null here exactly
            // when its plane had none of its three digits present. For example, with
            // presentNumbers 1, 2 and 3, the Emotional plane (4, 5, 6) matched no arm and gets the
            // no-arrow text. The Intellectual plane has 2 present, so it keeps its 33% line
            // untouched.
            if (intellectrualarrow == null)
            {
                intellectrualarrow = "You Have No Arrow of Intelligence" + "\r\n" + "\r\n";
            }
            if (spiritualarrow == null)
            {
                spiritualarrow = "You Have No Arrow of Spirituality" + "\r\n" + "\r\n";
            }
            if (materialarrow == null)
            {
                materialarrow = "You Have No Arrow of Materialism" + "\r\n" + "\r\n";
            }
            if (thoughtsrrow == null)
            {
                thoughtsrrow = "You Have No Arrow of Thinking" + "\r\n" + "\r\n";
            }
            if (willarrow == null)
            {
                willarrow = "You Have No Arrow of Will Power" + "\r\n" + "\r\n";
            }
            if (actionarrow == null)
            {
                actionarrow = "You Have No Arrow of Action" + "\r\n" + "\r\n";
            }
            if (determinatiorarrow == null)
            {
                determinatiorarrow = "You Have No Arrow of Determination" + "\r\n" + "\r\n";
            }
            if (emotionalarrow == null)
            {
                emotionalarrow = "You Have No Arrow of Emotional Intelligence" + "\r\n" + "\r\n";
            }
            // The components are written only after the fallbacks, so none of them receives a null
            // string in this branch. Each component gets exactly one plane string; nothing is
            // combined across planes.
            intellectualArrow.text = intellectrualarrow;
            spiritualArrow.text = spiritualarrow;
            materialArrow.text = materialarrow;
            thoughtArrow.text = thoughtsrrow;
            willArrow.text = willarrow;
            actionArrow.text = actionarrow;
            determinationArrow.text = determinatiorarrow;
            emotionalArrow.text = emotionalarrow;
            // Short arrows are four two-digit tests on presentNumbers: 3 with 1, 3 with 9, 1 with
            // 7, and 7 with 9. They are separate if statements, not a chain, so several can match,
            // and their messages are appended in this fixed order. With presentNumbers 1, 3, 7 and
            // 9, all four match and the box lists Detail and Deceit, Litigation, Science, then
            // Peace of Mind. With 1, 3 and 5, only the first matches.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(1))
            {
                // In C#, concatenating a null string treats it as empty, so the first matching
                // short arrow becomes the whole text and later matches extend it. Each block ends
                // with two CRLF pairs, so the next one starts after a blank line.
                shortArrows = shortArrows + "Arrow of Detail and Deciet - No's 3 & 1 are present in your chart" + "\r\n" + "You enjoy getting into the details of everything but you can be a liar and a dishonest person as well." + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(3) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + "Arrow of Litigation - No's 3 & 9 are present in your chart" + "\r\n" + "You like to argue a lot unnecessarily which created problems for you because of which you may have to observe serious law matters and court issues. You win arguements most of the times and make good lawyers but you should learn to control your short tempered nature." + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(1) && presentNumbers.Contains(7))
            {
                shortArrows = shortArrows + "Arrow of Science - No's 1 & 7 are present in your chart" + "\r\n" + "You are interested in science fictions and secrets fo the cosmos. You get lost in your research and enjoying taking part in pursuit of exploring scientific facts." + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(7) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + "Arrow of Peace of Mind - No's 9 & 7 are present in your chart" + "\r\n" + "You are a man of strong faith and positive vibes. You are confident too. You have the ability to face any struggle or adversity with heads up." + "\r\n" + "\r\n";
            }
            // If shortArrows is still null here, none of the four pairs was present. For example,
            // presentNumbers 2, 4, 6 and 8 contain no 1, 3, 7 or 9, so this message is used.
            if (shortArrows == null)
            {
                shortArrows = "You Have No Short Arrows" + "\r\n" + "\r\n";
            }
            // Short arrows are written to their component here, inside the branch. The weakness
            // text built next is written only once, after all the language branches.
            FourShortArrows.text = shortArrows;
            // Weakness arrows test missingnumbers, not presentNumbers, and a plane counts only
            // when all three of its digits are missing; one or two missing digits add nothing. The
            // two collections are used exactly as the caller filled them, with no cross-check
            // between them. For missingnumbers 2, 4, 5, 6 and 9, this (4, 9, 2) test matches and
            // so does the 4, 5, 6 test further down, giving two blocks in that order.
            if (missingnumbers.Contains(4) && missingnumbers.Contains(9) && missingnumbers.Contains(2))
            {
                weaknessArrows = weaknessArrows + "Absence of 4, 9, 2 signifies Arrows of Poor Memory" + "\r\n" + "You are prone to mental imbalance due to the vivid nature of your thoughts, try to understand that thoughts are not real and learn to meditate. You may be intelligent in your early life but buy you intellectual capabilities will weaken as you become mature." + "\r\n" + "\r\n";
            }
            // The eight weakness tests mirror the plane digit sets in the same order as the plane
            // chains above. Because they are independent ifs, anywhere from zero to eight blocks
            // can be appended.
            if (missingnumbers.Contains(3) && missingnumbers.Contains(5) && missingnumbers.Contains(7))
            {
                weaknessArrows = weaknessArrows + "Absence of 3, 5, 7 signifies Arrows of Loneliness in your chart" + "\r\n" + " This arrow indicated lack of feelings. You are lost in materialism of this world. They forget friends, family, relationship, etc, for their goal easily and live a miserable life." + "\r\n" + "\r\n";
            }
            // When 8, 1 and 6 are all missing, and the caller's missingnumbers agrees with
            // presentNumbers, the Material chain above also found no digit. That chart then shows
            // the Material no-arrow fallback in its own box as well as this weakness block.
            if (missingnumbers.Contains(8) && missingnumbers.Contains(1) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + "Absence of 8, 1, 6 signifies Arrows of Losses in your chart" + "\r\n" + "You will try to make money quick to get rich overnight but fail miserably. Beware, your chart shows you will live a poor life." + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(3) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + "Absence of 4, 3, 8 signifies Arrows of Confusion in your chart" + "\r\n" + "You will live life in an unorthodox manner, instead of logics, methods and management. You will fail at long term plans or withdraw them before getting results." + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(9) && missingnumbers.Contains(5) && missingnumbers.Contains(1))
            {
                weaknessArrows = weaknessArrows + "Absence of 9, 5, 1 signifies Arrows of Indecision in your chart" + "\r\n" + "You have a desperate desire to be accepted by someone which makes it easy for others to use you. You will always hide your individuality and due to over skepticism, in crowds and gathering you will usually accepts others views instead of expressing your own to please them." + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(7) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + "Absence of 2, 7, 6 signifies Arrows of Apathy in your chart" + "\r\n" + "You lack motivation and are unable to live upto your own expectations. Due to your indecisiveness and insecurity you miss most opprtunities. Due to you indecisiveness you will remain a failure." + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(5) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + "Absence of 2, 5, 8 signifies Arrows of Confusion in your chart" + "\r\n" + "Your life can be a consistent failure which will cause too much frustration." + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(5) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + "Absence of 4, 5, 6 signifies Arrows of Suspicion in your chart" + "\r\n" + "You are a suspicious person. You are cynical and suffer from mood swings, you are insecure and ungrateful for life, you should learn to look at the bright side of things." + "\r\n" + "\r\n";
            }
            // A null value here means no plane had all three of its digits missing. For example,
            // with missingnumbers 3 and 8 only, no triple is complete and this message is used.
            if (weaknessArrows == null)
            {
                weaknessArrows = "You Have No Arrows of Weakness";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Hindi")
        {
            // The Intellectual plane again uses 4, 9 and 2 with the same seven arms. For example,
            // with presentNumbers 1, 4 and 9, the second arm (4 and 9 without 2) matches.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼†] ‹] „½% vkidk baVsysDpqvy Iysu cgqr etcwr gS " + "\r\n" + "vkids ikl ,d bZ'oj çnÙk efLr'd gS vkSj ,d cgqr gh rkfdZd] , d fparktud dkjd vkSj rst eseksjh ds lkFk baVsfytsaV eseksjh gSA vki fdlh Hkh fo'k; ij cgqr lksprs gSaA vki fo'ks'k: i ls foKku dh i < +kbZ esa vPNs gSaA vki ges'kk fu.kZ; nsus ls igys lksprs gSaA vki T;knkrj nwljksa ls csgrj gSaA" + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼†] ‹½% vkidh baVsysDpqvy Jerk ˆˆ çfr'kr gS";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼‹] „½% vkidh baVsysDpqvy Jerk ˆˆ çfr'kr gS";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼†] „½% vkidh baVsysDpqvy Jerk ˆˆ çfr'kr gS";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼„½% vkidh baVsysDpqvy Jerk …… çfr'kr gS";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼†½% vkidh baVsysDpqvy Jerk ……% çfr'kr gS";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼‹½% vkidh baVsysDpqvy Jerk ……% çfr'kr gS";
            }
            // The Spiritual plane uses the same 3, 5 and 7 tests as the English branch. A chart
            // with 5 as its only spiritual digit skips every arm until the last one.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "¼…] ‡] 7½% vkidk vk/;kfRed foeku cgqr etcwr gS " + "\r\n" + "vki HkkoukRed ew[kZ gSa] vkidk vfr fo'okl djus okyk LoHkko vkidks ges'kk ijs'kku djrk gS ysfdu vki vHkh Hkh nwljksa ds fy, ç—fr dh enn djus ds fy, pqurs gSaA vki vk/;kfRedrk esa Hkh #fp j[krs gSa ysfdu vki dHkh Hkh vius xq.kksa dks ugha fn[kkrs gSaA" + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "¼…] ‡½% vkidh vk/;kfRed 'kfä ˆˆ çfr'kr gS";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "¼‡] ‰½% vkidh vk/;kfRed 'kfä ˆˆ çfr'kr gS";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "¼…] ‰½% vkidh vk/;kfRed 'kfä ˆˆ çfr'kr gS";
            }
            else if (!presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "¼‰½% vkidh vk/;kfRed 'kfä …… çfr'kr gS";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "¼…½% vkidh vk/;kfRed 'kfä …… çfr'kr gS";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "¼‡½% vkidh vk/;kfRed 'kfä …… çfr'kr gS";
            }
            // The Material plane tests 8, 1 and 6. With all three present, the first arm assigns
            // the full literal and every other arm is skipped.
            if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "¼8] 1] 6½% vkidk eVsfj;y Iysu cgqr etcwr gS " + "\r\n" + "vkids ikl 100 çfr'kr LVª‚Ux ,jks v‚Q fctusl gS] tks ges'kk u, voljksa dks gfFk;kus ds fy, rS;kj jgrk gSA vki O;kikj vkSj ckrphr dkS'ky esa le`) vkSj mR—'V gksaxs ysfdu vki cgqr iSls okys gSa vkSj lsok vkSj mís'; ds lgh vFkZ dks vuns[kk djrs gSaA vki ges'kk vfHku; ls igys lksprs gSaA" + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "¼Š] ƒ½% vkidh eVsfj;y 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "¼ƒ] ˆ½% vkidh eVsfj;y 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "¼Š] ˆ½% vkidh eVsfj;y 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "¼ˆ½% vkidh eVsfj;y 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "¼Š½% vkidh eVsfj;y 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "¼ƒ½% vkidh eVsfj;y 'kfä …… çfr'kr gS" + "\r\n";
            }
            // The Thought plane tests 4, 3 and 8. With 3 and 8 present and 4 absent, the third arm
            // applies.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼4] 3] 8½% vkidk Fk‚V Iysu cgqr etcwr gS " + "\r\n" + "vki ,d jktuhfrd iafä esa] prqj pkykd] vuSfrd ç—fr esa lsV gSaA vki thou esa cgqr rkfdZd gSaA" + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼†] …½% vkidh lkspus dh 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼…] Š½% vkidh lkspus dh 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼†] Š½% vkidh lkspus dh 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼Š½% vkidh lkspus dh 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼†½% vkidh lkspus dh 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼…½% vkidh lkspus dh 'kfä …… çfr'kr gS" + "\r\n";
            }
            // The Will plane tests 9, 5 and 1. With 1 present and 9 and 5 absent, the fifth arm
            // applies, one of the three single-digit cases.
            if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "¼‹] ‡] ƒ½% vkidh foy Iysu cgqr etcwr gS " + "\r\n" + "vki –<+ ladYi vkSj –<+rk ds lkFk iSnk gq, gSa] vki lQyrk lqfuf'pr djsaxs] vkids ikl ,d fu;af=r 'kjhj&eu gS] vki jksxh vkSj 'kkafriw.kZ gSa] vkidk O;fäRo fcYdqy uhydaB egknso tSlk gSA vki m|eh] ç[kj vkSj çxfr'khy Hkh gSaA vki fofHkUu fo'k; ksa ij cgl djuk ilan djrs gSaA vki ges'kk /kU; gSaA" + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "¼‹] ‡½% vkidh bPNk 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "¼‡] ƒ½% vkidh bPNk 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "¼‹] ƒ½% vkidh bPNk 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "¼ƒ½% vkidh bPNk 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "¼‹½% vkidh bPNk 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "¼‡½% vkidh bPNk 'kfä …… çfr'kr gS" + "\r\n";
            }
            // The Action plane tests 2, 7 and 6. With 2 and 6 present and 7 absent, the fourth arm
            // matches.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "¼2] 7] 6½% vkidk ,D'ku Iysu cgqr etcwr gS " + "\r\n" + "vki Rofjr dkjZokbZ djrs gSa vkSj 'kkjhfjd xfrfof/k esa yxs jgrs gSa] vki ges'kk nkSM+us ds fy, rS;kj jgrs gSa] [ksy O;fäA vki dk;Z iwjk djus ls igys ifj.kke ds ckjs esa fpark u djsa vkSj ÅtkZ ls Hkjiwj jgsaA" + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "¼„] ‰½% vkidh fØ;k 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "¼‰] ˆ½% vkidh fØ;k 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "¼ˆ] „½% vkidh fØ;k 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "¼ˆ½% vkidh fØ;k 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "¼„½% vkidh fØ;k 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "¼‰½% vkidh fØ;k 'kfä …… çfr'kr gS" + "\r\n";
            }
            // The Determination plane tests 2, 5 and 8. If only 8 of the three is present, the
            // fifth arm matches.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼2] 5] 8½% vkidk fu'p; foeku cgqr etcwr gS " + "\r\n" + "vkids ikl ,d etcwr fnekx gS vkSj foQyrk ds le; esa okil mNkyus dh {kerk gSA vki dkjZokbZ djus ds fy, lgh le; dk bartkj djrs gSaA vki yxkrkj] fu.kkZ;d vkSj –<+ gSaA tc rd vki viuk dke iwjk ugha dj ysrs] rc rd vki #drs ugha gSaA" + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼„] ‡½% vkidh ladYi 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼‡] Š½% vkidh ladYi 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼„] Š½% vkidh ladYi 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼Š½% vkidh ladYi 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼„½% vkidh ladYi 'kfä …… çfr'kr gS    " + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼‡½% vkidh ladYi 'kfä …… çfr'kr gS" + "\r\n";
            }
            // This full Emotional arm uses += instead of =. Since emotionalarrow was reset to null
            // at the start and nothing else in this branch sets it first, the concatenation treats
            // it as empty and the result equals a plain assignment.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow += "¼4] 5] 6½% vkidk beks'kuy Iysu cgqr etcwr gS " + "\r\n" + "vki lkekftd lsok esa #fp j[krs gSa vkSj fcuk fdlh fopkj ds nwljksa dh enn djrs gSaA vki laosnu'khy n;kyq] ns[kHkky djus okys] lefiZr] ekuork ds lPps çrhd gSaA vki ges'kk nwljs dh leL;kvksa] t:jrksa] Hkkoukvksa dks le>us esa l{ke gksrs gSaA vki LoHkko ls 'kkar gSa vkSj 'kehZys Hkh ysfdu vki vkarfjd ÅtkZ ls Hkjiwj gSaA" + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "¼†] ‡½% vkidh HkkoukRed 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "¼‡] ˆ½% vkidh HkkoukRed 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "¼†] ˆ½% vkidh HkkoukRed 'kfä ˆˆ çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "¼ˆ½% vkidh HkkoukRed 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "¼†½% vkidh HkkoukRed 'kfä …… çfr'kr gS" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "¼‡½% vkidh HkkoukRed 'kfä …… çfr'kr gS" + "\r\n";
            }
            // The Hindi fallbacks are literals applied under the same rule as in English: only a
            // plane with none of its three digits present is still null at this point.
            if (intellectrualarrow == null)
            {
                intellectrualarrow = "vkids ikl baVsfytsal dk dksbZ rhj ugha gS" + "\r\n" + "\r\n";
            }
            if (spiritualarrow == null)
            {
                spiritualarrow = "vkids ikl vk/;kfRedrk dk dksbZ rhj ugha gS" + "\r\n" + "\r\n";
            }
            if (materialarrow == null)
            {
                materialarrow = "vkids ikl HkkSfrdokn dk dksbZ rhj ugha gS" + "\r\n" + "\r\n";
            }
            if (thoughtsrrow == null)
            {
                thoughtsrrow = "vkids ikl lkspus dk dksbZ rhj ugha gS" + "\r\n" + "\r\n";
            }
            if (willarrow == null)
            {
                willarrow = "vkids ikl foy i‚oj dk dksbZ rhj ugha gS" + "\r\n" + "\r\n";
            }
            if (actionarrow == null)
            {
                actionarrow = "vkids ikl ,D'ku dk dksbZ rhj ugha gS" + "\r\n" + "\r\n";
            }
            if (determinatiorarrow == null)
            {
                determinatiorarrow = "vkids ikl –<+ ladYi dk dksbZ rhj ugha gS" + "\r\n" + "\r\n";
            }
            if (emotionalarrow == null)
            {
                emotionalarrow = "vkids ikl beks'kuy baVsfytsal dk dksbZ rhj ugha gS" + "\r\n" + "\r\n";
            }
            // All eight Hindi plane strings are non-null here, because every plane either matched
            // an arm or received its fallback just above.
            intellectualArrow.text = intellectrualarrow;
            spiritualArrow.text = spiritualarrow;
            materialArrow.text = materialarrow;
            thoughtArrow.text = thoughtsrrow;
            willArrow.text = willarrow;
            actionArrow.text = actionarrow;
            determinationArrow.text = determinatiorarrow;
            emotionalArrow.text = emotionalarrow;
            // The same four digit pairs are tested in the same order as in English. Each match
            // appends one literal block ending in two CRLF pairs, starting from the null left by
            // the reset.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(1))
            {
                shortArrows = shortArrows + ",jks v‚Q fMVsy ,aM MhflV & uacj 3 vkSj 1 vkids pkVZ esa ekStwn gSaA" + "\r\n" + "vkidks gj pht ds fooj.k esa vkuan vkrk gS] ysfdu vki ,d >wBs vkSj csbZeku O;fä Hkh gks ldrs gSaA" + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(3) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + "eqdnesckth dk rhj & uacj 3 vkSj 9 vkids pkVZ esa ekStwn gSa" + "\r\n" + "vki vuko';d :i ls cgqr cgl djuk ilan djrs gSa ftlus vkids fy, leL;k,a [kM+h dj nh gSa ftlds dkj.k vkidks dkuwu ds xaHkhj ekeyksa vkSj vnkyrh eqíksa dk fujh{k.k djuk iM+ ldrk gSA vki T;knkrj ckj cgl thrrs gSa vkSj vPNs odhy cukrs gSa ysfdu vkidks vius NksVs LoHkko ij fu;a=.k j[kuk lh[kuk pkfg,A" + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(1) && presentNumbers.Contains(7))
            {
                shortArrows = shortArrows + ",jks v‚Q lkbal & uacj 1 vkSj 7 vkids pkVZ esa ekStwn gSa" + "\r\n" + "vki foKku dFkk vkSj czãkaM ds jgL;ksa esa #fp j[krs gSaA vki vius 'kks/k esa [kks tkrs gSa vkSj oSKkfud rF;ksa dh [kkst esa Hkkx ysus dk vkuan ysrs gSaA" + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(7) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + ",jks v‚Q ihl v‚Q ekbaM & uacj 9 vkSj 7 vkids pkVZ esa ekStwn gSa" + "\r\n" + "vki –<+ fo'okl vkSj ldkjkRed lksp ds O;fä gSaA vki Hkh vk'oLr gSaA vkids ikl flj ds lkFk fdlh Hkh la?k'kZ; k çfrdwyrk dk lkeuk djus dh { kerk gSA" + "\r\n" + "\r\n";
            }
            // This fallback is reached only when none of the four pairs matched in this branch.
            if (shortArrows == null)
            {
                shortArrows = "vkids pkVZ esa dksbZ NksVk rhj ugha gS" + "\r\n" + "\r\n";
            }
            FourShortArrows.text = shortArrows;
            // The first weakness test assigns instead of appending. It is the first point in this
            // branch that can set weaknessArrows, which is still null from the reset, so assigning
            // gives the same text that appending would. Every later test appends.
            if (missingnumbers.Contains(4) && missingnumbers.Contains(9) && missingnumbers.Contains(2))
            {
                weaknessArrows = "4] 9] 2 dh vuqifLFkfr rhj dh [kjkc eseksjh dks n'kkZrh gS" + "\r\n" + "vki vius fopkjksa dh fo'kn ç—fr ds dkj.k ekufld vlarqyu ls xzLr gSa] ;g le>us dh dksf'k'k djsa fd fopkj okLrfod ugha gSa vkSj /;ku djuk lh[ksaA vki vius 'kq#vkrh thou esa cqf)eku gks ldrs gSa ysfdu ifjiDo gksrs gh vkidh ckSf)d {kerk detksj gks tk,xhA" + "\r\n" + "\r\n";
            }
            // From here on the Hindi weakness tests append. A chart missing both 4, 9, 2 and 3, 5,
            // 7 shows the intellectual block followed by the spiritual one.
            if (missingnumbers.Contains(3) && missingnumbers.Contains(5) && missingnumbers.Contains(7))
            {
                weaknessArrows = weaknessArrows + "3] 5] 7 dh vuqifLFkfr vkids pkVZ esa vdsysiu ds rhj dks n'kkZrh gS" + "\r\n" + " bl rhj us Hkkoukvksa dh deh dk ladsr fn;kA vki bl nqfu;k ds HkkSfrdokn esa [kks x, gSaA os vius y{; ds fy, nksLrksa] ifjokj] fj'rksa vkfn dks vklkuh ls Hkwy tkrs gSa vkSj nq[kh thou thrs gSaA" + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(8) && missingnumbers.Contains(1) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + "8] 1] 6 dh vuqifLFkfr vkids pkVZ esa rhj ds uqdlku dk ladsr nsrh gS" + "\r\n" + "vki jkrksajkr vehj cuus ds fy, iSls tYnh cukus dh dksf'k'k djsaxs ysfdu cqjh rjg vlQyA [kcjnkj] vkidk pkVZ fn[kkrk gS fd vki ,d xjhc thou ft,axsA" + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(3) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + "4] 3] 8 dh vuqifLFkfr vkids pkVZ esa ,jks dU¶;wtu dk ladsr nsrh gS" + "\r\n" + "vki y‚ftDl] rjhdksa vkSj çca/ku ds ctk; ,d vijaijkxr rjhds ls thou th,axsA ifj.kke çkIr djus ls igys vki yach vof/k dh ;kstukvksa esa vlQy jgsaxs ;k mUgsa okil ys ysaxsA" + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(9) && missingnumbers.Contains(5) && missingnumbers.Contains(1))
            {
                weaknessArrows = weaknessArrows + "9] 5] 1 dh vuqifLFkfr vkids pkVZ esa ,jkslhu ds rhj dks n'kkZrh gS" + "\r\n" + "vkids ikl fdlh ds }kjk Lohdkj fd, tkus dh ,d grk'k bPNk gS tks nwljksa ds fy, vkidk mi;ksx djuk vklku cukrk gSA vki ges'kk vius O;fäRo dks fNik,axs vkSj vf/kd lansg ds dkj.k] HkhM+ esa vkSj lHkk esa vki vkerkSj ij nwljksa dks Lohdkj djus ds ctk; mUgsa çlUu djus ds fy, vius fopkj O;ä djsaxsA" + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(7) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + "2] 7] 6 dh vuqifLFkfr vkids pkVZ esa ,jksFkh ds rhj dks n'kkZrh gS" + "\r\n" + "vkids ikl çsj.kk dh deh gS vkSj vki viuh mEehnksa ij [kjk ugha mrj ik jgs gSaA vkidh vdeZ.;rk vkSj vlqj{kk ds dkj.k] vki vf/kdka'k voljksa dks ;kn djrs gSaA viuh vdeZ.;rk ds dkj.k] vki vlQy jgsaxsA" + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(5) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + "2] 5] 8 dh vuqifLFkfr vkids pkVZ esa ,jks dU¶;wtu dk ladsr nsrh gS" + "\r\n" + "vkidk thou ,d yxkrkj foQyrk gks ldrk gS tks cgqr vf/kd fujk'kk iSnk djsxkA" + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(5) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + "4] 5] 6 dh vuqifLFkfr vkids pkVZ esa lansg ds rhj dks n'kkZrh gS" + "\r\n" + "vki ,d lafnX/k O;fä gSaA vki fuand gSa vkSj fetkt ls ihfM+r gSa] vki thou ds fy, vlqjf{kr vkSj —r?u gSa] vkidks phtksa ds mTToy i{k dks ns[kuk lh[kuk pkfg,A" + "\r\n" + "\r\n";
            }
            // This fallback applies when none of the eight triples is completely missing.
            if (weaknessArrows == null)
            {
                weaknessArrows = "vkids ikl detksjh dk dksbZ rhj ugha gS";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Marathi")
        {
            if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                // A full plane combines two entries, PlanesResult[0] and PlanesResult[1]. Each is
                // converted separately, the two are joined with a CRLF, and the result is closed
                // with two CRLF pairs. Each entry exposes one text per plane through properties
                // named after the planes; this arm reads IntellectualArrow from both.
                intellectrualarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[0].IntellectualArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[1].IntellectualArrow) + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                // The partial lines are literals assigned as they are, so only the texts that come
                // from PlanesResult go through UnicodeToKrutiDev.
                intellectrualarrow = "¼4] 9½% vkiyh ckSf)d 'käh 66 VDds vkgs";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼9] 2½% vkiyh ckSf)d 'käh 66 VDds vkgs";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼4] 2½% vkiyh ckSf)d 'käh 66 VDds vkgs";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼2½% vkiyh ckSf)d 'käh 33 VDds vkgs";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼4½% vkiyh ckSf)d 'käh 33 VDds vkgs";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "¼9½% vkiyh ckSf)d 'käh 33 VDds vkgs";
            }
            // The full Spiritual text reads the SpiritualArrow property of entries 0 and 1, for a
            // chart with 3, 5 and 7 all present.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[0].SpiritualArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[1].SpiritualArrow) + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "¼3] 5½% vkiys vk/;kfRed foeku 66 VDds etcwr vkgs";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "¼5] 7½% vkiys vk/;kfRed foeku 66 VDds etcwr vkgs";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "¼3] 7½% vkiys vk/;kfRed foeku 66 VDds etcwr vkgs";
            }
            else if (!presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "¼7½% vkiys vk/;kfRed foeku 33 VDds etcwr vkgs";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "¼3½% vkiys vk/;kfRed foeku 33 VDds etcwr vkgs";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "¼5½% vkiys vk/;kfRed foeku 33 VDds etcwr vkgs";
            }
            // The full Material text reads MaterialArrow from entries 0 and 1. It is used when
            // presentNumbers holds 8, 1 and 6 together, for example 1, 6, 8 and 9.
            if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[0].MaterialArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[1].MaterialArrow) + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "¼8] 1½% vkiys eVsfj;y Iysu 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "¼1] 6½% vkiys eVsfj;y Iysu 66 VDds etcwr vkgs";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "¼8] 6½% vkiys eVsfj;y Iysu 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "¼6½%  vkiys eVsfj;y Iysu 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "¼8½%  vkiys eVsfj;y Iysu 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "¼1½%  vkiys eVsfj;y Iysu 33 VDds etcwr vkgs" + "\r\n";
            }
            // The full Thought text comes from ThoughtArrow of entries 0 and 1. For presentNumbers
            // 3, 4 and 8 this arm runs. With 8 absent, the literal (4, 3) arm below runs instead
            // and no conversion takes place.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[0].ThoughtArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[1].ThoughtArrow) + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼4] 3½% vkiys fopkj vlysys foeku 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼3] 8½% vkiys fopkj vlysys foeku 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼4] 8½% vkiys fopkj vlysys foeku 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼8½% vkiys fopkjkaps foeku 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼4½% vkiys fopkjkaps foeku 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "¼3½% vkiys fopkjkaps foeku 33 VDds etcwr vkgs" + "\r\n";
            }
            // The full Will text reads WillArrow from entries 0 and 1. It is used when 9, 5 and 1
            // are all present, for example presentNumbers 1, 5 and 9.
            if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[0].WillArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[1].WillArrow) + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "¼9] 5½% vkiys foy Iysu 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "¼5] 1½% vkiys foy Iysu 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "¼9] 1½% vkiys foy Iysu 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "¼1½% vkiys foy Iysu 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "¼9½% vkiys foy Iysu 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "¼5½% vkiys foy Iysu 33 VDds etcwr vkgs" + "\r\n";
            }
            // The full Action text reads ActionArrow from entries 0 and 1. A chart with 2, 6 and 7
            // reaches this arm; with 7 missing, it drops to the literal (2, 6) arm.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[0].ActionArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[1].ActionArrow) + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "¼2] 7½% vkiyh —rh 'käh 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "¼7] 6½% vkiyh —rh 'käh 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "¼2] 6½% vkiyh —rh 'käh 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "¼6½% vkiyh —rh 'käh 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "¼2½% vkiyh —rh 'käh 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "¼7½% vkiyh —rh 'käh 33 VDds etcwr vkgs" + "\r\n";
            }
            // The full Determination text reads DeterminationArrow from entries 0 and 1. It is
            // used when 2, 5 and 8 are all in presentNumbers.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[0].DeterminationArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[1].DeterminationArrow + "\r\n" + "\r\n");
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼2] 5½% vkiyh fu/kkZj.k 'käh 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼5] 8½% vkiyh fu/kkZj.k 'käh 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼2] 8½% vkiyh fu/kkZj.k 'käh 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼8½% vkiyh fu/kkZj.k 'käh 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼2½% vkiyh fu/kkZj.k 'käh 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "¼5½% vkiyh fu/kkZj.k 'käh 33 VDds etcwr vkgs" + "\r\n";
            }
            // The full Emotional text reads EmotionalArrow from entries 0 and 1. It is used when
            // 4, 5 and 6 are all present.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[0].EmotionalArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[1].EmotionalArrow + "\r\n" + "\r\n");
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "¼4] 5½% vkiys Hkkofud foeku 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "¼5] 6½% vkiys Hkkofud foeku 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "¼4] 6½% vkiys Hkkofud foeku 66 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "¼6½% vkiys Hkkofud foeku 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "¼4½% vkiys Hkkofud foeku 33 VDds etcwr vkgs" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "¼5½% vkiys Hkkofud foeku 33 VDds etcwr vkgs" + "\r\n";
            }
            // The fallbacks come from PlanesResult[2], reading the property for the same plane,
            // converted, and followed by two CRLF pairs. Entry 2 therefore supplies the no-arrow
            // texts, while entries 0 and 1 supply the full-strength ones. For a chart without 4, 9
            // or 2, the Intellectual component shows entry 2's IntellectualArrow.
            if (intellectrualarrow == null)
            {
                intellectrualarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[2].IntellectualArrow) + "\r\n" + "\r\n";
            }
            if (spiritualarrow == null)
            {
                spiritualarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[2].SpiritualArrow) + "\r\n" + "\r\n";
            }
            if (materialarrow == null)
            {
                materialarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[2].MaterialArrow) + "\r\n" + "\r\n";
            }
            if (thoughtsrrow == null)
            {
                thoughtsrrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[2].ThoughtArrow) + "\r\n" + "\r\n";
            }
            if (willarrow == null)
            {
                willarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[2].WillArrow) + "\r\n" + "\r\n";
            }
            if (actionarrow == null)
            {
                actionarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[2].ActionArrow) + "\r\n" + "\r\n";
            }
            if (determinatiorarrow == null)
            {
                determinatiorarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[2].DeterminationArrow) + "\r\n" + "\r\n";
            }
            if (emotionalarrow == null)
            {
                emotionalarrow = UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[2].EmotionalArrow) + "\r\n" + "\r\n";
            }
            // These assignments happen after the fallbacks, so each component gets either a
            // literal partial line or converted entry text, never null.
            intellectualArrow.text = intellectrualarrow;
            spiritualArrow.text = spiritualarrow;
            materialArrow.text = materialarrow;
            thoughtArrow.text = thoughtsrrow;
            willArrow.text = willarrow;
            actionArrow.text = actionarrow;
            determinationArrow.text = determinatiorarrow;
            emotionalArrow.text = emotionalarrow;
            // ShortArrowResults entries 0 and 1 each provide Deciet, Litigation, Science and Peace
            // texts. A matching pair appends both entries' text for that arrow, each converted and
            // separated by a CRLF. The digit pairs tested are the same four as in English, in the
            // same order, and several can accumulate.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(1))
            {
                shortArrows = shortArrows + UnicodeToKrutidev.UnicodeToKrutiDev(ShortArrowResults[0].Deciet) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(ShortArrowResults[1].Deciet) + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(3) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + UnicodeToKrutidev.UnicodeToKrutiDev(ShortArrowResults[0].Litigation) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(ShortArrowResults[1].Litigation) + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(1) && presentNumbers.Contains(7))
            {
                shortArrows = shortArrows + UnicodeToKrutidev.UnicodeToKrutiDev(ShortArrowResults[0].Science) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(ShortArrowResults[1].Science) + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(7) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + UnicodeToKrutidev.UnicodeToKrutiDev(ShortArrowResults[0].Peace) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(ShortArrowResults[1].Peace) + "\r\n" + "\r\n";
            }
            // This short-arrow fallback is an inline literal and, unlike the entry texts above, is
            // not passed through UnicodeToKrutiDev.
            if (shortArrows == null)
            {
                shortArrows = "vkiY;kdMs ygku ck.k ukghr" + "\r\n" + "\r\n";
            }
            FourShortArrows.text = shortArrows;
            // Weakness blocks come from PlanesResult entries 3 and 4, reading the property of the
            // plane whose digits are all missing. Missing 4, 9 and 2 reads IntellectualArrow,
            // missing 2, 5 and 8 reads DeterminationArrow, and so on. A single property therefore
            // serves the full, no-arrow and weakness texts of its plane, and only the entry index
            // tells them apart.
            if (missingnumbers.Contains(4) && missingnumbers.Contains(9) && missingnumbers.Contains(2))
            {
                weaknessArrows = weaknessArrows + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[3].IntellectualArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[4].IntellectualArrow) + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(3) && missingnumbers.Contains(5) && missingnumbers.Contains(7))
            {
                weaknessArrows = weaknessArrows + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[3].SpiritualArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[4].SpiritualArrow) + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(8) && missingnumbers.Contains(1) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[3].MaterialArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[4].MaterialArrow) + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(3) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[3].ThoughtArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[4].ThoughtArrow) + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(9) && missingnumbers.Contains(5) && missingnumbers.Contains(1))
            {
                weaknessArrows = weaknessArrows + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[3].WillArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[4].WillArrow) + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(7) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[3].ActionArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[4].ActionArrow) + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(5) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[3].DeterminationArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[4].DeterminationArrow) + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(5) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[3].EmotionalArrow) + "\r\n" + UnicodeToKrutidev.UnicodeToKrutiDev(PlanesResult[4].EmotionalArrow) + "\r\n" + "\r\n";
            }
            // This fallback is a literal used when no triple is entirely missing, and it is
            // assigned without conversion.
            if (weaknessArrows == null)
            {
                weaknessArrows = "vkiY;kdMs v'käi.kkpk ck.k ukgh";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Punjabi")
        {
            if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                // With presentNumbers 2, 4 and 9, this arm joins the IntellectualArrow of entries
                // 0 and 1 with a CRLF and adds two more CRLF pairs.
                intellectrualarrow = PlanesResult[0].IntellectualArrow + "\r\n" + PlanesResult[1].IntellectualArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "(4, 9): ਤੁਹਾਡੀ ਬੌਧਿਕ ਸ਼ਕਤੀ 66 ਪ੍ਰਤੀਸ਼ਤ ਹੈ" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "(9, 2): ਤੁਹਾਡੀ ਬੌਧਿਕ ਸ਼ਕਤੀ 66 ਪ੍ਰਤੀਸ਼ਤ ਹੈ" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "(4, 2): ਤੁਹਾਡੀ ਬੌਧਿਕ ਸ਼ਕਤੀ 66 ਪ੍ਰਤੀਸ਼ਤ ਹੈ" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "(2): ਤੁਹਾਡੀ ਬੌਧਿਕ ਸ਼ਕਤੀ 33 ਪ੍ਰਤੀਸ਼ਤ ਹੈ" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "(4): ਤੁਹਾਡੀ ਬੌਧਿਕ ਸ਼ਕਤੀ 33 ਪ੍ਰਤੀਸ਼ਤ ਹੈ" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "(9): ਤੁਹਾਡੀ ਬੌਧਿਕ ਸ਼ਕਤੀ 33 ਪ੍ਰਤੀਸ਼ਤ ਹੈ" + "\r\n";
            }
            // The Spiritual plane again uses 3, 5 and 7. For example, with 3 and 5 present and 7
            // absent, the second arm assigns the (3, 5) literal at 66%.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = PlanesResult[0].SpiritualArrow + "\r\n" + PlanesResult[1].SpiritualArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "(3, 5): ਤੁਹਾਡੀ ਰੂਹਾਨੀ ਸ਼ਕਤੀ 66% ਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "(5, 7): ਤੁਹਾਡੀ ਰੂਹਾਨੀ ਸ਼ਕਤੀ 66% ਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "(3, 7): ਤੁਹਾਡੀ ਰੂਹਾਨੀ ਸ਼ਕਤੀ 66% ਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "(7): ਤੁਹਾਡੀ ਰੂਹਾਨੀ ਸ਼ਕਤੀ 33% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "(3): ਤੁਹਾਡੀ ਰੂਹਾਨੀ ਸ਼ਕਤੀ 33% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "(5): ਤੁਹਾਡੀ ਰੂਹਾਨੀ ਸ਼ਕਤੀ 33% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            // The Material plane checks 8, 1 and 6. If 8 is the only one present, the sixth arm
            // gives the 33% literal.
            if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = PlanesResult[0].MaterialArrow + "\r\n" + PlanesResult[1].MaterialArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "(8, 1): ਤੁਹਾਡੀ ਪਦਾਰਥਕ ਤਾਕਤ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "(1, 6): ਤੁਹਾਡੀ ਪਦਾਰਥਕ ਤਾਕਤ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "(8, 6): ਤੁਹਾਡੀ ਪਦਾਰਥਕ ਤਾਕਤ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "(6): ਤੁਹਾਡੀ ਪਦਾਰਥਕ ਤਾਕਤ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "(8): ਤੁਹਾਡੀ ਪਦਾਰਥਕ ਤਾਕਤ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "(1): ਤੁਹਾਡੀ ਪਦਾਰਥਕ ਤਾਕਤ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            // The Thought plane checks 4, 3 and 8. With 4 and 3 present and 8 absent, the second
            // arm applies.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = PlanesResult[0].ThoughtArrow + "\r\n" + PlanesResult[1].ThoughtArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4, 3): ਤੁਹਾਡੀ ਸੋਚਣ ਸ਼ਕਤੀ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(3, 8): ਤੁਹਾਡੀ ਸੋਚਣ ਸ਼ਕਤੀ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4, 8): ਤੁਹਾਡੀ ਸੋਚਣ ਸ਼ਕਤੀ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(8): ਤੁਹਾਡੀ ਸੋਚ ਸ਼ਕਤੀ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4): ਤੁਹਾਡੀ ਸੋਚ ਸ਼ਕਤੀ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "(3): ਤੁਹਾਡੀ ਸੋਚ ਸ਼ਕਤੀ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            // The Will plane checks 9, 5 and 1. With presentNumbers 5 and 9 but no 1, the second
            // arm gives the (9, 5) line.
            if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = PlanesResult[0].WillArrow + "\r\n" + PlanesResult[1].WillArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "(9, 5): ਤੁਹਾਡੀ ਇੱਛਾ ਸ਼ਕਤੀ 66% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(5, 1): ਤੁਹਾਡੀ ਇੱਛਾ ਸ਼ਕਤੀ 66% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(9, 1): ਤੁਹਾਡੀ ਇੱਛਾ ਸ਼ਕਤੀ 66% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(1): ਤੁਹਾਡੀ ਇੱਛਾ ਸ਼ਕਤੀ 33% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "(9): ਤੁਹਾਡੀ ਇੱਛਾ ਸ਼ਕਤੀ 33% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "(5): ਤੁਹਾਡੀ ਇੱਛਾ ਸ਼ਕਤੀ 33% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            // The Action plane checks 2, 7 and 6. A chart whose only action digit is 7 reaches the
            // last arm at 33%.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = PlanesResult[0].ActionArrow + "\r\n" + PlanesResult[1].ActionArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "(2, 7): ਤੁਹਾਡੀ ਕਾਰਜ ਸ਼ਕਤੀ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(7, 6): ਤੁਹਾਡੀ ਕਾਰਜ ਸ਼ਕਤੀ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(2, 6): ਤੁਹਾਡੀ ਕਾਰਜ ਸ਼ਕਤੀ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(6): ਤੁਹਾਡੀ ਕਾਰਜ ਸ਼ਕਤੀ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "(2): ਤੁਹਾਡੀ ਕਾਰਜ ਸ਼ਕਤੀ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "(7): ਤੁਹਾਡੀ ਕਾਰਜ ਸ਼ਕਤੀ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            // When 2, 5 and 8 are all present, the Determination text is DeterminationArrow from
            // entries 0 and 1, used unconverted.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = PlanesResult[0].DeterminationArrow + "\r\n" + PlanesResult[1].DeterminationArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2, 5): ਤੁਹਾਡੀ ਮੁਲਾਂਕਣ ਦੀ ਸ਼ਕਤੀ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(5, 8): ਤੁਹਾਡੀ ਮੁਲਾਂਕਣ ਦੀ ਸ਼ਕਤੀ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2, 8): ਤੁਹਾਡੀ ਮੁਲਾਂਕਣ ਦੀ ਸ਼ਕਤੀ 66% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(8): ਤੁਹਾਡੀ ਮੁਲਾਂਕਣ ਦੀ ਸ਼ਕਤੀ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2): ਤੁਹਾਡੀ ਮੁਲਾਂਕਣ ਦੀ ਸ਼ਕਤੀ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "(5): ਤੁਹਾਡੀ ਮੁਲਾਂਕਣ ਦੀ ਸ਼ਕਤੀ 33% ਵਧੇਰੇ ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            // The Emotional plane checks 4, 5 and 6. With 5 and 6 present and 4 absent, the third
            // arm assigns the (5, 6) literal.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = PlanesResult[0].EmotionalArrow + "\r\n" + PlanesResult[1].EmotionalArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "(4, 5): ਤੁਹਾਡੀ ਭਾਵਨਾਤਮਕ ਤਾਕਤ ਦਾ 66% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(5, 6): ਤੁਹਾਡੀ ਭਾਵਨਾਤਮਕ ਤਾਕਤ ਦਾ 66% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(4, 6): ਤੁਹਾਡੀ ਭਾਵਨਾਤਮਕ ਤਾਕਤ ਦਾ 66% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(6): ਤੁਹਾਡੀ ਭਾਵਨਾਤਮਕ ਤਾਕਤ ਦਾ 33% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "(4): ਤੁਹਾਡੀ ਭਾਵਨਾਤਮਕ ਤਾਕਤ ਦਾ 33% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "(5): ਤੁਹਾਡੀ ਭਾਵਨਾਤਮਕ ਤਾਕਤ ਦਾ 33% ਮਜ਼ਬੂਤ \u200B\u200Bਹੈ." + "\r\n";
            }
            // The fallbacks use PlanesResult[2] directly, with two CRLF pairs appended. As in the
            // other branches, only planes with none of their digits present reach this point.
            if (intellectrualarrow == null)
            {
                intellectrualarrow = PlanesResult[2].IntellectualArrow + "\r\n" + "\r\n";
            }
            if (spiritualarrow == null)
            {
                spiritualarrow = PlanesResult[2].SpiritualArrow + "\r\n" + "\r\n";
            }
            if (materialarrow == null)
            {
                materialarrow = PlanesResult[2].MaterialArrow + "\r\n" + "\r\n";
            }
            if (thoughtsrrow == null)
            {
                thoughtsrrow = PlanesResult[2].ThoughtArrow + "\r\n" + "\r\n";
            }
            if (willarrow == null)
            {
                willarrow = PlanesResult[2].WillArrow + "\r\n" + "\r\n";
            }
            if (actionarrow == null)
            {
                actionarrow = PlanesResult[2].ActionArrow + "\r\n" + "\r\n";
            }
            if (determinatiorarrow == null)
            {
                determinatiorarrow = PlanesResult[2].DeterminationArrow + "\r\n" + "\r\n";
            }
            if (emotionalarrow == null)
            {
                emotionalarrow = PlanesResult[2].EmotionalArrow + "\r\n" + "\r\n";
            }
            // The eight plane components get their strings here, before the short and weakness
            // texts are built.
            intellectualArrow.text = intellectrualarrow;
            spiritualArrow.text = spiritualarrow;
            materialArrow.text = materialarrow;
            thoughtArrow.text = thoughtsrrow;
            willArrow.text = willarrow;
            actionArrow.text = actionarrow;
            determinationArrow.text = determinatiorarrow;
            emotionalArrow.text = emotionalarrow;
            // The short arrows append both ShortArrowResults entries' text for each matching pair,
            // in the fixed order Deciet, Litigation, Science, Peace.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(1))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Deciet + "\r\n" + ShortArrowResults[1].Deciet + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(3) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Litigation + "\r\n" + ShortArrowResults[1].Litigation + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(1) && presentNumbers.Contains(7))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Science + "\r\n" + ShortArrowResults[1].Science + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(7) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Peace + "\r\n" + ShortArrowResults[1].Peace + "\r\n" + "\r\n";
            }
            // This Punjabi literal is the message used when no pair matched.
            if (shortArrows == null)
            {
                shortArrows = "ਤੁਹਾਡੇ ਕੋਲ ਛੋਟੇ ਤੀਰ ਨਹੀਂ ਹਨ" + "\r\n" + "\r\n";
            }
            FourShortArrows.text = shortArrows;
            // The weakness blocks read entries 3 and 4 for the plane whose three digits are all in
            // missingnumbers. With missingnumbers 3, 5 and 7, only the SpiritualArrow pair is
            // appended.
            if (missingnumbers.Contains(4) && missingnumbers.Contains(9) && missingnumbers.Contains(2))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].IntellectualArrow + "\r\n" + PlanesResult[4].IntellectualArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(3) && missingnumbers.Contains(5) && missingnumbers.Contains(7))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].SpiritualArrow + "\r\n" + PlanesResult[4].SpiritualArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(8) && missingnumbers.Contains(1) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].MaterialArrow + "\r\n" + PlanesResult[4].MaterialArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(3) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].ThoughtArrow + "\r\n" + PlanesResult[4].ThoughtArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(9) && missingnumbers.Contains(5) && missingnumbers.Contains(1))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].WillArrow + "\r\n" + PlanesResult[4].WillArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(7) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].ActionArrow + "\r\n" + PlanesResult[4].ActionArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(5) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].DeterminationArrow + "\r\n" + PlanesResult[4].DeterminationArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(5) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].EmotionalArrow + "\r\n" + PlanesResult[4].EmotionalArrow + "\r\n" + "\r\n";
            }
            // This fallback applies when no plane's digits were all missing.
            if (weaknessArrows == null)
            {
                weaknessArrows = "ਤੁਹਾਡੇ ਕੋਲ ਕਮਜ਼ੋਰੀ ਦੇ ਤੀਰ ਨਹੀਂ ਹਨ";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Bengali")
        {
            if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                // The full Intellectual text is the IntellectualArrow of entries 0 and 1 joined by
                // a CRLF. It is reached when 4, 9 and 2 are all present.
                intellectrualarrow = PlanesResult[0].IntellectualArrow + "\r\n" + PlanesResult[1].IntellectualArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "(4, 9): আপনার বৌদ্ধিক শক্তি 66% শতাংশ হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "(9, 2): আপনার বৌদ্ধিক শক্তি 66% শতাংশ হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "(4, 2): আপনার বৌদ্ধিক শক্তি 66% শতাংশ হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "(2): আপনার বৌদ্ধিক শক্তি 33% শতাংশ হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "(4): আপনার বৌদ্ধিক শক্তি 33% শতাংশ হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "(9): আপনার বৌদ্ধিক শক্তি 33% শতাংশ হয়।" + "\r\n";
            }
            // The Spiritual plane in Bengali uses the same arms. With 5 and 7 present and 3
            // absent, the third arm is taken.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = PlanesResult[0].SpiritualArrow + "\r\n" + PlanesResult[1].SpiritualArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "(3, 5): আপনার আধ্যাত্মিক শক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "(5, 7): আপনার আধ্যাত্মিক শক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "(3, 7): আপনার আধ্যাত্মিক শক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "(7): আপনার আধ্যাত্মিক শক্তি 33% শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "(3): আপনার আধ্যাত্মিক শক্তি 33% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "(5): আপনার আধ্যাত্মিক শক্তি 33% শক্তিশালী হয়।" + "\r\n";
            }
            // The Material plane uses 8, 1 and 6. If 1 is the only material digit present, the
            // last arm matches.
            if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = PlanesResult[0].MaterialArrow + "\r\n" + PlanesResult[1].MaterialArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "(8, 1):  আপনার শারীরিক শক্তি 66% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "(1, 6):  আপনার শারীরিক শক্তি 66% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "(8, 6):  আপনার শারীরিক শক্তি 66% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "(6):  আপনার শারীরিক শক্তি 33% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "(8):  আপনার শারীরিক শক্তি 33% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "(1): আপনার শারীরিক শক্তি 33% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            // The Thought plane uses 4, 3 and 8. With 4 and 8 present and 3 absent, the fourth arm
            // matches.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = PlanesResult[0].ThoughtArrow + "\r\n" + PlanesResult[1].ThoughtArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4, 3): আপনার চিন্তা শক্তি 66 % বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(3, 8): আপনার চিন্তা শক্তি 66 % বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4, 8): আপনার চিন্তা শক্তি 66 % বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "(8): আপনার চিন্তা শক্তি 33 % বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "(4): আপনার চিন্তা শক্তি 33 % বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "(3): আপনার চিন্তা শক্তি 33 % বেশি শক্তিশালী হয়।" + "\r\n";
            }
            // The Will plane uses 9, 5 and 1. With 9 as the only will digit present, the sixth arm
            // matches.
            if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = PlanesResult[0].WillArrow + "\r\n" + PlanesResult[1].WillArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "(9, 5):  আপনার ইচ্ছাশক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(5, 1):  আপনার ইচ্ছাশক্তি 66% শক্তিশালী হয়।" + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(9, 1):  আপনার ইচ্ছাশক্তি 66% শক্তিশালী হয়।" + "\r\n" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "(1):  আপনার ইচ্ছাশক্তি 33% শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "(9): আপনার ইচ্ছাশক্তি 33% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "(5): আপনার ইচ্ছাশক্তি 33% শক্তিশালী হয়।" + "\r\n";
            }
            // The Action plane uses 2, 7 and 6. With 2 and 7 present and 6 absent, the second arm
            // gives the (2, 7) line.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = PlanesResult[0].ActionArrow + "\r\n" + PlanesResult[1].ActionArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "(2, 7): আপনার কর্মশক্তি 66% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(7, 6): আপনার কর্মশক্তি 66% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(2, 6): আপনার কর্মশক্তি 66% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "(6):  আপনার কর্মশক্তি 33% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "(2):  আপনার কর্মশক্তি 33% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "(7): আপনার কর্মশক্তি 33% বেশি শক্তিশালী হয়।" + "\r\n";
            }
            // The Determination plane uses 2, 5 and 8. With presentNumbers containing 2 but
            // neither 5 nor 8, the sixth arm applies.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = PlanesResult[0].DeterminationArrow + "\r\n" + PlanesResult[1].DeterminationArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2, 5): আপনার মূল্যায়ন শক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(5, 8): আপনার মূল্যায়ন শক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2, 8): আপনার মূল্যায়ন শক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "(8): আপনার মূল্যায়ন শক্তি 33 % বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "(2): আপনার মূল্যায়ন শক্তি 33 % বেশি শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "(5): আপনার মূল্যায়ন শক্তি 33 % বেশি শক্তিশালী হয়।" + "\r\n";
            }
            // The Emotional plane uses 4, 5 and 6. With 4 present alone among these three, the
            // sixth arm applies.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = PlanesResult[0].EmotionalArrow + "\r\n" + PlanesResult[1].EmotionalArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "(4, 5): আপনার মানসিক শক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(5, 6): আপনার মানসিক শক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(4, 6): আপনার মানসিক শক্তি 66% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "(6): আপনার মানসিক শক্তি 33% শক্তিশালী হয়।" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "(4): আপনার মানসিক শক্তি 33% শক্তিশালী হয়।" + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "(5): আপনার মানসিক শক্তি 33% শক্তিশালী হয়।" + "\r\n";
            }
            // The Bengali fallbacks take PlanesResult[2] for whichever planes are still null after
            // the eight chains.
            if (intellectrualarrow == null)
            {
                intellectrualarrow = PlanesResult[2].IntellectualArrow + "\r\n" + "\r\n";
            }
            if (spiritualarrow == null)
            {
                spiritualarrow = PlanesResult[2].SpiritualArrow + "\r\n" + "\r\n";
            }
            if (materialarrow == null)
            {
                materialarrow = PlanesResult[2].MaterialArrow + "\r\n" + "\r\n";
            }
            if (thoughtsrrow == null)
            {
                thoughtsrrow = PlanesResult[2].ThoughtArrow + "\r\n" + "\r\n";
            }
            if (willarrow == null)
            {
                willarrow = PlanesResult[2].WillArrow + "\r\n" + "\r\n";
            }
            if (actionarrow == null)
            {
                actionarrow = PlanesResult[2].ActionArrow + "\r\n" + "\r\n";
            }
            if (determinatiorarrow == null)
            {
                determinatiorarrow = PlanesResult[2].DeterminationArrow + "\r\n" + "\r\n";
            }
            if (emotionalarrow == null)
            {
                emotionalarrow = PlanesResult[2].EmotionalArrow + "\r\n" + "\r\n";
            }
            intellectualArrow.text = intellectrualarrow;
            spiritualArrow.text = spiritualarrow;
            materialArrow.text = materialarrow;
            thoughtArrow.text = thoughtsrrow;
            willArrow.text = willarrow;
            actionArrow.text = actionarrow;
            determinationArrow.text = determinatiorarrow;
            emotionalArrow.text = emotionalarrow;
            // The Bengali short arrows use the same pair tests and the same ShortArrowResults
            // layout as the Punjabi branch.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(1))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Deciet + "\r\n" + ShortArrowResults[1].Deciet + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(3) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Litigation + "\r\n" + ShortArrowResults[1].Litigation + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(1) && presentNumbers.Contains(7))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Science + "\r\n" + ShortArrowResults[1].Science + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(7) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Peace + "\r\n" + ShortArrowResults[1].Peace + "\r\n" + "\r\n";
            }
            if (shortArrows == null)
            {
                shortArrows = "আপনার কাছে ছোট তীর নেই" + "\r\n" + "\r\n";
            }
            FourShortArrows.text = shortArrows;
            // The Bengali weakness blocks append entries 3 and 4. For missingnumbers 1, 5 and 9,
            // only the WillArrow pair is added.
            if (missingnumbers.Contains(4) && missingnumbers.Contains(9) && missingnumbers.Contains(2))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].IntellectualArrow + "\r\n" + PlanesResult[4].IntellectualArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(3) && missingnumbers.Contains(5) && missingnumbers.Contains(7))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].SpiritualArrow + "\r\n" + PlanesResult[4].SpiritualArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(8) && missingnumbers.Contains(1) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].MaterialArrow + "\r\n" + PlanesResult[4].MaterialArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(3) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].ThoughtArrow + "\r\n" + PlanesResult[4].ThoughtArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(9) && missingnumbers.Contains(5) && missingnumbers.Contains(1))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].WillArrow + "\r\n" + PlanesResult[4].WillArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(7) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].ActionArrow + "\r\n" + PlanesResult[4].ActionArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(5) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].DeterminationArrow + "\r\n" + PlanesResult[4].DeterminationArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(5) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].EmotionalArrow + "\r\n" + PlanesResult[4].EmotionalArrow + "\r\n" + "\r\n";
            }
            // This fallback is used when none of the eight triples is fully missing.
            if (weaknessArrows == null)
            {
                weaknessArrows = "আপনার দুর্বলতার তীর নেই";
            }
        }
        else if (Translations.instance.SelectedLanguage == "Gujrati")
        {
            if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = PlanesResult[0].IntellectualArrow + "\r\n" + PlanesResult[1].IntellectualArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "{4, 9}: tmir) bi](Ük SI±t 66% Tki C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "{9, 2}: tmir) bi](Ük SI±t 66% Tki C[." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "{4, 2}: tmir) bi](Ük SI±t 66% Tki C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(9) && presentNumbers.Contains(2))
            {
                intellectrualarrow = "{2}: tmir) bi](Ük SI±t 33% Tki C[." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "{4}: tmir) bi](Ük SI±t 33% Tki C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(9) && !presentNumbers.Contains(2))
            {
                intellectrualarrow = "{9}: tmir) bi](Ük SI±t 33% Tki C.[" + "\r\n";
            }
            // The Spiritual plane uses 3, 5 and 7. With 3 as the only spiritual digit present, the
            // sixth arm matches.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = PlanesResult[0].SpiritualArrow + "\r\n" + PlanesResult[1].SpiritualArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "{3, 5}: tmir) ai¹yiIRmk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "{5, 7}: tmir) ai¹yiIRmk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "{3, 7}: tmir) ai¹yiIRmk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(3) && !presentNumbers.Contains(5) && presentNumbers.Contains(7))
            {
                spiritualarrow = "{7}: tmir) ai¹yiIRmk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(3) && !presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = "{3}: tmir) ai¹yiIRmk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(3) && presentNumbers.Contains(5) && !presentNumbers.Contains(7))
            {
                spiritualarrow = " {5}: tmir) ai¹yiIRmk SI±t 33% mjb*t C[." + "\r\n";
            }
            // The Material plane uses 8, 1 and 6. With 8 and 6 present and 1 absent, the fourth
            // arm applies.
            if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = PlanesResult[0].MaterialArrow + "\r\n" + PlanesResult[1].MaterialArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "{8, 1}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "{1, 6}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "{8, 6}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && !presentNumbers.Contains(1) && presentNumbers.Contains(6))
            {
                materialarrow = "{6}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(8) && !presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "{8}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(8) && presentNumbers.Contains(1) && !presentNumbers.Contains(6))
            {
                materialarrow = "{1}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            // When 4, 3 and 8 are all present, the Thought text is ThoughtArrow from entries 0 and
            // 1.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = PlanesResult[0].ThoughtArrow + "\r\n" + PlanesResult[1].ThoughtArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "{4, 3}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "{3, 8}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "{4, 8}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(3) && presentNumbers.Contains(8))
            {
                thoughtsrrow = "{8}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "{4}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(3) && !presentNumbers.Contains(8))
            {
                thoughtsrrow = "{3}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            // The Will plane uses 9, 5 and 1. With 5 and 1 present and 9 absent, the third arm
            // applies.
            if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = PlanesResult[0].WillArrow + "\r\n" + PlanesResult[1].WillArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "{9, 5}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "{5, 1}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "{9, 1}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n" + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && !presentNumbers.Contains(5) && presentNumbers.Contains(1))
            {
                willarrow = "{1}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(9) && !presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "{9}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(9) && presentNumbers.Contains(5) && !presentNumbers.Contains(1))
            {
                willarrow = "{5}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            // The Action plane uses 2, 7 and 6. If 6 is the only action digit present, the fifth
            // arm applies.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = PlanesResult[0].ActionArrow + "\r\n" + PlanesResult[1].ActionArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "{2, 7}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "{7, 6}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "{2, 6}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(7) && presentNumbers.Contains(6))
            {
                actionarrow = "{6}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "{2}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(7) && !presentNumbers.Contains(6))
            {
                actionarrow = "{7}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            // The Determination plane uses 2, 5 and 8. If only 5 is present, the last arm applies.
            if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = PlanesResult[0].DeterminationArrow + "\r\n" + PlanesResult[1].DeterminationArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "{2, 5}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "{5, 8}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "{2, 8}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && !presentNumbers.Contains(5) && presentNumbers.Contains(8))
            {
                determinatiorarrow = "{8}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(2) && !presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "{2}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(2) && presentNumbers.Contains(5) && !presentNumbers.Contains(8))
            {
                determinatiorarrow = "{5}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            // The Emotional plane uses 4, 5 and 6. With 4 and 5 present and 6 absent, the second
            // arm applies.
            if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = PlanesResult[0].EmotionalArrow + "\r\n" + PlanesResult[1].EmotionalArrow + "\r\n" + "\r\n";
            }
            else if (presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "{4, 5}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "{5, 6}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "{4, 6}: tmir) Sir)(rk SI±t 66% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && !presentNumbers.Contains(5) && presentNumbers.Contains(6))
            {
                emotionalarrow = "{6}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (presentNumbers.Contains(4) && !presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "{4}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            else if (!presentNumbers.Contains(4) && presentNumbers.Contains(5) && !presentNumbers.Contains(6))
            {
                emotionalarrow = "{5}: tmir) Sir)(rk SI±t 33% mjb*t C[." + "\r\n";
            }
            // The Gujrati fallbacks take PlanesResult[2] for planes with none of their digits
            // present.
            if (intellectrualarrow == null)
            {
                intellectrualarrow = PlanesResult[2].IntellectualArrow + "\r\n" + "\r\n";
            }
            if (spiritualarrow == null)
            {
                spiritualarrow = PlanesResult[2].SpiritualArrow + "\r\n" + "\r\n";
            }
            if (materialarrow == null)
            {
                materialarrow = PlanesResult[2].MaterialArrow + "\r\n" + "\r\n";
            }
            if (thoughtsrrow == null)
            {
                thoughtsrrow = PlanesResult[2].ThoughtArrow + "\r\n" + "\r\n";
            }
            if (willarrow == null)
            {
                willarrow = PlanesResult[2].WillArrow + "\r\n" + "\r\n";
            }
            if (actionarrow == null)
            {
                actionarrow = PlanesResult[2].ActionArrow + "\r\n" + "\r\n";
            }
            if (determinatiorarrow == null)
            {
                determinatiorarrow = PlanesResult[2].DeterminationArrow + "\r\n" + "\r\n";
            }
            if (emotionalarrow == null)
            {
                emotionalarrow = PlanesResult[2].EmotionalArrow + "\r\n" + "\r\n";
            }
            intellectualArrow.text = intellectrualarrow;
            spiritualArrow.text = spiritualarrow;
            materialArrow.text = materialarrow;
            thoughtArrow.text = thoughtsrrow;
            willArrow.text = willarrow;
            actionArrow.text = actionarrow;
            determinationArrow.text = determinatiorarrow;
            emotionalArrow.text = emotionalarrow;
            // The Gujrati short arrows use the same four pair tests and append ShortArrowResults
            // entries 0 and 1 for each match.
            if (presentNumbers.Contains(3) && presentNumbers.Contains(1))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Deciet + "\r\n" + ShortArrowResults[1].Deciet + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(3) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Litigation + "\r\n" + ShortArrowResults[1].Litigation + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(1) && presentNumbers.Contains(7))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Science + "\r\n" + ShortArrowResults[1].Science + "\r\n" + "\r\n";
            }
            if (presentNumbers.Contains(7) && presentNumbers.Contains(9))
            {
                shortArrows = shortArrows + ShortArrowResults[0].Peace + "\r\n" + ShortArrowResults[1].Peace + "\r\n" + "\r\n";
            }
            if (shortArrows == null)
            {
                shortArrows = "tmir) pis[ nini t)r nY)." + "\r\n" + "\r\n";
            }
            FourShortArrows.text = shortArrows;
            // The Gujrati weakness blocks read entries 3 and 4. With missingnumbers 2, 6 and 7,
            // only the ActionArrow pair is appended.
            if (missingnumbers.Contains(4) && missingnumbers.Contains(9) && missingnumbers.Contains(2))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].IntellectualArrow + "\r\n" + PlanesResult[4].IntellectualArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(3) && missingnumbers.Contains(5) && missingnumbers.Contains(7))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].SpiritualArrow + "\r\n" + PlanesResult[4].SpiritualArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(8) && missingnumbers.Contains(1) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].MaterialArrow + "\r\n" + PlanesResult[4].MaterialArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(3) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].ThoughtArrow + "\r\n" + PlanesResult[4].ThoughtArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(9) && missingnumbers.Contains(5) && missingnumbers.Contains(1))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].WillArrow + "\r\n" + PlanesResult[4].WillArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(7) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].ActionArrow + "\r\n" + PlanesResult[4].ActionArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(2) && missingnumbers.Contains(5) && missingnumbers.Contains(8))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].DeterminationArrow + "\r\n" + PlanesResult[4].DeterminationArrow + "\r\n" + "\r\n";
            }
            if (missingnumbers.Contains(4) && missingnumbers.Contains(5) && missingnumbers.Contains(6))
            {
                weaknessArrows = weaknessArrows + PlanesResult[3].EmotionalArrow + "\r\n" + PlanesResult[4].EmotionalArrow + "\r\n" + "\r\n";
            }
            // This fallback is used when no plane had all three of its digits missing.
            if (weaknessArrows == null)
            {
                weaknessArrows = "tmir) pis[ nbLieni ki[E biN nY).";
            }
        }
        // This line runs after whichever branch was taken and is the single place where the
        // weakness text reaches its component. If SelectedLanguage matched none of the six values,
        // no branch ran. weaknessArrows then still holds the null set at the start and is assigned
        // as it is, while the other nine components keep whatever text they already had.
        WeaknessArrows.text = weaknessArrows;
    }
}
