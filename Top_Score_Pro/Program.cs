using System;
using System.Windows.Forms;
using Top_Score_Pro.Properties;

namespace Top_Score_Pro
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form { Icon = Resources.tspicon, BackgroundImage = Resources.HomeBG });
        }
    }
}
