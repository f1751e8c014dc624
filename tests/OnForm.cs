using System;
using System.Windows.Forms;
using AxMany2PDFX;

/// <summary>The wrapper on a shown form, as a program holds it.</summary>
public abstract class OnForm : IDisposable {
    protected readonly Form Form = new Form();
    protected readonly AxgtMany2PDFX Pdf;

    protected OnForm() : this(new AxgtMany2PDFX()) { }

    protected OnForm(AxgtMany2PDFX pdf) {
        Pdf = pdf;
        Form.Controls.Add(Pdf);
        Form.Show();
    }

    /// <summary>The control's window, docked inside the wrapper.</summary>
    protected Control Window => Pdf.Controls[0];

    public virtual void Dispose() {
        Form.Dispose();
    }
}
