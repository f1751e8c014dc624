/*
 * Hosts a COM ActiveX control in Windows Forms and exposes its properties, methods and events as
 * typed .NET members. The base constructor receives the control's class id, and AxHost creates the
 * COM object from it. AttachInterfaces then casts that object to the typed interface and stores it
 * in ocx. CreateSink connects the event interface through a multicaster, and DetachSink later
 * disconnects that link through the kept cookie. Every property and public method except Enabled
 * and the constructor checks ocx first, then forwards the call unchanged or converts images and
 * colours with AxHost helpers, so nothing works until AttachInterfaces has set ocx.
 */
namespace AxMany2PDFX {
    using System.ComponentModel;
    using System;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    ///This class contains all of the members of the Many2PDFX Class.
    /// </summary>
    [AxHost.ClsidAttribute("{59995656-309c-4aa3-a9eb-691988815c28}")]
    [DesignTimeVisible(true)]
    public partial class AxgtMany2PDFX : AxHost {
        
        /// <summary>
        /// This is null until AttachInterfaces succeeds. Every member below checks it and throws
        /// InvalidActiveXStateException rather than calling into a control that does not exist yet.
        /// </summary>
        private Many2PDFX.IgtMany2PDFX ocx;
        
        /// <summary>
        /// This receives the control's COM events and raises them on this wrapper. It is created in
        /// CreateSink.
        /// </summary>
        private AxgtMany2PDFXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// This holds the connection point link made in CreateSink, so DetachSink can disconnect it
        /// later.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The GUID string must match the ClsidAttribute above, because AxHost creates the COM
        /// control from this value.
        /// </summary>
        public AxgtMany2PDFX() : 
                base("59995656-309c-4aa3-a9eb-691988815c28") {
        }
        
        /// <summary>
        /// Properties marked Hidden are never written into designer code. Any value set on them
        /// must be applied at run time, after the control has been created.
        /// </summary>
        [DispIdAttribute(211)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Version {
            // Each read is a direct call to the control's getter. The wrapper keeps no copy of the
            // value, so two reads can differ if the control changes it between them.
            get {
                // The null test is the only guard in each accessor. It covers both a control that
                // was never created and an interface cast in AttachInterfaces that failed, because
                // either case leaves ocx null.
                if ((this.ocx == null)) {
                    // The exception carries the member name and the access kind. A caller can
                    // therefore tell a failed read of Version from a failed write of it.
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
            // The setter forwards the string as it is. What the control does with a written value
            // is not handled here.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No validation happens in the wrapper, and a null string is forwarded as well.
                // Any rejection of the value happens inside the control, not in this accessor.
                this.ocx.Version = value;
            }
        }
        
        /// <summary>
        /// The path string goes to the control unchanged. There is no existence check or
        /// normalisation here, so a relative path reaches the control exactly as written.
        /// </summary>
        [DispIdAttribute(212)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string InputFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InputFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InputFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputFile = value;
            }
        }
        
        /// <summary>
        /// This is forwarded as written, like InputFile. Nothing here compares it with InputFile or
        /// checks that the target folder exists.
        /// </summary>
        [DispIdAttribute(213)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string OutputPDFFileName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputPDFFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputPDFFileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputPDFFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputPDFFileName = value;
            }
        }
        
