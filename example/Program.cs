/*
 * Opens the options dialog modally over one Config, and disposes that Config once the dialog
 * closes.
 */
using System;
using iTransferContactSms;

namespace OptionsExample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            using (Config config = new Config())
            {
                new FormOptions(config).ShowDialog();
            }
        }
    }
}
