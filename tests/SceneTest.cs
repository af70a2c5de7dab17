using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the scene that host/ builds, with its own per-user folder, and drives it with
/// the host's typed commands.
/// </summary>
public abstract class SceneTest : IDisposable
{
    protected readonly string Home = Path.Combine(Path.GetTempPath(), "numerology-tests", Guid.NewGuid().ToString("N"));

    protected SceneTest(bool android = false)
    {
        Directory.CreateDirectory(Home);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Home);
        Scene.Build(android);
        Player.RunUntilIdle();
    }

    /// <summary>Runs typed commands as the host does, frames after each.</summary>
    protected void Run(params string[] commands)
    {
        foreach (var c in commands)
        {
            Program.Run(c);
            Player.RunUntilIdle();
        }
    }

    protected string Show(string path) => Program.Show(Program.Value(path));

    /// <summary>The nine Lo Shu boxes of the main grid, joined by "|".</summary>
    protected static string Grid => string.Join("|", Enumerable.Range(1, 9).Select(i => Program.Show(Program.Value("GridRep.box" + i))));

    /// <summary>Answers the next file dialogs with these lines.</summary>
    protected static void Answer(params string[] lines) => Console.SetIn(new StringReader(string.Join("\n", lines) + "\n"));

    /// <summary>Behind the licence: the folder a valid key gives holds the records and masters.</summary>
    protected string BehindLicence()
    {
        var folder = Directory.CreateDirectory(Path.Combine(Home, "key")).FullName;
        Run("LicensingManager.enabled = false", "LicensingManager.mainCanvas.gameObject.SetActive(true)",
            "LicensingManager.keyMissing.gameObject.SetActive(false)", "LicensingManager.keyfound = true", "LicensingManager.keyDrive = " + folder,
            "LicensingManager.filename = " + folder + "/DeviceID.txt", "Records.RecordsPath = " + folder, "AstroMaster.path = " + folder + "/master.txt");
        return folder;
    }

    protected void Reading(string name, string day, string month, string year, string phone, string gender)
    {
        Run("Gridvalues.name1 = " + name, "Gridvalues.Date = " + day, "Gridvalues.Month = " + month,
            "Gridvalues.Year = " + year, "Gridvalues.Phnumber = " + phone, "press " + gender, "press Submit");
    }

    public virtual void Dispose()
    {
        Console.SetIn(new StringReader(""));
        Assert.Empty(Player.Errors);
    }
}
