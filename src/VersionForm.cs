/*
 * Version dialog whose label shows the product name and version once the designer-built controls
 * exist.
 */
using System;
using System.Windows.Forms;

namespace hashifyWin
{
    /*
     * VersionFormクラス
    */
    public partial class VersionForm : Form
    {
        public VersionForm()
        {
            InitializeComponent();
            VersionLabel.Text = Application.ProductName + " " + Application.ProductVersion;
        }
    }
}
