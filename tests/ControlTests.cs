/*
 * Checks how the wrapper holds the hosted control. Once the form is shown, the control should be
 * created and attached with its sink connected. Before that, members should throw, naming
 * themselves and the kind of access. Settings should reach the control's window, and disposing the
 * form should detach the sink once.
 */
extern alias stubs;
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxMany2PDFX;
using Xunit;
using StandIn = stubs::System.Windows.Forms.AxHost;

public class ControlTests : OnForm {
    class Released : AxgtMany2PDFX {
        public int Detached;

        protected override void DetachSink() {
            base.DetachSink();
            Detached++;
        }
    }

    public ControlTests() : base(new Released()) { }

    [Fact]
    public void HostedControlIsAttachedWithItsSinkConnectedUntilReleased() {
        Assert.False(string.IsNullOrEmpty(Pdf.Version));
        Assert.Same(Pdf.GetOcx(), Window);
        // The wrapper's private cookie field is read by reflection, and non-null means the sink
        // was connected.
        var cookie = typeof(AxgtMany2PDFX).GetField("cookie", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.NotNull(cookie.GetValue(Pdf));

        // Disposing the form disposes the wrapper, and the host's Dispose then calls DetachSink
        // while the control is still held; exactly one call is expected.
        Form.Dispose();
        Assert.Equal(1, ((Released)Pdf).Detached);
    }

    [Fact]
    public void EveryMemberThrowsBeforeTheControlExists() {
        // This wrapper is never added to a form, so no handle is made and the host never creates
        // the control.
        var early = new AxgtMany2PDFX();
        var get = Assert.Throws<StandIn.InvalidActiveXStateException>(() => early.Version);
        var set = Assert.Throws<StandIn.InvalidActiveXStateException>(() => early.InputFile = "in.txt");
        var call = Assert.Throws<StandIn.InvalidActiveXStateException>(() => early.LoadFromString("x", 0));
        Assert.Contains("Version", get.Message);
        Assert.Contains("PropertyGet", get.Message);
        Assert.Contains("InputFile", set.Message);
        Assert.Contains("PropertySet", set.Message);
        Assert.Contains("LoadFromString", call.Message);
        Assert.Contains("MethodInvoke", call.Message);

        // Enabled is expected to work without the control, unlike the members above.
        early.Enabled = false;
        Assert.False(early.Enabled);
    }

    [Fact]
    public void EnabledKeepsWrapperAndControlInStep() {
        Pdf.Enabled = false;
        Assert.False(Pdf.Enabled);
        Assert.False(Window.Enabled);
        Pdf.Enabled = true;
        Assert.True(Window.Enabled);
    }

    [Fact]
    public void ColourAndPictureReachTheControlsWindowAndComeBack() {
        var colour = Color.FromArgb(12, 34, 56);
        Pdf.BackgroundColor = colour;
        Assert.Equal(colour.ToArgb(), Pdf.BackgroundColor.ToArgb());
        Assert.Equal(colour.ToArgb(), Window.BackColor.ToArgb());

        var image = new Bitmap(4, 4);
        Pdf.CtlBackgroundImage = image;
        Assert.Same(image, Pdf.CtlBackgroundImage);
        Assert.Same(image, Window.BackgroundImage);
        // CtlPaint is only expected not to throw.
        Pdf.CtlPaint();
    }

    [Fact]
    public void CtlVisibleHidesTheControlNotTheWrapper() {
        Pdf.CtlVisible = false;
        Assert.False(Window.Visible);
        Assert.True(Pdf.Visible);
    }

    [Fact]
    public void ActivateLicenseGivesTheControlsRefusal() {
        Assert.False(Pdf.ActivateLicense("ANY-KEY"));
    }

    [Fact]
    public void AboutBoxShowsAWindowNamingTheVersion() {
        Pdf.AboutBox();
        // Single also asserts that exactly one open form, the about box, names the version.
        var about = Application.OpenForms.Cast<Form>().Single(f => f.Text.Contains(Pdf.Version));
        Assert.False(about.Modal);
        about.Close();
    }
}
