/*
 * Shows the about box as a modal dialog, then disposes it.
 */
using System;

namespace Windows_Secure_7
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            using (var box = new AboutBox1())
                box.ShowDialog();
        }
    }
}
