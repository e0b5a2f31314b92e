/*
 * Starts the Windows Forms application: visual styles and text rendering are set before any window
 * exists, then the shared editor from FensterInstanzen runs as the main window.
 */
using System;
using System.Windows.Forms;
using System.IO.Compression;
using Newtonsoft.Json;

namespace ILS_Sim
{
    static class Program
    {
        /// <summary>
        /// Der Haupteintrittspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            
            Application.Run(FensterInstanzen.getEditor());
        }
    }
}
