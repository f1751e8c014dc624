/*
 * Checks what the hosted control makes of its input: page size, margins and page count, HTML
 * reduced to text, formats followed, chosen pages, document information, and errors when input is
 * missing. Most tests render into a MemoryStream through RenderToStream and read the PDF back with
 * PdfPig. Each test has its own temporary folder, which is deleted on Dispose.
 */
extern alias stubs;
using System;
using System.IO;
using System.Linq;
using System.Text;
using UglyToad.PdfPig;
using Xunit;
using Many2PDFX = stubs::Many2PDFX;

public class ConversionTests : OnForm {
    readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

    public override void Dispose() {
        base.Dispose();
        Directory.Delete(folder, true);
    }

    static string Lines(int count) {
        return string.Join("\n", Enumerable.Range(1, count).Select(n => "Line " + n));
    }

    static string Text(PdfDocument pdf, int page) {
        return string.Join(" ", pdf.GetPage(page).GetWords().Select(w => w.Text));
    }

    PdfDocument RenderToStream(Action render) {
        var output = new MemoryStream();
        Pdf.OutputToStream = true;
        Pdf.OutputPDFStream = output;
        render();
        // ToArray reads the whole buffer, so the position left after writing does not matter.
        return PdfDocument.Open(output.ToArray());
    }

    [Fact]
    public void FileBecomesAPdfFileOfAsManyPagesAsItsLinesNeed() {
        string input = Path.Combine(folder, "in.txt"), output = Path.Combine(folder, "out.pdf");
        File.WriteAllText(input, Lines(20));
        Pdf.InputFile = input;
        Pdf.OutputPDFFileName = output;
        Pdf.MeasurementUnit = Many2PDFX.TxgtUnitType.Points;
        Pdf.PageWidth = 300;
        Pdf.PageHeight = 200;
        Pdf.PageTopMargin = Pdf.PageBottomMargin = 30;
        // Points give a unit of 1, so (200 - 30 - 30) / 14 gives 10 lines a page, and 20 lines
        // fill exactly 2 pages.
        Pdf.RenderDocument();

        using (var pdf = PdfDocument.Open(output)) {
            Assert.Equal(2, pdf.NumberOfPages);
            Assert.Equal(300, pdf.GetPage(1).Width);
            Assert.Equal(200, pdf.GetPage(1).Height);
            Assert.StartsWith("Line 1 Line 2 ", Text(pdf, 1));
            Assert.EndsWith("Line 20", Text(pdf, 2));
        }
    }

    [Fact]
    public void PageSettingsShapeTheLayout() {
        Pdf.LoadFromString("Top line\n" + string.Join(" ", Enumerable.Repeat("word", 200)), Many2PDFX.TxgtFormatType.PlainText);
        Pdf.MeasurementUnit = Many2PDFX.TxgtUnitType.Millimetres;
        Pdf.PageWidth = 210;
        Pdf.PageHeight = 297;
        Pdf.PageOrientation = Many2PDFX.TxgtPrinterOrientation.Landscape;
        Pdf.PageLeftMargin = Pdf.PageRightMargin = 20;
        Pdf.PageTopMargin = 10;
        Pdf.PageHeaderHeight = 15;

        // Landscape swaps the sides: 297 mm ≈ 841.9 points wide and 210 mm ≈ 595.3 high. The first
        // word is expected at the 20 mm margin, with its baseline 25 mm (top margin plus header)
        // and a further 12 points below the top.
        using (var pdf = RenderToStream(Pdf.RenderDocument2)) {
            var page = pdf.GetPage(1);
            Assert.Equal(841.9, page.Width, 1);
            Assert.Equal(595.3, page.Height, 1);
            var word = page.GetWords().First();
            Assert.Equal(20 * 72 / 25.4, word.BoundingBox.Left, 0);
            Assert.Equal(page.Height - 25 * 72 / 25.4 - 12, word.BoundingBox.Bottom, 0);
            Assert.Equal(202, page.GetWords().Count());
            // The widest line should end past 600 points, showing the lines are filled. It should
            // also end before the right margin at 841.9 - 56.7 ≈ 785.2 points.
            Assert.InRange(page.GetWords().Max(w => w.BoundingBox.Right), 600, page.Width - 20 * 72 / 25.4);
        }
    }

