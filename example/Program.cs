/*
 * Shows the add-bit dialog modally, passing the first argument as its type or 0 when there is
 * none, then prints the result or the dialog's outcome.
 */
using System;
using System.Windows.Forms;
using TCPTEST;

namespace Example
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            AddBitForm form = new AddBitForm();
            // int.Parse throws on a non-numeric argument, so the form is never shown.
            form.type = args.Length > 0 ? int.Parse(args[0]) : 0;
            if (form.ShowDialog() == DialogResult.OK)
            {
                Console.WriteLine(MessageClass.MESSAGE_OK);
                Console.WriteLine("0x" + form.addbitext);
            }
            else
            {
                Console.WriteLine(form.DialogResult);
            }
        }
    }
}
