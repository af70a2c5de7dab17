// The start: builds the desktop scene (with `android`, the phone build's), runs Awake, Start and the frames, then reads typed commands
// on standard input, one a line (Unity's part, and no more). See README for the commands.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class Program
{
    public static void Main(string[] args)
    {
        Scene.Build(android: args.Contains("android"));
        Player.RunUntilIdle();
        string line;
        // QuitRequested is checked before each read, so a command that quits ends the loop without
        // waiting for more input. End of input also ends it.
        while (!Player.QuitRequested && (line = Console.ReadLine()) != null)
        {
            if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#")) continue;
            try
            {
                var shown = Run(line.Trim());
                if (shown != null) Console.WriteLine(shown);
            }
            catch (Exception e)
            {
                // Methods called through reflection wrap what they throw in a
                // TargetInvocationException, so the inner exception is shown to give the method's
                // own message.
                Console.WriteLine("error: " + (e is TargetInvocationException t ? t.InnerException : e).Message);
            }
            // Frames run after every command, including one that failed.
            Player.RunUntilIdle();
        }
    }

    /// <summary>Runs one typed command; returns what it shows, if anything.</summary>
    public static string Run(string command)
    {
        if (command.StartsWith("press "))
        {
            var go = GameObject.Find(command.Substring(6).Trim()) ?? throw new ArgumentException("no active object " + command.Substring(6));
            var toggle = go.GetComponent<Toggle>();
            var button = go.GetComponent<Button>();
            if (toggle == null && button == null) throw new ArgumentException(go.name + " is not a button");
            // Pressing a control that is not interactable does nothing and reports no error.
            if (!(toggle ?? (Selectable)button).interactable) return null;
            EventSystem.current.SetSelectedGameObject(go);
            if (toggle != null) toggle.isOn = !toggle.isOn;
            else button.onClick.Invoke();
            return null;
        }
        if (command.StartsWith("key "))
        {
            Player.PressKey((KeyCode)Enum.Parse(typeof(KeyCode), command.Substring(4).Trim()));
            return null;
        }
        if (command.StartsWith("show ")) return Show(Value(command.Substring(5).Trim()));
        int eq = command.IndexOf('=');
        int paren = command.IndexOf('(');
        // An '=' before any '(' makes the line an assignment, so "A.b = f(x)" stores the text
        // "f(x)", while "A.m(x=1)" is still a call.
        if (eq > 0 && (paren < 0 || eq < paren))
        {
            Assign(command.Substring(0, eq).Trim(), command.Substring(eq + 1).Trim());
            return null;
        }
        if (paren > 0 && command.EndsWith(")"))
        {
            var (target, name) = Member(command.Substring(0, paren));
            // The argument is everything between the first '(' and the final ')'. A call therefore
            // takes zero or one argument, and "A.m(1, 2)" passes the single string "1, 2".
            var arg = command.Substring(paren + 1, command.Length - paren - 2).Trim();
            // The first public instance method with this name and argument count is used, so
            // overloads with the same number of parameters are not told apart.
            var method = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .First(m => m.Name == name && m.GetParameters().Length == (arg.Length == 0 ? 0 : 1));
            var args = arg.Length == 0 ? new object[0] : new[] { Convert(arg, method.GetParameters()[0].ParameterType) };
            var result = method.Invoke(target, args);
            // A returned IEnumerator is started as a coroutine on the target. The target must then
            // be a MonoBehaviour, or the cast throws.
            if (result is IEnumerator routine) ((MonoBehaviour)target).StartCoroutine(routine);
            return null;
        }
        throw new ArgumentException("unknown command: " + command);
    }

    static (object target, string member) Member(string path)
    {
        var parts = path.Trim().Split('.');
        if (!Scene.Components.TryGetValue(parts[0], out var component)) throw new ArgumentException("no component " + parts[0]);
        object target = component;
        // Only the parts between the first and the last are read. "A.b.c" reads b on component A
        // and returns that value with the name "c", so the caller can either read or assign c.
        for (int i = 1; i < parts.Length - 1; i++) target = Read(target, parts[i]);
        return (target, parts[parts.Length - 1]);
    }

    static object Read(object target, string name)
    {
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        var field = target.GetType().GetField(name, all);
        if (field != null) return field.GetValue(target);
        var property = target.GetType().GetProperty(name, all) ?? throw new ArgumentException("no member " + name);
        return property.GetValue(target);
    }

    public static object Value(string path)
    {
        var (target, name) = Member(path);
        return Read(target, name);
    }

    static void Assign(string path, string text)
    {
        var (target, name) = Member(path);
        var current = Read(target, name);
        switch (current)
        {
            case InputField input: input.text = text; return;
            case Toggle toggle: toggle.isOn = text == "on" || text == "true"; return;
            case Dropdown dropdown: dropdown.value = int.Parse(text); return;
            case Text label: label.text = text; return;
        }
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        var field = target.GetType().GetField(name, all);
        if (field != null) field.SetValue(target, Convert(text, field.FieldType));
        else { var p = target.GetType().GetProperty(name, all); p.SetValue(target, Convert(text, p.PropertyType)); }
    }

    /// <summary>
    /// The invariant culture makes "1.5" parse the same way on every machine.
    /// </summary>
    static object Convert(string text, Type type) =>
        type == typeof(string) ? text : System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);

    public static string Show(object value)
    {
        switch (value)
        {
            case null: return "null";
            case Text t: return t.text;
            case InputField f: return f.text;
            case Toggle t: return t.isOn ? "on" : "off";
            case Dropdown d: return d.value + " " + (d.value < d.options.Count ? d.options[d.value].text : "");
            case Canvas c: return c.enabled ? "enabled" : "disabled";
            case GameObject g: return g.activeSelf ? "active" : "inactive";
            case Button b: return b.interactable ? "interactable" : "not interactable";
            // Button, Canvas and Toggle are Behaviours too, so their cases must stay above this
            // one to keep their own wording.
            case Behaviour b: return b.enabled ? "enabled" : "disabled";
            // Strings are matched before IEnumerable, because a string would otherwise print as
            // its characters joined by commas.
            case string s: return s;
            case IEnumerable items: return string.Join(", ", items.Cast<object>().Select(Show));
            default: return value.ToString();
        }
    }
}
