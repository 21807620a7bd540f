using System;
using System.Windows.Forms;

namespace 新宿仇之路
{
    static class Program
    {
        /// <summary>
        /// The program's start: opens the endings gallery.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new EndingForm());
        }
    }
}
