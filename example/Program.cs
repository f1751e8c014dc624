/*
 * Converts the file named by the first argument into the PDF named by the second. The control is
 * hosted on a form, rendering runs in the form's Shown handler, and the form then closes; exit
 * code 2 means a wrong argument count and 1 a failed render.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AxMany2PDFX;

static class Program {
    [STAThread]
    static int Main(string[] args) {
        if (args.Length != 2) {
            Console.Error.WriteLine("usage: Example.exe INPUT-FILE OUTPUT-PDF");
            return 2;
        }
        var form = new Form { Text = "AxMany2PDFX example" };
        var pdf = new AxgtMany2PDFX { Dock = DockStyle.Fill };
        form.Controls.Add(pdf);
        // The control is attached once the form's window, and so the wrapper's, is made.
        form.Shown += (sender, e) => {
            try {
                pdf.InputFile = args[0];
                pdf.OutputPDFFileName = Path.GetFullPath(args[1]);
                pdf.RenderDocument();
                Console.WriteLine(pdf.OutputPDFFileName);
            } catch (Exception error) {
                Console.Error.WriteLine(error.Message);
                Environment.ExitCode = 1;
            }
            form.Close();
        };
        Application.Run(form);
        // Run returns once the form has closed, so this holds the handler's outcome.
        return Environment.ExitCode;
    }
}
