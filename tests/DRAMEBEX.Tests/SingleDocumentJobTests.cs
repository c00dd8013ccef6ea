/*
 * Covers loading and viewing one document in the running program. The checks are the server lock
 * and the temp copy under the document's name, refusal of a signature-locked document, an
 * encrypted document opening in the viewer, paging and zooming, returning the dragged area in page
 * points, and cancelling from the viewer.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.VisualTree;
using DRAMEBEX.Helpers;
using DRAMEBEX.Models;
using DRAMEBEX.Views;

namespace DRAMEBEX.Tests;

public class SingleDocumentJobTests
{
    [AvaloniaFact]
    public async Task Loading_a_document_locks_it_keeps_it_under_its_name_and_opens_the_viewer_on_it()
    {
        var id = TestDesktop.AddDocument(TestFiles.Pdf("load.pdf", 0), "Smlouva č. 7.pdf");

        var (viewModel, _) = await TestDesktop.Start(TestDesktop.Link(id));
        var viewer = await TestDesktop.Opened<PDFViewerWindow>();

        Assert.True(await TestDesktop.IsLocked(id));
        // TempFolder is joined with the name directly, so the path must already end with a
        // separator.
        Assert.True(File.Exists(AppPaths.TempFolder + "Smlouva č. 7.pdf"));
        Assert.Equal(["Smlouva č. 7.pdf"], viewModel.DocumentNames);
        Assert.EndsWith("Smlouva č. 7.pdf", ((ViewModels.PDFViewerViewModel)viewer.DataContext!).PdfSource);
    }

    [AvaloniaFact]
    public async Task A_document_locked_by_its_signature_is_refused_and_the_program_closes()
    {
        var id = TestDesktop.AddDocument(TestFiles.Pdf("locked.pdf", true, 0), "Zamceny.pdf");

        var (viewModel, main) = await TestDesktop.Start(TestDesktop.Link(id));

        // The refusal message is prefixed with the file name and ": ".
        Assert.Equal("Zamceny.pdf: " + Resources.Resources.msgUzamcenyDokumentProPodepisovani, await TestDesktop.Answer());
        await TestDesktop.WaitFor(() => !main.IsVisible);
        // SigningSucceeded stays null because no signing was attempted.
        Assert.Null(viewModel.SigningSucceeded);
        Assert.False(await TestDesktop.IsLocked(id));
    }

    [AvaloniaFact]
    public async Task An_encrypted_document_that_permits_annotations_opens_in_the_viewer()
    {
        var id = TestDesktop.AddDocument(TestFiles.Encrypted(TestFiles.Pdf("encrypted.pdf", 0)), "Sifrovany.pdf");

        var (viewModel, _) = await TestDesktop.Start(TestDesktop.Link(id));

        await TestDesktop.Opened<PDFViewerWindow>();
        Assert.Equal(["Sifrovany.pdf"], viewModel.DocumentNames);
    }

    [AvaloniaFact]
    public async Task The_viewer_pages_zooms_and_hands_back_the_dragged_area_in_page_points()
    {
        var id = TestDesktop.AddDocument(TestFiles.Pdf("area.pdf", 0, 90), "Dva listy.pdf");
        var (viewModel, _) = await TestDesktop.Start(TestDesktop.Link(id));
        var viewer = await TestDesktop.Opened<PDFViewerWindow>();
        // The page list is the ListBox that holds both pages.
        var pages = await TestDesktop.WaitFor(() => viewer.GetVisualDescendants().OfType<ListBox>().FirstOrDefault(l => l.ItemCount == 2));
        var viewerModel = (ViewModels.PDFViewerViewModel)viewer.DataContext!;
        await TestDesktop.WaitFor(() => viewerModel.ZoomPercentage > 0);
        Assert.Equal("/ 2", viewer.GetVisualDescendants().OfType<TextBlock>().Single(t => t.Name == "PageOfCountText").Text);
        Assert.True(viewer.GetVisualDescendants().OfType<Button>().Single(b => b.Name == "PageNextButton").IsEnabled);

        var zoom = viewerModel.ZoomPercentage;
        TestDesktop.Click(viewer, "ZoomInButton");
        await TestDesktop.WaitFor(() => viewerModel.ZoomPercentage > zoom);
        var zoomBox = viewer.GetVisualDescendants().OfType<ComboBox>().Single(c => c.Name == "ZoomLevelBox");
        // The value is 200.0 as a double. Its label is formatted with P0 in the cs-CZ culture that
        // TestApp sets.
        zoomBox.SelectedItem = 200.0;
        await TestDesktop.WaitFor(() => zoomBox.GetVisualDescendants().OfType<TextBlock>().Any(t => t.IsEffectivelyVisible && t.Text == 2.0.ToString("P0")));
        TestDesktop.Click(viewer, "PageNextButton");
        Assert.Equal(1, pages.SelectedIndex);
        // Page 2 is rotated 90 degrees, so a landscape bitmap must appear.
        await TestDesktop.WaitFor(() => viewer.GetVisualDescendants().OfType<Image>().Any(i => i.Source is Avalonia.Media.Imaging.Bitmap { Size.Width: > 0 } b && b.Size.Width > b.Size.Height));
        TestDesktop.Click(viewer, "PagePrevButton");
        TestDesktop.Click(viewer, "PageNextButton");
        await Task.Delay(200);

        await TestDesktop.DragOnPage(viewer, new Point(20, 30), new Point(120, 90));
        await TestDesktop.WaitFor(() => !viewer.IsVisible);

        // The page number is 1-based, so the second page is 2.
        Assert.Equal(2, viewModel._annotatedPageNumber);
        var area = viewModel._rectangle;
        Assert.True(area.Width > 0 && area.Height > 0);
        Assert.Equal(viewerModel.ConvertedPdfRect, area);
        // area2.pdf is built with the same rotations as area.pdf, so the area can be converted
        // back to check its proportions.
        var visual = Converters.RectangleConverter.ConvertPdfRectangleToVisual(area, new Syncfusion.Pdf.Parsing.PdfLoadedDocument(TestFiles.Pdf("area2.pdf", 0, 90)).Pages[1]);
        // The drag was 100 by 60 in display units, so the converted box must keep the ratio
        // 100/60. Its corner must sit at 20/100 and 30/60 of the box size, whatever the zoom.
        Assert.Equal(100.0 / 60, visual.Width / visual.Height, 1);
        Assert.Equal((20.0 / 100, 30.0 / 60), (Math.Round(visual.X / visual.Width, 2), Math.Round(visual.Y / visual.Height, 2)));
    }

    [AvaloniaFact]
    public async Task Cancel_in_the_viewer_asks_then_closes_the_program_and_unlocks_the_document()
    {
        var id = TestDesktop.AddDocument(TestFiles.Pdf("cancel.pdf", 0), "Storno.pdf");
        var (_, main) = await TestDesktop.Start(TestDesktop.Link(id));
        var viewer = await TestDesktop.Opened<PDFViewerWindow>();

        ((ViewModels.PDFViewerViewModel)viewer.DataContext!).CancelCommand.Execute(null);
        // primary: true confirms quitting. The program then closes and the document is unlocked.
        Assert.Equal(Resources.Resources.msgUkoncitPodepisovaniAZavritAplikaci, await TestDesktop.Answer(primary: true));

        await TestDesktop.WaitFor(() => !main.IsVisible);
        Assert.False(await TestDesktop.IsLocked(id));
    }
}
