// Stand-in for the Many2PDFX control's type library, which can't be had here: only the types and
// members that the wrapper AxMany2PDFX.AxgtMany2PDFX uses. An enum has members only where the
// stand-in control acts on them.
namespace Many2PDFX {

    public interface IgtMany2PDFX {
        string Version { get; set; }
        string InputFile { get; set; }
        string OutputPDFFileName { get; set; }
        stdole.IPictureDisp BackgroundImage { get; set; }
        TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }
        uint BackgroundColor { get; set; }
        string PagesToRender { get; set; }
        bool CompressDocument { get; set; }
        TxgtCompressionLevel CompressionLevel { get; set; }
        TxgtPDFFontEncoding FontEncoding { get; set; }
        bool RenderText { get; set; }
        bool RenderShape { get; set; }
        bool RenderImage { get; set; }
        TxgtUnitType MeasurementUnit { get; set; }
        bool DoubleBuffered { get; set; }
        bool AlignDisabled { get; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
        bool PrefOpenAfterCreate { get; set; }
        bool PrefEmailAfterCreate { get; set; }
        bool PrefProcessAfterEachPage { get; set; }
        bool PrefShowSetupDialog { get; set; }
        bool PrefActiveHyperLinks { get; set; }
        TgtImageSettingsX ImageSettings { get; }
        TgtPDFEncryptionX Encryption { get; }
        TgtViewerPreferencesX ViewerPreferences { get; }
        bool EncryptionEnabled { get; set; }
        string DocInfoAuthor { get; set; }
        string DocInfoSubject { get; set; }
        string DocInfoCreator { get; set; }
        string DocInfoTitle { get; set; }
        string DocInfoKeywords { get; set; }
        TxgtPrinterOrientation PageOrientation { get; set; }
        TxgtPaperSize PagePaperSize { get; set; }
        double PageWidth { get; set; }
        double PageHeight { get; set; }
        double PageLeftMargin { get; set; }
        double PageRightMargin { get; set; }
        double PageTopMargin { get; set; }
        double PageBottomMargin { get; set; }
        double PageHeaderHeight { get; set; }
        double PageFooterHeight { get; set; }
        TxgtTTFontEmbedding PrefEmbedTrueTypeFonts { get; set; }
        TTextOptions TextOptions { get; set; }
        TGraphicOptions GraphicOptions { get; set; }
        gtEMailInfoX EMailInfo { get; }
        object OutputPDFStream { get; set; }
        TSimpleHTMLOptions SimpleHTMLOptions { get; set; }
        bool OutputToStream { get; set; }
        void RenderDocument();
        void RenderDocument2();
        void RenderSimpleHTML();
        void RenderHtmlDocument1();
        void RenderHtmlDocument2();
        void RenderHtmlDocument3();
        void LoadFromHtmlString(string hTMLString);
        void LoadFromStream(object data, TxgtStreamType streamType);
        void LoadFromString(string inputString, TxgtFormatType formatType);
        void SetPagesToRender(string pages);
        bool ActivateLicense(string licenseKey);
        void AboutBox();
        void Paint();
    }

    public interface IgtMany2PDFXEvents {
    }

    public enum TxgtBackgroundDisplayType { }
    public enum TxgtCompressionLevel { }
    public enum TxgtPDFFontEncoding { }
    public enum TxgtPaperSize { }
    public enum TxgtTTFontEmbedding { }
    public enum TxgtUnitType { Inches, Millimetres, Points }
    public enum TxgtPrinterOrientation { Portrait, Landscape }
    public enum TxgtFormatType { PlainText, HTML }
    public enum TxgtStreamType { PlainText, HTML }

    public class TTextOptions { }
    public class TGraphicOptions { }
    public class TSimpleHTMLOptions { }
    public class gtEMailInfoX { }
    public class TgtImageSettingsX { }
    public class TgtPDFEncryptionX { }
    public class TgtViewerPreferencesX { }
}
