/*
 * Starts the app: one ucOSScrew control hosted in an auto-sizing form, run as the main window.
 */
using System;
using System.Windows.Forms;
using CaltaNix.Models;

namespace CaltaNix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            form.AutoSize = true;
            form.Controls.Add(new ucOSScrew());
            Application.Run(form);
        }
    }
}
