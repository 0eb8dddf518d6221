// Stand-in for the sibling programs that CyveTix's Tools tab starts (POSReport.exe, CCTVSystem.exe,
// PrintTemplateManager.exe, PrintTemplateManager_A4.exe, pad_server/GingkoManager.exe), which are not
// part of this source. Built once by stubs/stubs.targets and copied under each name; it appends the name
// it was started as and its arguments to started.log beside itself, and exits.
using System;
using System.IO;
using System.Reflection;

class SiblingProgram
{
    static void Main(string[] args)
    {
        string exe = Assembly.GetEntryAssembly().Location;
        File.AppendAllText(Path.Combine(Path.GetDirectoryName(exe), "started.log"),
            Path.GetFileName(exe) + " " + string.Join(" ", args) + Environment.NewLine);
    }
}
