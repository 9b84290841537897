/*
 * Sets settings from name=value command-line arguments, saves them, then prints every property
 * with its current value. Each name goes to Settings.Default if that class defines it, otherwise
 * to PrintSettings2.Default.
 */
using System;
using System.Configuration;
using GhostRIP.Properties;
using GhostRIP.Resources;

namespace GhostRIP.Example {
    
    internal static class Program {
        
        private static int Main(string[] args) {
            foreach (string arg in args) {
                // Splits at the first '=', so the value may hold more: "a=b=c" gives name "a" and
                // value "b=c".
                int split = arg.IndexOf('=');
                if (split < 0) {
                    Console.Error.WriteLine("usage: dotnet run --project example -- [name=value ...]");
                    return 2;
                }
                string name = arg.Substring(0, split);
                // A name Settings lacks, including an empty one from "=x", falls through to
                // PrintSettings2.
                ApplicationSettingsBase owner = Settings.Default.Properties[name] != null ? Settings.Default : PrintSettings2.Default;
                try {
                    // The indexer throws for a name neither class defines, and the program exits
                    // with 1. Nothing is saved, since saving only happens after the loop.
                    owner[name] = arg.Substring(split + 1);
                }
                catch (SettingsPropertyNotFoundException e) {
                    Console.Error.WriteLine(e.Message);
                    return 1;
                }
            }
            // Saving runs only after every argument was accepted, and only when there were
            // arguments.
            if (args.Length > 0) {
                Settings.Default.Save();
                PrintSettings2.Default.Save();
            }
            Print(Settings.Default);
            Print(PrintSettings2.Default);
            return 0;
        }
        
        private static void Print(ApplicationSettingsBase settings) {
            foreach (SettingsProperty property in settings.Properties) {
                Console.WriteLine(property.Name + "=" + settings[property.Name]);
            }
        }
    }
}
