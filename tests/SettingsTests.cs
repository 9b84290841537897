/*
 * Checks that both settings classes start at their defaults and that saved values survive into a
 * new instance. Each test resets both classes before and after it runs, so neither test sees
 * values the other saved.
 */
using System;
using GhostRIP.Properties;
using GhostRIP.Resources;
using Xunit;

namespace GhostRIP.Tests {
    
    // Both classes save into one user.config, so their tests stay in this one class and never run at once.
    public sealed class SettingsTests : IDisposable {
        
        public SettingsTests() {
            Reset();
        }
        
        public void Dispose() {
            Reset();
        }
        
        /// <summary>
        /// Both classes are reset even though each test changes only one. The example program may
        /// have saved values into either class, and those values would break the default checks.
        /// </summary>
        private static void Reset() {
            Settings.Default.Reset();
            PrintSettings2.Default.Reset();
        }
        
        [Fact]
        public void SettingsStartAtTheirDefaultsAndReadBackWhatWasSaved() {
            Assert.Equal("", Settings.Default.lastPrinter);
            Assert.Equal("en", Settings.Default.defaultLanguage);
            Assert.Equal("", Settings.Default.pdf_printer_path);
            
            Settings.Default.lastPrinter = "Office laser";
            Settings.Default.pdf_printer_path = "/usr/bin/ps2pdf";
            Settings.Default.Save();
            
            // A new instance reads from the stored settings rather than from Settings.Default.
            // These checks pass only if Save actually persisted the values.
            Settings saved = new Settings();
            Assert.Equal("Office laser", saved.lastPrinter);
            Assert.Equal("en", saved.defaultLanguage);
            Assert.Equal("/usr/bin/ps2pdf", saved.pdf_printer_path);
        }
        
        [Fact]
        public void PrintSettings2StartAtTheirDefaultsAndReadBackWhatWasSaved() {
            Assert.Equal("&Plik", PrintSettings2.Default.menu_file);
            Assert.Equal("&Otwórz", PrintSettings2.Default.menu_open);
            Assert.Equal("Ustawienia", PrintSettings2.Default.settings);
            
            PrintSettings2.Default.menu_file = "&File";
            PrintSettings2.Default.settings = "Settings";
            PrintSettings2.Default.Save();
            
            PrintSettings2 saved = new PrintSettings2();
            Assert.Equal("&File", saved.menu_file);
            // menu_open was never assigned, so after saving and reloading it still holds its
            // default.
            Assert.Equal("&Otwórz", saved.menu_open);
            Assert.Equal("Settings", saved.settings);
        }
    }
}
