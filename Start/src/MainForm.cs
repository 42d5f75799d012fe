using System;
using System.Windows.Forms;

namespace Pity
{
    /// <summary>
    /// The program's main window: the menu of jobs and the open return set.
    /// </summary>
    public class MainForm : Form
    {
        public MainForm()
        {
            Text = "PIT 2015";
            Width = 1200;
            Height = 850;
        }
    }
}