    [Fact]
    public void StreamOfHtmlBecomesTextInAStream() {
        // The lines become "Crème & brûlée" and "Café 3"; the space left by the th end is trimmed
        // away, and Text joins the two lines with a space.
        Pdf.LoadFromStream(new MemoryStream(Encoding.UTF8.GetBytes("<div>Crème &amp; brûlée</div><table><tr><td>Café</td><th>3</th></tr></table>")), Many2PDFX.TxgtStreamType.HTML);
        using (var pdf = RenderToStream(Pdf.RenderDocument)) {
            Assert.Equal("Crème & brûlée Café 3", Text(pdf, 1));
        }
    }

    [Fact]
    public void HtmlStringLosesItsTags() {
        Pdf.LoadFromHtmlString("<head><title>Page</title><style>b { color: red }</style></head>\n<h1>Title</h1>\n<b>bold</b><br>next");
        using (var pdf = RenderToStream(Pdf.RenderSimpleHTML)) {
            var page = pdf.GetPage(1);
            Assert.Equal("Title bold next", Text(pdf, 1));
            // Whitespace, including the source newlines, collapses first, so only </h1> and <br>
            // break lines, putting Title, bold and next on three baselines; the head, with its
            // title "Page", is dropped.
            Assert.Equal(3, page.GetWords().Select(w => w.BoundingBox.Bottom).Distinct().Count());
        }
    }

    [Fact]
    public void StringOfAFormatIsRenderedAsItsFormat() {
        Pdf.LoadFromString("<i>kept</i>", Many2PDFX.TxgtFormatType.PlainText);
        using (var pdf = RenderToStream(Pdf.RenderHtmlDocument1)) {
            Assert.Equal("<i>kept</i>", Text(pdf, 1));
        }
    }

    [Fact]
    public void OnlyTheChosenPagesAreRendered() {
        Pdf.LoadFromString(Lines(150), Many2PDFX.TxgtFormatType.PlainText);
        Pdf.SetPagesToRender("2");
        using (var pdf = RenderToStream(Pdf.RenderDocument)) {
            Assert.Equal(1, pdf.NumberOfPages);
            Assert.StartsWith("Line 47 ", Text(pdf, 1));
        }
        Pdf.PagesToRender = "1,3-4";
        using (var pdf = RenderToStream(Pdf.RenderDocument)) {
            Assert.Equal(3, pdf.NumberOfPages);
            Assert.StartsWith("Line 93 ", Text(pdf, 2));
        }
        Pdf.PagesToRender = "5-6";
        // The document has only 4 pages, so "5-6" names none of them and rendering throws.
        Assert.Throws<InvalidOperationException>(() => RenderToStream(Pdf.RenderDocument));
    }

    [Fact]
    public void DocumentInformationGoesIntoThePdf() {
        Pdf.LoadFromString("text", Many2PDFX.TxgtFormatType.PlainText);
        Pdf.DocInfoTitle = "The title";
        Pdf.DocInfoAuthor = "An author";
        Pdf.DocInfoSubject = "A subject";
        Pdf.DocInfoKeywords = "some, keywords";
        Pdf.DocInfoCreator = "A creator";
        using (var pdf = RenderToStream(Pdf.RenderHtmlDocument3)) {
            var info = pdf.Information;
            Assert.Equal(new[] { "The title", "An author", "A subject", "some, keywords", "A creator" },
                new[] { info.Title, info.Author, info.Subject, info.Keywords, info.Creator });
        }
    }

    [Fact]
    public void RenderingWithNothingToRenderSaysWhatIsMissing() {
        Pdf.OutputPDFFileName = Path.Combine(folder, "out.pdf");
        var error = Assert.Throws<InvalidOperationException>(() => Pdf.RenderDocument());
        Assert.Contains("InputFile", error.Message);
        Pdf.InputFile = Path.Combine(folder, "missing.txt");
        // Once the path is set, the file is read, and File.ReadAllText throws for the missing
        // file.
        Assert.Throws<FileNotFoundException>(() => Pdf.RenderDocument());
    }
}
