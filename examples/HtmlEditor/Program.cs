// A form holding an HTMLEdit. Usage: HtmlEditor.exe <markup> [Design|Html|Preview]
using System;
using System.Windows.Forms;
using Renvitix.Controls;

namespace HtmlEditor
{
    public static class Program
    {
        /// <summary>
        /// Windows Forms controls that host ActiveX need a single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Form form = new Form { Text = "HTMLEdit" };
            HTMLEdit editor = new HTMLEdit { Dock = DockStyle.Fill };
            form.Controls.Add(editor);
            editor.HtmlText = args.Length > 0 ? args[0] : "";
            // Enum.Parse is case-sensitive here, so a view name other than Design, Html or Preview
            // throws before the form appears.
            if (args.Length > 1)
                editor.CurrentView = (HTMLEdit.ViewMode)Enum.Parse(typeof(HTMLEdit.ViewMode), args[1]);
            // Printed before Application.Run, so both show the editor's state before the form is
            // shown.
            Console.WriteLine(editor.HtmlText);
            Console.WriteLine(editor.NormalText);
            Application.Run(form);
        }
    }
}
