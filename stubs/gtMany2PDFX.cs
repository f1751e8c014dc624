// Stand-in for the Many2PDFX ActiveX control, which can't be had here. It is the window inside the
// host and a plain converter: the document's text, each line broken at the right margin, in DejaVu
// Sans 12 pt (Debian's fonts-dejavu-core), laid out on pages of the set size and margins and written
// as a PDF with PdfPig.
// ActivateLicense stands in for the licence check and always refuses. Every other setting is held as given.
namespace Many2PDFX {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using UglyToad.PdfPig.Core;
    using UglyToad.PdfPig.Writer;

    [Guid("59995656-309c-4aa3-a9eb-691988815c28")]
    public class gtMany2PDFX : Control, IgtMany2PDFX {
        private const double FontSize = 12, LineHeight = 14;
        private const string FontFile = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";

        private string inputFile, document;
        private bool documentIsHtml;
        private stdole.IPictureDisp backgroundImage;

        public string Version { get; set; } = "1.0 stand-in";
        public string OutputPDFFileName { get; set; }
        public TxgtBackgroundDisplayType BackgroundImageDisplayType { get; set; }
        public string PagesToRender { get; set; } = "";
        public bool CompressDocument { get; set; }
        public TxgtCompressionLevel CompressionLevel { get; set; }
        public TxgtPDFFontEncoding FontEncoding { get; set; }
        public bool RenderText { get; set; } = true;
        public bool RenderShape { get; set; } = true;
        public bool RenderImage { get; set; } = true;
        public TxgtUnitType MeasurementUnit { get; set; } = TxgtUnitType.Inches;
        public bool AlignDisabled { get; }
        public bool PrefOpenAfterCreate { get; set; }
        public bool PrefEmailAfterCreate { get; set; }
        public bool PrefProcessAfterEachPage { get; set; }
        public bool PrefShowSetupDialog { get; set; }
        public bool PrefActiveHyperLinks { get; set; }
        public TgtImageSettingsX ImageSettings { get; } = new TgtImageSettingsX();
        public TgtPDFEncryptionX Encryption { get; } = new TgtPDFEncryptionX();
        public TgtViewerPreferencesX ViewerPreferences { get; } = new TgtViewerPreferencesX();
        public bool EncryptionEnabled { get; set; }
        public string DocInfoAuthor { get; set; }
        public string DocInfoSubject { get; set; }
        public string DocInfoCreator { get; set; }
        public string DocInfoTitle { get; set; }
        public string DocInfoKeywords { get; set; }
        public TxgtPrinterOrientation PageOrientation { get; set; }
        public TxgtPaperSize PagePaperSize { get; set; }
        public double PageWidth { get; set; } = 8.5;
        public double PageHeight { get; set; } = 11;
        public double PageLeftMargin { get; set; } = 1;
        public double PageRightMargin { get; set; } = 1;
        public double PageTopMargin { get; set; } = 1;
        public double PageBottomMargin { get; set; } = 1;
        public double PageHeaderHeight { get; set; }
        public double PageFooterHeight { get; set; }
        public TxgtTTFontEmbedding PrefEmbedTrueTypeFonts { get; set; }
        public TTextOptions TextOptions { get; set; } = new TTextOptions();
        public TGraphicOptions GraphicOptions { get; set; } = new TGraphicOptions();
        public gtEMailInfoX EMailInfo { get; } = new gtEMailInfoX();
        public object OutputPDFStream { get; set; }
        public TSimpleHTMLOptions SimpleHTMLOptions { get; set; } = new TSimpleHTMLOptions();
        public bool OutputToStream { get; set; }

        /// <summary>Setting it makes the file the document again, in place of one loaded.</summary>
        public string InputFile {
            get { return inputFile; }
            set { inputFile = value; document = null; }
        }

        public uint BackgroundColor {
            get { return (uint)ColorTranslator.ToOle(BackColor); }
            set { BackColor = ColorTranslator.FromOle((int)value); }
        }

        stdole.IPictureDisp IgtMany2PDFX.BackgroundImage {
            get { return backgroundImage; }
            set {
                backgroundImage = value;
                BackgroundImage = ((AxHost.Picture)value)?.Image;
            }
        }

        bool IgtMany2PDFX.DoubleBuffered {
            get { return DoubleBuffered; }
            set { DoubleBuffered = value; }
        }

        void IgtMany2PDFX.Paint() {
            Refresh();
        }

        public bool ActivateLicense(string licenseKey) {
            return false;
        }

        public void AboutBox() {
            new Form { Text = "Many2PDFX stand-in control, version " + Version, Size = new Size(320, 120) }.Show();
        }

        public void SetPagesToRender(string pages) {
            PagesToRender = pages;
        }

        public void LoadFromString(string inputString, TxgtFormatType formatType) {
            Load(inputString, formatType == TxgtFormatType.HTML);
        }

        public void LoadFromHtmlString(string hTMLString) {
            Load(hTMLString, true);
        }

        /// <summary>The data is a byte array or a Stream, read as UTF-8.</summary>
        public void LoadFromStream(object data, TxgtStreamType streamType) {
            var bytes = data as byte[];
            if (bytes == null) {
                var copy = new MemoryStream();
                ((Stream)data).CopyTo(copy);
                bytes = copy.ToArray();
            }
            Load(Encoding.UTF8.GetString(bytes), streamType == TxgtStreamType.HTML);
        }

        private void Load(string text, bool html) {
            document = text;
            documentIsHtml = html;
        }

