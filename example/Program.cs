// Does the host program's part: offers the languages, creates windows and has Language caption
// them, as the host program does with each window it opens.
using System;
using System.Reflection;
using System.Windows.Forms;
using X10Receiver.Localization;

namespace X10Receiver.Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (Language language in Language.Languages)
                Console.WriteLine((language.Equals(Language.CurrentLanguage) ? "* " : "  ") + language);
            foreach (string name in args.Length == 0 ? new string[] { "X10Receiver.Main.UI.frmMain" } : args)
            {
                Type type = Type.GetType(name + ", X10Receiver.HostWindows");
                if (type == null || !typeof(Control).IsAssignableFrom(type))
                {
                    // Type.GetType returns null for a name it cannot resolve, so an unknown name
                    // is reported and skipped here rather than failing the whole run.
                    Console.WriteLine(name + " is no stand-in window.");
                    continue;
                }
                Control window = (Control)Activator.CreateInstance(type);
                // Any type under the X10Receiver.Plugins namespace goes through ApplyToPlugin; all
                // other windows go through ApplyTo.
                if (name.StartsWith("X10Receiver.Plugins."))
                    Language.ApplyToPlugin(window);
                else
                    Language.ApplyTo(window);
                Console.WriteLine(name + ": " + window.Text);
                // GetFields yields only the public fields, which are the captioned controls. Text
                // is read by reflection because ToolStripMenuItem and ColumnHeader fields are not
                // Controls, yet both have a Text property.
                foreach (FieldInfo field in type.GetFields())
                {
                    object control = field.GetValue(window);
                    Console.WriteLine("  " + field.Name + ": " + control.GetType().GetProperty("Text").GetValue(control, null));
                }
            }
        }
    }
}
