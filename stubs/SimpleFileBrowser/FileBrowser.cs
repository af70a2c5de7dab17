// Stand-in for SimpleFileBrowser's FileBrowser (old 1.x API): the dialog prints its title to standard
// output and reads the chosen path as one line of standard input; an empty line or end of input cancels.
// Not the plug-in's code.
using System;
using System.Collections;

namespace SimpleFileBrowser
{
    public class FileBrowser
    {
        public class Filter
        {
            public Filter(string name, string extension) { }
        }

        public static bool Success { get; private set; }
        public static string Result { get; private set; }

        // Filters only matter to a visual dialog; the typed path is taken as given.
        public static void SetFilters(bool showAllFilesFilter, Filter filter) { }
        public static void SetDefaultFilter(string defaultFilter) { }

        public static IEnumerator WaitForSaveDialog(bool folderMode, string initialPath, string title, string saveButtonText)
            => Wait("Save", title);

        public static IEnumerator WaitForLoadDialog(bool folderMode, string initialPath, string title, string loadButtonText)
            => Wait("Load", title);

        static IEnumerator Wait(string kind, string title)
        {
            Console.WriteLine($"{kind} dialog: {title} (type a path, empty line cancels)");
            string line = Console.In.ReadLine();
            Success = !string.IsNullOrEmpty(line);
            Result = Success ? line : null;
            yield break;
        }
    }
}