        [DispIdAttribute(214)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IPictureDisp")]
        public virtual Image CtlBackgroundImage {
            // This is prefixed with Ctl so it does not clash with Control.BackgroundImage. The COM
            // value is an IPictureDisp, and AxHost converts it to and from an Image on each
            // access.
            get {
                // The null check runs before any picture conversion. An unattached control
                // therefore raises InvalidActiveXStateException rather than an error from the
                // conversion helper.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture builds an Image from the IPictureDisp that the control
                // returns. To change the control's picture, assign an Image through the setter
                // rather than editing the returned object.
                return GetPictureFromIPicture(this.ocx.BackgroundImage);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A new IPictureDisp is built from the Image on every set.
                this.ocx.BackgroundImage = ((stdole.IPictureDisp)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Enum values cross to the control unchanged. The wrapper does not check that a value is a
        /// defined member, so an integer cast to this enum type is forwarded even if it names no
        /// member.
        /// </summary>
        [DispIdAttribute(215)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Many2PDFX.TxgtBackgroundDisplayType BackgroundImageDisplayType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackgroundImageDisplayType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackgroundImageDisplayType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackgroundImageDisplayType = value;
            }
        }
        
        /// <summary>
        /// COM carries this colour as a 32-bit OLE colour. The AxHost helpers convert it both ways,
        /// so a round trip can lose Color details that the OLE form cannot hold, such as alpha or a
        /// name.
        /// </summary>
        [DispIdAttribute(216)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackgroundColor {
            // Example: if the control returns the OLE colour 0x0000FF00, GetColorFromOleColor
            // reads red from the low byte, green from the next byte and blue from the third, which
            // gives R=0, G=255, B=0 at full opacity.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Example: Color.FromArgb(128, 255, 0, 0) becomes the OLE value 0x000000FF, with
                // red in the low byte. The alpha of 128 is not sent, so reading the property back
                // gives opaque red.
                this.ocx.BackgroundColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Both this property and SetPagesToRender send a string to the control. Nothing in the
        /// wrapper links the two, so any relation between them lies inside the control.
        /// </summary>
        [DispIdAttribute(217)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PagesToRender {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PagesToRender", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PagesToRender;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PagesToRender", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PagesToRender = value;
            }
        }
        
        /// <summary>
        /// This flag and CompressionLevel are separate calls. Setting a level here does not change
        /// this flag, and setting this flag does not change the level.
        /// </summary>
        [DispIdAttribute(218)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CompressDocument {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CompressDocument", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CompressDocument;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CompressDocument", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CompressDocument = value;
            }
        }
        
        /// <summary>
        /// The level is forwarded as its enum value with no range check. An undefined value cast to
        /// this type still reaches the control.
        /// </summary>
        [DispIdAttribute(219)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Many2PDFX.TxgtCompressionLevel CompressionLevel {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CompressionLevel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CompressionLevel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CompressionLevel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CompressionLevel = value;
            }
        }
        
        /// <summary>
        /// The encoding is passed as an enum value unchanged. The wrapper converts no text on its
        /// own, whichever value is set.
        /// </summary>
        [DispIdAttribute(220)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Many2PDFX.TxgtPDFFontEncoding FontEncoding {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontEncoding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontEncoding;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontEncoding", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontEncoding = value;
            }
        }
        
        /// <summary>
        /// RenderText, RenderShape and RenderImage are three independent flags, each forwarded on
        /// its own. The wrapper does not require any of them to be true, so all three can be false
        /// at once as far as this code goes.
        /// </summary>
        [DispIdAttribute(221)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RenderText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RenderText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderText = value;
            }
        }
        
        /// <summary>
        /// The flag is forwarded alone, like RenderText. Setting it does not touch the other two
        /// render flags.
        /// </summary>
        [DispIdAttribute(222)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RenderShape {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderShape;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RenderShape", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderShape = value;
            }
        }
        
        /// <summary>
        /// This flag is forwarded alone like the other two render flags. The wrapper keeps no
        /// combined state for them.
        /// </summary>
        [DispIdAttribute(223)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RenderImage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderImage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RenderImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RenderImage = value;
            }
        }
        
        /// <summary>
        /// Changing the unit here does not convert PageWidth, PageHeight or the margin values in
        /// the wrapper. Those doubles are forwarded as given, so any unit handling happens inside
        /// the control.
        /// </summary>
        [DispIdAttribute(224)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Many2PDFX.TxgtUnitType MeasurementUnit {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MeasurementUnit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MeasurementUnit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MeasurementUnit = value;
            }
        }
        
        /// <summary>
        /// This declaration hides the inherited Control.DoubleBuffered instead of overriding it.
        /// Code inside Control that reads DoubleBuffered still sees the base value, while callers
        /// using this type reach the control's flag. Browsable(false) also keeps the member out of
        /// the designer's property grid.
        /// </summary>
        [DispIdAttribute(225)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool DoubleBuffered {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// This property has a getter only. The wrapper offers no way to set it.
        /// </summary>
        [DispIdAttribute(226)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool AlignDisabled {
            // The value is read from the control on every access. The wrapper never caches it.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// DispId -514 is the standard OLE stock Enabled property. It is kept in step with the
        /// Control.Enabled it overrides.
        /// </summary>
        [DispIdAttribute(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public override bool Enabled {
            // Before the control exists or its properties are valid, this returns the wrapper's
            // own Enabled state, so the designer and early layout code can read it without an
            // exception.
            get {
                // PropsValid is an AxHost check on whether the control's properties can be used
                // yet. Both conditions must hold, so a created control that is still in an early
                // state answers with the base value.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // The base value is set first and always, so the wrapper's Enabled state is
                // correct even when no control is attached. The control is only updated when it
                // exists.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// This is renamed from the control's Visible so it does not clash with Control.Visible. It
        /// sets the control's own flag only, not the wrapper's.
        /// </summary>
        [DispIdAttribute(233)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool CtlVisible {
            // This reads the control's own flag and does not read or write Control.Visible. The
            // two values can therefore differ.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// The Pref flags live in the control and are read back from it on each access. The wrapper
        /// keeps no copy, so a value set before AttachInterfaces cannot be held and the setter
        /// throws instead.
        /// </summary>
        [DispIdAttribute(201)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefOpenAfterCreate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefOpenAfterCreate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefOpenAfterCreate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefOpenAfterCreate = value;
            }
        }
        
        /// <summary>
        /// This is forwarded as a plain bool like the other Pref flags. Nothing in the wrapper
        /// reacts to its value.
        /// </summary>
        [DispIdAttribute(205)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefEmailAfterCreate {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefEmailAfterCreate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefEmailAfterCreate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefEmailAfterCreate = value;
            }
        }
        
        /// <summary>
        /// This flag is a direct pass-through. The wrapper itself does nothing per page, whatever
        /// the flag says.
        /// </summary>
        [DispIdAttribute(207)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefProcessAfterEachPage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefProcessAfterEachPage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefProcessAfterEachPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefProcessAfterEachPage = value;
            }
        }
        
        /// <summary>
        /// The flag is only stored in the control. The wrapper shows no dialog of its own, either
        /// when the flag is set or when it is read.
        /// </summary>
        [DispIdAttribute(208)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefShowSetupDialog {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefShowSetupDialog;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefShowSetupDialog", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefShowSetupDialog = value;
            }
        }
        
        /// <summary>
        /// This is a pass-through bool like the other Pref flags, with no extra checks.
        /// </summary>
        [DispIdAttribute(210)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrefActiveHyperLinks {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefActiveHyperLinks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefActiveHyperLinks;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefActiveHyperLinks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefActiveHyperLinks = value;
            }
        }
        
        /// <summary>
        /// This returns the control's settings object. Changes made through it go straight to that
        /// object, and no setter exists on this wrapper.
        /// </summary>
        [DispIdAttribute(227)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Many2PDFX.TgtImageSettingsX ImageSettings {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageSettings;
            }
        }
        
        /// <summary>
        /// Like ImageSettings, this is read-only on the wrapper. Nothing here ties this object to
        /// EncryptionEnabled, which is a separate property call.
        /// </summary>
        [DispIdAttribute(228)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Many2PDFX.TgtPDFEncryptionX Encryption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Encryption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Encryption;
            }
        }
        
        [DispIdAttribute(230)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Many2PDFX.TgtViewerPreferencesX ViewerPreferences {
            // The control's object reference is returned as is. Edits made through it are not seen
            // or checked by this wrapper.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewerPreferences", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewerPreferences;
            }
        }
        
        /// <summary>
        /// Turning this on does not check that Encryption has been configured. The wrapper sends
        /// the bool alone.
        /// </summary>
        [DispIdAttribute(231)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EncryptionEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EncryptionEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EncryptionEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EncryptionEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EncryptionEnabled = value;
            }
        }
        
        /// <summary>
        /// DocInfoAuthor, DocInfoSubject, DocInfoCreator, DocInfoTitle and DocInfoKeywords all
        /// follow one pattern. Each sends a string to the control unchanged, with no length limit,
        /// trimming or escaping applied here.
        /// </summary>
        [DispIdAttribute(232)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoAuthor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoAuthor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoAuthor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoAuthor = value;
            }
        }
        
        [DispIdAttribute(234)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoSubject {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoSubject;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoSubject", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoSubject = value;
            }
        }
        
        [DispIdAttribute(235)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoCreator {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoCreator;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoCreator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoCreator = value;
            }
        }
        
        [DispIdAttribute(236)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoTitle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoTitle = value;
            }
        }
        
        /// <summary>
        /// The keywords travel as one string. The wrapper does not split, join or reorder them.
        /// </summary>
        [DispIdAttribute(237)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocInfoKeywords {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocInfoKeywords;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DocInfoKeywords", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocInfoKeywords = value;
            }
        }
        
        /// <summary>
        /// Orientation, width and height are separate calls. The wrapper does not swap PageWidth
        /// and PageHeight when the orientation changes.
        /// </summary>
        [DispIdAttribute(238)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Many2PDFX.TxgtPrinterOrientation PageOrientation {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageOrientation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageOrientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageOrientation = value;
            }
        }
        
        /// <summary>
        /// Setting a paper size does not write PageWidth or PageHeight from this code. Any link
        /// between these values is kept by the control.
        /// </summary>
        [DispIdAttribute(239)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Many2PDFX.TxgtPaperSize PagePaperSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PagePaperSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PagePaperSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PagePaperSize = value;
            }
        }
        
        /// <summary>
        /// Doubles are forwarded with no range check, so zero, negative values and NaN all reach
        /// the control as given. Example: with left and right margins of 10 each, a width of 15
        /// still passes through the wrapper untouched.
        /// </summary>
        [DispIdAttribute(240)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageWidth = value;
            }
        }
        
        /// <summary>
        /// The height is forwarded alone. PageHeaderHeight, PageFooterHeight and the top and bottom
        /// margins are not checked against it here.
        /// </summary>
        [DispIdAttribute(241)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeight = value;
            }
        }
        
        /// <summary>
        /// The four margins are independent calls. The wrapper does not check that left plus right
        /// stays below PageWidth, or that top plus bottom stays below PageHeight.
        /// </summary>
        [DispIdAttribute(242)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageLeftMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageLeftMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageLeftMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageLeftMargin = value;
            }
        }
        
        /// <summary>
        /// This follows the same pass-through pattern as PageLeftMargin, with no check against the
        /// opposite margin.
        /// </summary>
        [DispIdAttribute(243)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageRightMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageRightMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageRightMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageRightMargin = value;
            }
        }
        
        /// <summary>
        /// The top margin is forwarded alone, with no link here to PageHeaderHeight.
        /// </summary>
        [DispIdAttribute(244)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageTopMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageTopMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageTopMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageTopMargin = value;
            }
        }
        
        /// <summary>
        /// The bottom margin is forwarded alone, with no link here to PageFooterHeight.
        /// </summary>
        [DispIdAttribute(245)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageBottomMargin {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageBottomMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageBottomMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageBottomMargin = value;
            }
        }
        
        /// <summary>
        /// Header and footer heights are forwarded alone. Nothing here subtracts them from
        /// PageHeight or compares them with the margins.
        /// </summary>
        [DispIdAttribute(246)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageHeaderHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageHeaderHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeaderHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeaderHeight = value;
            }
        }
        
