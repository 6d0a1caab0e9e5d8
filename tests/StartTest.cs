/*
 * Checks that the startup page named in App.xaml was compiled into the built WPF assembly's
 * resources.
 */
using System.Collections;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using Xunit;

namespace DateTimePicker_DropDownShadow
{
    public class StartTest
    {
        [Fact]
        public void StartupPageIsBuilt()
        {
            var src = "../../../../src/";
            // Captures the StartupUri path without its .xaml extension.
            var page = Regex.Match(File.ReadAllText(src + "App.xaml"), "StartupUri=\"(.*)\\.xaml\"").Groups[1].Value;
            var dll = Assembly.LoadFrom(src + "bin/Debug/net10.0-windows/DateTimePicker_DropDownShadow.dll");
            var keys = new ResourceReader(dll.GetManifestResourceStream("DateTimePicker_DropDownShadow.g.resources")).Cast<DictionaryEntry>().Select(e => e.Key);
            // Compiled XAML is stored under lowercase .baml keys, so the page name is lowercased
            // to match.
            Assert.Contains(page.ToLower() + ".baml", keys);
        }
    }
}
