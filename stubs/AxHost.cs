// Stand-in for the COM host System.Windows.Forms.AxHost: Mono's AxHost has no ActiveX support and
// there is no COM here. Only the members the wrapper uses. When its window is made it creates the
// class whose [Guid] is its CLSID from the loaded assemblies, attaches it, connects its sink and
// docks the control's window inside itself; it lets the sink go when disposed.
namespace System.Windows.Forms {
    using System.Drawing;
    using System.Linq;
    using System.Runtime.InteropServices;

    public abstract class AxHost : Control {
        private readonly Guid clsid;
        private object ocx;

        protected AxHost(string clsid) {
            this.clsid = new Guid(clsid);
        }

        public new virtual bool Enabled {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        protected override void OnHandleCreated(EventArgs e) {
            base.OnHandleCreated(e);
            if (ocx != null) return;
            var type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => t.GetCustomAttributes(typeof(GuidAttribute), false)
                    .Any(g => new Guid(((GuidAttribute)g).Value) == clsid));
            if (type == null) throw new COMException("Class not registered: {" + clsid + "}");
            ocx = Activator.CreateInstance(type);
            AttachInterfaces();
            CreateSink();
            if (ocx is Control window) {
                window.Dock = DockStyle.Fill;
                Controls.Add(window);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && ocx != null) {
                DetachSink();
                ocx = null;
            }
            base.Dispose(disposing);
        }

        public object GetOcx() {
            return ocx;
        }

        protected bool PropsValid() {
            return ocx != null;
        }

        protected virtual void AttachInterfaces() { }
        protected virtual void CreateSink() { }
        protected virtual void DetachSink() { }

        protected static Color GetColorFromOleColor(uint color) {
            return ColorTranslator.FromOle((int)color);
        }

        protected static uint GetOleColorFromColor(Color color) {
            return (uint)ColorTranslator.ToOle(color);
        }

        protected static Image GetPictureFromIPicture(object picture) {
            // Any IPictureDisp not made by GetIPictureFromPicture fails this cast with
            // InvalidCastException, whereas the real AxHost converts any COM picture.
            return ((Picture)picture)?.Image;
        }

        protected static object GetIPictureFromPicture(Image image) {
            return image == null ? null : new Picture(image);
        }

        /// <summary>A COM picture that holds an Image.</summary>
        internal sealed class Picture : stdole.IPictureDisp {
            public Picture(Image image) { Image = image; }
            public Image Image { get; }
            public int Handle => 0;
            public int hPal { get; set; }
            public short Type => 1;
            public int Width => (int)(Image.Width * 2540 / Image.HorizontalResolution);
            public int Height => (int)(Image.Height * 2540 / Image.VerticalResolution);
            public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds) {
                throw new NotSupportedException("Render needs a Windows device context.");
            }
        }

        /// <summary>
        /// The real attribute keeps the string in its Value property, but this one drops it.
        /// </summary>
        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute {
            // The host takes its CLSID from its constructor.
            public ClsidAttribute(string clsid) { }
        }

        public enum ActiveXInvokeKind { MethodInvoke, PropertyGet, PropertySet }

        public class InvalidActiveXStateException : Exception {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(kind + " of " + name + " needs the ActiveX control, which is not created yet.") { }
        }

        public class ConnectionPointCookie {
            private object sink;

            /// <summary>
            /// The source is ignored here, whereas the real cookie looks up the source's connection
            /// point and advises the sink on it, throwing InvalidCastException when the source has
            /// none.
            /// </summary>
            public ConnectionPointCookie(object source, object sink, Type eventInterface) {
                if (!eventInterface.IsInstanceOfType(sink))
                    throw new InvalidCastException("The sink does not implement " + eventInterface.FullName + ".");
                this.sink = sink;
            }

            public void Disconnect() {
                sink = null;
            }
        }
    }
}
