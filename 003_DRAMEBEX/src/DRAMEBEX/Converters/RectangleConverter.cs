/*
 * Maps rectangles between Syncfusion PDF geometry and Avalonia Rects, including the coordinate
 * swap for pages rotated by 90, 180 or 270 degrees. ConvertPdfRectangleToVisual and
 * ConvertRectToPdfRectangle are inverses for the same page: both read page.Size as given and swap
 * width and height for 90 and 270.
 */
using Avalonia;
using Syncfusion.Pdf;

namespace DRAMEBEX.Converters;

public static class RectangleConverter
{
    // Convert PDF RectangleF to Avalonia Rect
    public static Rect ConvertPdfRectangle(Syncfusion.Drawing.RectangleF pdfRect)
    {
        // Negative sizes become positive but X and Y are kept, so X 10 with width -30 yields X 10
        // and width 30, not X -20.
        var width = Math.Abs(pdfRect.Width);
        var height = Math.Abs(pdfRect.Height);
        return new Rect(pdfRect.X, pdfRect.Y, width, height);
    }

    /// <summary>
    /// Casts each double to float, so values beyond float precision are rounded.
    /// </summary>
    public static Syncfusion.Drawing.RectangleF ToRectangleF(this Rect rect)
    {
        return new Syncfusion.Drawing.RectangleF((float)rect.X, (float)rect.Y, (float)rect.Width,
            (float)rect.Height);
    }

    /// <summary>
    ///     nativeRect je v nativním MediaBox souřadném systému (Origin nahoře-vlevo).
    ///     Přidej page.Rotation a získej šířku a výšku zobrazení.
    /// </summary>
    public static Rect ConvertPdfRectangleToVisual(Syncfusion.Drawing.RectangleF nativeRect,
        PdfPageBase page)
    {
        var cropWidth = page.Size.Width;
        var cropHeight = page.Size.Height;
        var x = nativeRect.X;
        var y = nativeRect.Y;
        var w = nativeRect.Width;
        var h = nativeRect.Height;

        // Example with page Size 600x800 and native (10, 20, 100, 50): 90 gives (730, 10, 50,
        // 100), 180 gives (490, 730, 100, 50), 270 gives (20, 490, 50, 100); any other rotation
        // returns it unchanged.
        return page.Rotation switch
        {
            PdfPageRotateAngle.RotateAngle90 => new Rect(
                cropHeight - y - h, x,
                h, w),

            PdfPageRotateAngle.RotateAngle180 => new Rect(
                cropWidth - x - w, cropHeight - y - h,
                w, h),

            PdfPageRotateAngle.RotateAngle270 => new Rect(
                y, cropWidth - x - w,
                h, w),

            _ => new Rect(x, y, w, h)
        };
    }

    /// <summary>
    ///     Převede Rect v rámci zobrazeného (rotovaného) viewportu zpět na nativní MediaBox
    ///     souřadnice psané do /Rect annotation slovníku.
    /// </summary>
    public static Syncfusion.Drawing.RectangleF ConvertRectToPdfRectangle(Rect rect, PdfPageBase page)
    {
        var cropWidth = page.Size.Width;
        var cropHeight = page.Size.Height;

        // Undoes the mapping above: on the same page, (730, 10, 50, 100) at 90 degrees returns
        // (10, 20, 100, 50).
        return page.Rotation switch
        {
            PdfPageRotateAngle.RotateAngle90 => new Syncfusion.Drawing.RectangleF(
                (float)rect.Y,
                cropHeight - (float)rect.X - (float)rect.Width,
                (float)rect.Height, (float)rect.Width),

            PdfPageRotateAngle.RotateAngle180 => new Syncfusion.Drawing.RectangleF(
                cropWidth - (float)rect.Right, cropHeight - (float)rect.Bottom,
                (float)rect.Width, (float)rect.Height),

            PdfPageRotateAngle.RotateAngle270 => new Syncfusion.Drawing.RectangleF(
                cropWidth - (float)rect.Y - (float)rect.Height, (float)rect.X,
                (float)rect.Height, (float)rect.Width),

            _ => new Syncfusion.Drawing.RectangleF(
                (float)rect.X, (float)rect.Y, (float)rect.Width, (float)rect.Height)
        };
    }
}
