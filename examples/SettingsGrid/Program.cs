using System;
using System.Windows.Forms;
using K3.classes;
using KursOrganizer.classes;

namespace SettingsGrid
{
    /// <summary>
    /// Shows the program's settings in a property grid, as the program does: loaded through
    /// publicProperties from xml\pro.pop beside the program, or from the file given as argument.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var properties = publicProperties.Instance();
            if (args.Length == 1)
                properties.load(args[0]);

            formControl.mainForm = new Form { Text = "Einstellungen", Width = 900, Height = 700 };
            formControl.mainForm.Controls.Add(new PropertyGrid
            {
                Dock = DockStyle.Fill,
                PropertySort = PropertySort.Categorized,
                SelectedObject = properties.PropertiesClass
            });
            Application.Run(formControl.mainForm);
        }
    }
}