        public void RenderDocument() { Render(); }
        public void RenderDocument2() { Render(); }
        public void RenderSimpleHTML() { Render(); }
        public void RenderHtmlDocument1() { Render(); }
        public void RenderHtmlDocument2() { Render(); }
        public void RenderHtmlDocument3() { Render(); }

        private void Render() {
            string text = document;
            bool html = documentIsHtml;
            if (text == null) {
                if (string.IsNullOrEmpty(InputFile))
                    throw new InvalidOperationException("Nothing to render: set InputFile or load a document.");
                text = File.ReadAllText(InputFile);
                html = Regex.IsMatch(InputFile, @"\.html?$", RegexOptions.IgnoreCase);
            }
            var stream = OutputPDFStream as Stream;
            if (OutputToStream && stream == null)
                throw new InvalidOperationException("OutputToStream is set but OutputPDFStream holds no stream.");
            if (!OutputToStream && string.IsNullOrEmpty(OutputPDFFileName))
                throw new InvalidOperationException("No output: set OutputPDFFileName.");

            byte[] pdf = Build((html ? HtmlToText(text) : text).Replace("\r\n", "\n").Split('\n'));
            if (OutputToStream) stream.Write(pdf, 0, pdf.Length);
            else File.WriteAllBytes(OutputPDFFileName, pdf);
        }

        private byte[] Build(string[] lines) {
            double unit = MeasurementUnit == TxgtUnitType.Inches ? 72 : MeasurementUnit == TxgtUnitType.Millimetres ? 72 / 25.4 : 1;
            double width = PageWidth * unit, height = PageHeight * unit;
            if (PageOrientation == TxgtPrinterOrientation.Landscape) {
                double turned = width;
                width = height;
                height = turned;
            }
            var builder = new PdfDocumentBuilder();
            var font = builder.AddTrueTypeFont(File.ReadAllBytes(FontFile));
            // The first page to render is also the ruler that Wrap measures on: measuring adds nothing to it.
            var page = builder.AddPage(width, height);
            lines = Wrap(lines, width - (PageLeftMargin + PageRightMargin) * unit, page, font);
            double top = (PageTopMargin + PageHeaderHeight) * unit;
            double bottom = (PageBottomMargin + PageFooterHeight) * unit;
            int perPage = Math.Max(1, (int)((height - top - bottom) / LineHeight));
            int pageCount = Math.Max(1, (lines.Length + perPage - 1) / perPage);
            int[] pages = Pages(PagesToRender, pageCount).ToArray();
            if (pages.Length == 0)
                throw new InvalidOperationException("PagesToRender \"" + PagesToRender + "\" names none of the document's " + pageCount + " pages.");

            builder.DocumentInformation.Title = DocInfoTitle;
            builder.DocumentInformation.Author = DocInfoAuthor;
            builder.DocumentInformation.Subject = DocInfoSubject;
            builder.DocumentInformation.Keywords = DocInfoKeywords;
            builder.DocumentInformation.Creator = DocInfoCreator;
            for (int k = 0; k < pages.Length; k++) {
                if (k > 0) page = builder.AddPage(width, height);
                if (!RenderText) continue;
                var pageLines = lines.Skip((pages[k] - 1) * perPage).Take(perPage).ToArray();
                for (int i = 0; i < pageLines.Length; i++) {
                    if (pageLines[i].Length > 0)
                        page.AddText(pageLines[i], FontSize, new PdfPoint(PageLeftMargin * unit, height - top - FontSize - i * LineHeight), font);
                }
            }
            return builder.Build();
        }

        /// <summary>Each line broken at its spaces into pieces no wider than the room, measured on the page in the font; a word wider than it stands alone.</summary>
        private static string[] Wrap(string[] lines, double room, PdfPageBuilder page, PdfDocumentBuilder.AddedFont font) {
            var wrapped = new List<string>();
            foreach (string line in lines) {
                string piece = null;
                foreach (string word in line.Split(' ')) {
                    string longer = piece == null ? word : piece + " " + word;
                    if (piece != null && page.MeasureText(longer, FontSize, new PdfPoint(0, 0), font).Last().EndBaseLine.X > room) {
                        wrapped.Add(piece);
                        piece = word;
                    } else piece = longer;
                }
                wrapped.Add(piece);
            }
            return wrapped.ToArray();
        }

        /// <summary>The numbers of the pages to render, in order: every page for an empty list,
        /// else those of a list such as "1,3-5" that the document has.</summary>
        private static IEnumerable<int> Pages(string list, int pageCount) {
            var all = Enumerable.Range(1, pageCount);
            if (string.IsNullOrWhiteSpace(list)) return all;
            var chosen = new HashSet<int>();
            foreach (string part in list.Split(',')) {
                string[] range = part.Split('-');
                int first = int.Parse(range[0]), last = int.Parse(range[range.Length - 1]);
                for (int n = first; n <= last; n++) chosen.Add(n);
            }
            return all.Where(chosen.Contains);
        }

        /// <summary>Tags dropped with the head, scripts and styles, a line ended at br and at the end of a block, a space at the end of a cell, entities decoded.</summary>
        private static string HtmlToText(string html) {
            string text = Regex.Replace(html, @"\s+", " ");
            text = Regex.Replace(text, @"<(head|script|style)\b.*?</\1\s*>", "", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<br\s*/?>|</(p|div|li|tr|h[1-6])\s*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"</t[dh]\s*>", " ", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]*>", "");
            return string.Join("\n", WebUtility.HtmlDecode(text).Split('\n').Select(line => line.Trim()));
        }
    }
}
