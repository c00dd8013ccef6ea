/*
 * Checks how rectangles map between PDF page points and on-screen coordinates on pages rotated by
 * 0, 90, 180 and 270 degrees. The first two tests share one four-page document that is loaded
 * once. The third test builds its own two-page document and a PDFViewerViewModel, renders both
 * pages as bitmaps, and then turns a drag selection into page points through UpdateScale and
 * FinalizeSelection. Expected numbers come from a page that is 595 points wide and 842 high, so a
 * quarter-turned page shows as 842 wide.
 */
using Avalonia;
using Avalonia.Headless.XUnit;
using DRAMEBEX.Converters;
using DRAMEBEX.Signing;
using DRAMEBEX.ViewModels;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Parsing;

namespace DRAMEBEX.Tests;

public class PageGeometryTests
{
    /// <summary>
    /// Static, so it is loaded once for the class. Page indexes 0 to 3 follow the rotation
    /// arguments in order, which the first test checks before using them.
    /// </summary>
    private static readonly PdfLoadedDocument Rotated = new(TestFiles.Pdf("rotated.pdf", 0, 90, 180, 270));

    [Fact]
    public void Right_top_lands_at_the_visible_right_top_of_each_rotated_page()
    {
        // This checks the fixture before any geometry. If the rotations were lost, the loop below
        // would only ever test upright pages.
        Assert.Equal([PdfPageRotateAngle.RotateAngle0, PdfPageRotateAngle.RotateAngle90, PdfPageRotateAngle.RotateAngle180, PdfPageRotateAngle.RotateAngle270],
            Rotated.Pages.Select(p => p.Rotation));
        for (var i = 0; i < 4; i++)
        {
            var page = Rotated.Pages[i];
            // The expected result is a 125 by 50 box touching the top edge whose Right equals the
            // visible page width. That means the position is the top-right corner as seen on
            // screen.
            var position = SignatureHelper.GetSignaturePosition(Rotated, 0, 50, 125, i, page.Rotation);

            var visual = RectangleConverter.ConvertPdfRectangleToVisual(position, page);
            // Pages 1 and 3 are turned a quarter, so width and height swap on screen. For example,
            // i = 1 expects Right = 842 and i = 2 expects Right = 595.
            var visibleWidth = i % 2 == 0 ? 595 : 842;
            Assert.Equal((visibleWidth, 0d, 125d, 50d), (visual.Right, visual.Y, visual.Width, visual.Height));
        }
    }

    [Fact]
    public void A_visual_rectangle_converts_to_page_points_and_back_on_each_rotation()
    {
        // The values are x 40, y 100, width 160 and height 60 in visual units. Converting to
        // points and back must give exactly the same Rect on every rotation.
        var drawn = new Rect(40, 100, 160, 60);
        foreach (var page in Rotated.Pages)
        {
            var points = RectangleConverter.ConvertRectToPdfRectangle(drawn, page);
            Assert.Equal(drawn, RectangleConverter.ConvertPdfRectangleToVisual(points, page));
        }
        // On an unrotated rectangle, ConvertPdfRectangle must return the same numbers that
        // ToRectangleF carried over.
        Assert.Equal(drawn, RectangleConverter.ConvertPdfRectangle(drawn.ToRectangleF()));
    }

    [AvaloniaFact]
    public void The_viewer_renders_the_page_upright_and_scales_by_its_size_and_rotation()
    {
        var path = TestFiles.Pdf("viewer.pdf", 0, 90);
        var document = new PdfLoadedDocument(path);
        var viewer = new PDFViewerViewModel(document, path);

        using var upright = viewer.GetAnnotatedPageBitmap(0);
        using var turned = viewer.GetAnnotatedPageBitmap(1);
        // Page 0 is upright portrait, so its bitmap is taller than wide. Page 1 is rotated 90
        // degrees and must come out landscape, which shows the render applies the page rotation.
        Assert.True(upright.Size.Height > upright.Size.Width);
        Assert.True(turned.Size.Width > turned.Size.Height);

        // The page is displayed at half its bitmap size. The selection below is given in display
        // units, so each coordinate must be scaled by page points per display unit.
        viewer.UpdateScale(turned.Size.Width / 2, turned.Size.Height / 2, 1);
        // The corners 10,20 and 110,70 give a 100 by 50 box. The final 1 is the page index, which
        // the view model reports as page number 2.
        viewer.FinalizeSelection(10, 20, 110, 70, 1);
        Assert.Equal(2, viewer.SelectedPageNumber);
        // The turned page is 842 points wide and 595 high on screen. If the bitmap is W pixels
        // wide and shown at W/2, one display unit equals 842/(W/2) points across.
        double scaleX = 842 / (turned.Size.Width / 2), scaleY = 595 / (turned.Size.Height / 2);
        var expected = RectangleConverter.ConvertRectToPdfRectangle(new Rect(10 * scaleX, 20 * scaleY, 100 * scaleX, 50 * scaleY), document.Pages[1]);
        // The scales are floating ratios, so the values are compared to two decimal places.
        Assert.Equal(expected.X, viewer.ConvertedPdfRect.X, 2);
        Assert.Equal(expected.Height, viewer.ConvertedPdfRect.Height, 2);
    }
}