        [DispIdAttribute(247)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PageFooterHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageFooterHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageFooterHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageFooterHeight = value;
            }
        }
        
        /// <summary>
        /// Unlike the other Pref members, this one takes an enum value rather than a bool, and it
        /// is forwarded unchanged.
        /// </summary>
        [DispIdAttribute(249)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Many2PDFX.TxgtTTFontEmbedding PrefEmbedTrueTypeFonts {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefEmbedTrueTypeFonts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrefEmbedTrueTypeFonts;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrefEmbedTrueTypeFonts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrefEmbedTrueTypeFonts = value;
            }
        }
        
        /// <summary>
        /// Unlike ImageSettings, this options object has a setter, so a caller can replace it as a
        /// whole. The reference passes through unchanged, and a null is forwarded too.
        /// </summary>
        [DispIdAttribute(256)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Many2PDFX.TTextOptions TextOptions {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOptions;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TextOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOptions = value;
            }
        }
        
        /// <summary>
        /// This is settable like TextOptions. The wrapper keeps no reference of its own to the
        /// object that is passed in.
        /// </summary>
        [DispIdAttribute(257)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Many2PDFX.TGraphicOptions GraphicOptions {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GraphicOptions;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GraphicOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphicOptions = value;
            }
        }
        
        /// <summary>
        /// This has a getter only, like ImageSettings. The returned object comes straight from the
        /// control.
        /// </summary>
        [DispIdAttribute(254)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Many2PDFX.gtEMailInfoX EMailInfo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EMailInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EMailInfo;
            }
        }
        
        /// <summary>
        /// The value is passed through untyped as a COM variant. Whatever object is given is handed
        /// to the control without any check here.
        /// </summary>
        [DispIdAttribute(202)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object OutputPDFStream {
            // The getter returns whatever object the control hands back, typed as object, so the
            // caller must cast it to the expected type.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputPDFStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputPDFStream;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputPDFStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputPDFStream = value;
            }
        }
        
        /// <summary>
        /// This is settable like TextOptions. The wrapper enforces no order between setting these
        /// options and calling RenderSimpleHTML or LoadFromHtmlString.
        /// </summary>
        [DispIdAttribute(253)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Many2PDFX.TSimpleHTMLOptions SimpleHTMLOptions {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SimpleHTMLOptions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SimpleHTMLOptions;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SimpleHTMLOptions", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SimpleHTMLOptions = value;
            }
        }
        
        /// <summary>
        /// This flag, OutputPDFFileName and OutputPDFStream are independent calls here. The wrapper
        /// does not clear one when another is set.
        /// </summary>
        [DispIdAttribute(255)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OutputToStream {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputToStream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OutputToStream;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("OutputToStream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OutputToStream = value;
            }
        }
        
        /// <summary>
        /// This is a direct interface call, so it returns only when the control's method returns.
        /// Settings such as InputFile and the page values must already be on the control, because
        /// the wrapper holds none of them and sends nothing extra.
        /// </summary>
        public virtual void RenderDocument2() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RenderDocument2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderDocument2();
        }
        
        /// <summary>
        /// This uses the same blocking pass-through as RenderDocument2. Any HTML or options it uses
        /// must already be loaded into the control.
        /// </summary>
        public virtual void RenderSimpleHTML() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RenderSimpleHTML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderSimpleHTML();
        }
        
        /// <summary>
        /// The string is passed through with its parameter name kept as hTMLString, and a null
        /// value is forwarded too.
        /// </summary>
        public virtual void LoadFromHtmlString(string hTMLString) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadFromHtmlString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadFromHtmlString(hTMLString);
        }
        
        /// <summary>
        /// The data is passed through as an untyped COM variant. It is interpreted only according
        /// to streamType.
        /// </summary>
        public virtual void LoadFromStream(object data, Many2PDFX.TxgtStreamType streamType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LoadFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments reach the control unchanged. The wrapper does not compare the type of
            // data with streamType.
            this.ocx.LoadFromStream(data, streamType);
        }
        
        /// <summary>
        /// The result comes straight from the control. This wrapper adds no checks beyond requiring
        /// an attached control.
        /// </summary>
        public virtual bool ActivateLicense(string licenseKey) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ActivateLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A false result is handed back to the caller rather than thrown, and the wrapper does
            // not record the outcome.
            return this.ocx.ActivateLicense(licenseKey);
        }
        
        /// <summary>
        /// Any window the control shows belongs to the control. The call returns when ocx.AboutBox
        /// returns.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// This is renamed from the control's Paint so it does not clash with the Control.Paint
        /// event.
        /// </summary>
        public virtual void CtlPaint() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CtlPaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call maps to the control's Paint method, not to Control.Invalidate or to the
            // wrapper's own painting.
            this.ocx.Paint();
        }
        
        /// <summary>
        /// This passes the string to the control unchanged. The wrapper does no parsing or
        /// validation of the page list.
        /// </summary>
        public virtual void SetPagesToRender(string pages) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPagesToRender", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPagesToRender(pages);
        }
        
        /// <summary>
        /// RenderDocument and RenderDocument2 are separate calls into the control. The wrapper
        /// treats them alike and does not choose between them.
        /// </summary>
        public virtual void RenderDocument() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RenderDocument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderDocument();
        }
        
        /// <summary>
        /// An exception while building the multicaster or connecting the event interface is
        /// absorbed, so the control still loads. In that case cookie may stay null and no events
        /// arrive.
        /// </summary>
        protected override void CreateSink() {
            // Both steps are inside one try. If the multicaster is built but the connection fails,
            // eventMulticaster is set while cookie stays null.
            try {
                this.eventMulticaster = new AxgtMany2PDFXEventMulticaster(this);
                // The cookie links eventMulticaster to the control's event interface through ocx.
                // This step relies on AttachInterfaces having set ocx first, and with a null ocx
                // no connection is made.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Many2PDFX.IgtMany2PDFXEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If CreateSink never set cookie, the Disconnect call throws inside the try, and that
        /// exception is absorbed with any other.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Disconnect uses the cookie kept from CreateSink. Neither cookie nor
                // eventMulticaster is set back to null afterwards.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If GetOcx fails or returns an object without this interface, the exception is absorbed
        /// and ocx stays null. Every later member call then throws InvalidActiveXStateException
        /// instead of failing here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx is the AxHost method that returns the created COM object. The explicit
                // cast is the point where a missing interface shows up, and that exception is
                // caught below.
                this.ocx = ((Many2PDFX.IgtMany2PDFX)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
