/*
 * Starts a Windows Forms app whose single About menu item opens FrmAbout as a modal dialog owned
 * by the main window.
 */
using Daldevel.RemoteDesktopManager.Controls;
using RemoteDesktopManager.Jump.Agent;
using System;
using System.Windows.Forms;

namespace AgentAbout
{
    /// <summary>
    /// A window whose menu, drawn by ToolStripRendererCustom, opens the agent's About dialog.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Windows Forms and its dialogs need the single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            var window = new Form { Text = "Agent" };
            var menu = new MenuStrip { Renderer = new ToolStripRendererCustom() };
            menu.Items.Add("About", null, (sender, e) =>
            {
                // The using block disposes the dialog after ShowDialog returns, because a closed
                // modal form is not disposed on its own.
                using (var about = new FrmAbout())
                {
                    about.ShowDialog(window);
                }
            });
            window.Controls.Add(menu);
            window.MainMenuStrip = menu;
            Application.Run(window);
        }
    }
}
