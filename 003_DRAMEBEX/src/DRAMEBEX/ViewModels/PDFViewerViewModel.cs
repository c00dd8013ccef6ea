using Avalonia;
using Avalonia.Controls;
using Avalonia.Media.Imaging;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DRAMEBEX.Converters;
using DRAMEBEX.Resources;
using DRAMEBEX.Services;
using SkiaSharp;
using Syncfusion.Drawing;
using Syncfusion.PdfToImageConverter;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace DRAMEBEX.ViewModels;

/// <summary>
/// ViewModel pro prohlížeč PDF s podporou výběru oblasti podpisu myší.
/// </summary>
public partial class PDFViewerViewModel : ViewModelBase
{
    /// <summary>
    /// Used for page geometry and field lookup only. Rendering reopens PdfSource as a separate
    /// copy. This class never disposes this document.
    /// </summary>
    private Syncfusion.Pdf.Parsing.PdfLoadedDocument _loadedDocument;

    [ObservableProperty]
    private Bitmap _pageImage;

    [ObservableProperty]
    private double _imageWidth;

    [ObservableProperty]
    private double _imageHeight;

    [ObservableProperty]
    private bool _hasSelection;

    [ObservableProperty]
    private double _zoomPercentage;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(DocumentTitle))]
    private string _pdfSource;

    /// <summary>
    /// Název dokumentu zobrazený v titulku okna. Pokud není načtena žádná PDF,
    /// vrací název aplikace.
    /// </summary>
    public string DocumentTitle => !String.IsNullOrEmpty(PdfSource)
        ? Path.GetFileName(PdfSource)
        : "DRAMEBEX";
    /// <summary>
    /// In PDF points but in the displayed orientation with a top-left origin. ConvertedPdfRect
    /// holds the same area in PDF page space.
    /// </summary>
    public Rect? SelectedPdfRect { get; private set; }

    /// <summary>
    /// Vybraný obdélník převedený do PDF souřadnicového systému (PointF).
    /// </summary>
    public RectangleF ConvertedPdfRect { get; private set; }

    /// <summary>
    /// Číslo vybrané stránky.
    /// </summary>
    public int SelectedPageNumber { get; private set; }

    /// <summary>
    /// Okno v kterém je tato instance zobrazena.
    /// </summary>
    public Window Win { get; set; }

    /// <summary>
    /// Zda uživatel potvrdil výběr (true) nebo okno zavřel (false).
    /// </summary>
    public bool WasConfirmed { get; private set; }

    /// <summary>
    /// Zda uživatel chce ukončit aplikaci.
    /// </summary>
    public bool ExitApplicationRequested { get; private set; }

    public event EventHandler Confirmed;

    // Scale factors to convert from rendered image pixels to PDF points
    private double _scaleX = 1.0;
    /// <summary>
    /// PDF points per rendered pixel. These stay at 1.0 until UpdateScale gets a positive size.
    /// </summary>
    private double _scaleY = 1.0;

    // Cached rendered page bitmap for cropping signature thumbnails,
    // so the page is not re-rendered for every crop.
    private readonly object _renderLock = new object();
    private SKBitmap _cachedPageBitmap;
    /// <summary>
    /// -1 means no page is cached.
    /// </summary>
    private int _cachedPageIndex = -1;

    public PDFViewerViewModel(Syncfusion.Pdf.Parsing.PdfLoadedDocument loadedDocument, string pdfSource)
    {
        PdfSource = pdfSource;
        _loadedDocument = loadedDocument;
    }

    public PDFViewerViewModel(
        Syncfusion.Pdf.Parsing.PdfLoadedDocument loadedDocument,
        string pdfSource,
        RectangleF convertedPdfRect,
        int selectedPageNumber = 0)
    {
        PdfSource = pdfSource;
        _loadedDocument = loadedDocument;
        SelectedPageNumber = selectedPageNumber;
        ConvertedPdfRect = convertedPdfRect;
        SelectedPdfRect = RectangleConverter.ConvertPdfRectangle(convertedPdfRect);
    }

    /// <summary>
    /// Renders a page to an SKBitmap, caching the result for reuse across multiple crop operations.
    /// </summary>
    private SKBitmap GetCachedPageBitmap(int pageIndex)
    {
        // This method takes no lock; both public callers hold _renderLock. An invalid index
        // returns null and leaves the cache as it is.
        if (pageIndex < 0 || pageIndex >= _loadedDocument.Pages.Count)
        {
            return null;
        }

        if (_cachedPageIndex == pageIndex && _cachedPageBitmap != null)
        {
            return _cachedPageBitmap;
        }

        // The old page is dropped before rendering, so a failed render never leaves a stale page
        // cached.
        ClearPageCache();

        // Rendering reads the file on disk rather than _loadedDocument, so the flattening below
        // changes only a throwaway copy.
        if (String.IsNullOrEmpty(PdfSource) || !File.Exists(PdfSource))
        {
            return null;
        }

        try
        {
            using var memoryStream = new MemoryStream();

            using (var pdfDocument = new Syncfusion.Pdf.Parsing.PdfLoadedDocument(PdfSource))
            {
                // Flattening turns annotations and form fields into page content, so the converter
                // draws existing signatures and stamps into the image.
                pdfDocument.FlattenAnnotations();

                if (pdfDocument.Form != null)
                {
                    for (int i = 0; i < pdfDocument.Form.Fields.Count; ++i)
                    {
                        pdfDocument.Form.Fields[i].Flatten = true;
                    }
                }

                pdfDocument.Save(memoryStream);
            }

            memoryStream.Position = 0;

            var converter = new PdfToImageConverter();
            converter.Load(memoryStream);

            // The file on disk may have fewer pages than _loadedDocument.
            if (pageIndex >= converter.PageCount)
            {
                return null;
            }

            var imageStream = converter.Convert(pageIndex, false, false);

            if (imageStream == null)
            {
                return null;
            }

            // Decoding starts at the current position, so a seekable stream is rewound first.
            if (imageStream.CanSeek)
            {
                imageStream.Position = 0;
            }

            var bitmap = SKBitmap.Decode(imageStream);

            // Empty or invalid decodes are disposed and never cached.
            if (bitmap == null || bitmap.Width <= 0 || bitmap.Height <= 0 || bitmap.Handle == IntPtr.Zero)
            {
                bitmap?.Dispose();
                return null;
            }

            // The cache owns this bitmap. ClearPageCache disposes it when another page is rendered
            // or the cache is cleared.
            _cachedPageBitmap = bitmap;
            _cachedPageIndex = pageIndex;

            return bitmap;
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Potvrdí vybranou oblast podpisu a zavře okno.
    /// </summary>
    [RelayCommand]
    private void Confirm()
    {
        // A selection exists only after FinalizeSelection sees a drag larger than 4 pixels on both
        // axes.
        if (!HasSelection)
        {
            return;
        }

        WasConfirmed = true;
        // Handlers run before the window closes, so they can still read WasConfirmed and the
        // selection.
        Confirmed?.Invoke(this, EventArgs.Empty);
        Win?.Close();
    }

    /// <summary>
    /// Zruší digitální podepisování.
    /// </summary>
    [RelayCommand]
    private async Task CancelAsync()
    {
        var result = await AppMessageBox.ShowConfirmAsync(
            string.Empty,
            Resources.Resources.msgUkoncitPodepisovaniAZavritAplikaci,
            Resources.Resources.strAno,
            Resources.Resources.strNe);

        // The answer is compared with the localized Yes text. Any other result, including
        // dismissing the dialog, keeps the window open.
        if (result != Resources.Resources.strAno)
        {
            return;
        }

        WasConfirmed = false;
        ExitApplicationRequested = true;
        Win?.Close();
    }

    /// <summary>
    /// Updates scale factors based on the rendered image dimensions.
    /// Must be called before scaling rectangles.
    /// </summary>
    /// <param name="renderedWidth">Width of the rendered bitmap.</param>
    /// <param name="renderedHeight">Height of the rendered bitmap.</param>
    /// <param name="pageIndex">Zero-based page index.</param>
    public void UpdateScale(double renderedWidth, double renderedHeight, int pageIndex)
    {
        // A non-positive size keeps the previous scale.
        if (renderedWidth <= 0 || renderedHeight <= 0)
            return;

        // An out-of-range index falls back to the first page instead of throwing.
        if (pageIndex < 0 || pageIndex >= _loadedDocument.Pages.Count)
            pageIndex = 0;

        var page = _loadedDocument.Pages[pageIndex];
        var pdfSize = page.Size;

        // Account for page /Rotate (90 or 270 swaps the displayed width/height).
        var rotateAngle = page.Rotation;
        bool isRotated = rotateAngle == Syncfusion.Pdf.PdfPageRotateAngle.RotateAngle90
                      || rotateAngle == Syncfusion.Pdf.PdfPageRotateAngle.RotateAngle270;

        // With /Rotate 90 or 270, a 595×842 page is shown as 842×595.
        double displayedWidth = isRotated ? pdfSize.Height : pdfSize.Width;
        double displayedHeight = isRotated ? pdfSize.Width : pdfSize.Height;

        // Example: a page 595 points wide rendered at 1190 px gives 0.5 points per pixel, and the
        // zoom becomes 200%.
        _scaleX = displayedWidth / renderedWidth;
        _scaleY = displayedHeight / renderedHeight;

        // Calculate zoom percentage
        if (_scaleX > 0)
        {
            ZoomPercentage = 100.0 / _scaleX;
        }
    }

    /// <summary>
    /// Scales a rectangle from PDF coordinates to Avalonia canvas display coordinates.
    /// Must be called after UpdateScale.
    /// </summary>
    /// <param name="pdfRect">Rectangle in PDF coordinate space.</param>
    /// <param name="renderedWidth">Width of the rendered bitmap.</param>
    /// <param name="renderedHeight">Height of the rendered bitmap.</param>
    /// <returns>Rectangle scaled for Canvas display, or null if scaling fails.</returns>
    public Rect? ScaleRectToCanvas(RectangleF pdfRect, double renderedWidth, double renderedHeight)
    {
        // SelectedPageNumber is 1-based. A value of 0, meaning no selection, maps to the first
        // page.
        int pageIndex = Math.Max(0, SelectedPageNumber - 1);
        return ScaleRectToCanvas(pdfRect, renderedWidth, renderedHeight, pageIndex);
    }

    /// <summary>
    /// Scales a rectangle from PDF coordinates to Avalonia canvas display coordinates using explicit page index.
    /// Handles page /Rotate of 90° and 270° by swapping displayed dimensions.
    /// </summary>
    /// <param name="pdfRect">Rectangle in PDF coordinate space (bottom-left origin).</param>
    /// <param name="renderedWidth">Width of the rendered bitmap.</param>
    /// <param name="renderedHeight">Height of the rendered bitmap.</param>
    /// <param name="pageIndex">Zero-based page index (0-based for _loadedDocument.Pages).</param>
    /// <returns>Rectangle scaled for Canvas display, or null if scaling fails.</returns>
    public Rect? ScaleRectToCanvas(RectangleF pdfRect, double renderedWidth, double renderedHeight, int pageIndex)
    {
        // Check page index is valid
        if (pageIndex < 0 || pageIndex >= _loadedDocument.Pages.Count)
        {
            return null;
        }

        var page = _loadedDocument.Pages[pageIndex];
        var pdfSize = page.Size;

        // Validate page size
        if (pdfSize.Width <= 0 || pdfSize.Height <= 0)
        {
            return null;
        }

        // Account for page rotation: /Rotate 90 or 270 swaps the displayed width/height.
        // The renderer already applies this rotation, so the rendered bitmap is in rotated
        // coordinates. We must use visual (rotated) PDF coordinates as the basis for scaling.
        var rotateAngle = page.Rotation;
        bool isRotated = rotateAngle == Syncfusion.Pdf.PdfPageRotateAngle.RotateAngle90
                      || rotateAngle == Syncfusion.Pdf.PdfPageRotateAngle.RotateAngle270;

        double displayedWidth = isRotated ? pdfSize.Height : pdfSize.Width;
        double displayedHeight = isRotated ? pdfSize.Width : pdfSize.Height;

        // Convert PDF rectangle to visual coordinates — top-left origin, displayed orientation
        Rect visualRect = RectangleConverter.ConvertPdfRectangleToVisual(pdfRect, page);

        // Scale from visual coordinates to rendered bitmap
        double scaleX = renderedWidth / displayedWidth;
        // These are pixels per point, the inverse of _scaleX. They come from the arguments here,
        // not from the stored fields. Example: 842 points rendered at 1684 px gives 2.
        double scaleY = renderedHeight / displayedHeight;

        return new Rect(
            visualRect.X * scaleX,
            visualRect.Y * scaleY,
            visualRect.Width * scaleX,
            visualRect.Height * scaleY
        );
    }

    /// <summary>
    /// Returns the bounding rectangles of all signature fields and rubber-stamp
    /// annotations on a given page (0-based index).
    /// </summary>
    public List<RectangleF> GetSignatureRectsForPage(int displayPageIndex)
    {
        var rects = new List<RectangleF>();

        // 1) Signature form fields whose widget is placed on this page
        var form = _loadedDocument.Form;
        if (form != null)
        {
            for (int i = 0; i < form.Fields.Count; i++)
            {
                // Signature fields with no page widget are skipped.
                if (form.Fields[i] is Syncfusion.Pdf.Parsing.PdfLoadedSignatureField sig && sig.Page != null)
                {
                    // Find index of the page
                    int pageIndex = -1;
                    // The page is matched by reference. If no page matches, the index stays -1 and
                    // never equals a valid display index.
                    for (int p = 0; p < _loadedDocument.Pages.Count; p++)
                    {
                        if (_loadedDocument.Pages[p] == sig.Page)
                        {
                            pageIndex = p;
                            break;
                        }
                    }

                    if (pageIndex == displayPageIndex)
                    {
                        // Skip signature fields with zero-size bounds.
                        if (sig.Bounds.Width <= 0 || sig.Bounds.Height <= 0)
                        {
                            // Zero-size bounds are invisible signatures, with nothing to crop or
                            // outline.
                            continue;
                        }
                        rects.Add(sig.Bounds);
                    }
                }
            }
        }

        // 2) Signatures drawn directly as rubber-stamp annotations
        if (displayPageIndex >= 0 && displayPageIndex < _loadedDocument.Pages.Count)
        {
            var anns = _loadedDocument.Pages[displayPageIndex].Annotations;
            for (int i = 0; i < anns.Count; i++)
            {
                if (anns[i] is Syncfusion.Pdf.Interactive.PdfLoadedRubberStampAnnotation stamp)
                {
                    // Stamp bounds are added without a size check.
                    rects.Add(stamp.Bounds);
                }
            }
        }

        return rects;
    }

    /// <summary>
    ///  Releases the cached page bitmap.
    /// </summary>
    public void ClearPageCache()
    {
        _cachedPageBitmap?.Dispose();
        _cachedPageBitmap = null;
        _cachedPageIndex = -1;
    }

    /// <summary>
    /// Returns the rendered page (with flattened annotations and form fields) as an Avalonia Bitmap.
    /// </summary>
    public Bitmap GetAnnotatedPageBitmap(int pageIndex)
    {
        // The lock serializes rendering and cache use, so one call cannot dispose the cached
        // bitmap while another is reading it.
        lock (_renderLock)
        {
            try
            {
                var bitmap = GetCachedPageBitmap(pageIndex);
                if (bitmap == null || bitmap.Handle == IntPtr.Zero)
                {
                    return null;
                }

                using var ms = new MemoryStream();
                // PNG is lossless, so the quality argument has no effect. The encode round-trip is
                // the conversion to an Avalonia Bitmap.
                using (var data = bitmap.Encode(SKEncodedImageFormat.Png, 100))
                {
                    data.SaveTo(ms);
                    ms.Position = 0;
                    return new Bitmap(ms);
                }
            }
            catch
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Crops the given PDF-coords RectangleF region (converted to bitmap pixel
    /// coords) from the rendered page and returns it as an Avalonia Bitmap.
    /// </summary>
    public Bitmap GetSignatureCrop(int pageIndex, RectangleF pdfRect)
    {
        lock (_renderLock)
        {
            var original = GetCachedPageBitmap(pageIndex);
            if (original == null)
            {
                return null;
            }

            // This index is known to be valid, because GetCachedPageBitmap returned a bitmap for
            // it.
            var page = _loadedDocument.Pages[pageIndex];
            var pageSize = page.Size;
            if (pageSize.Width <= 0 || pageSize.Height <= 0)
            {
                return null;
            }

            // The rendered bitmap is in the displayed (rotated) orientation of the page.
            Rect visualRect = RectangleConverter.ConvertPdfRectangleToVisual(pdfRect, page);
            bool isRotated = page.Rotation == Syncfusion.Pdf.PdfPageRotateAngle.RotateAngle90
                          || page.Rotation == Syncfusion.Pdf.PdfPageRotateAngle.RotateAngle270;
            float displayedWidth = isRotated ? pageSize.Height : pageSize.Width;
            float displayedHeight = isRotated ? pageSize.Width : pageSize.Height;

            // Scale PDF coords -> bitmap pixel coords.
            float scaleX = (float)original.Width / displayedWidth;
            float scaleY = (float)original.Height / displayedHeight;

            // Pixel coordinates are truncated and clamped to the bitmap. Example: visual X 100.7
            // at scale 2 becomes 201.
            int srcX = Math.Max(0, (int)(visualRect.X * scaleX));
            int srcY = Math.Max(0, (int)(visualRect.Y * scaleY));
            // The crop is clipped at the right and bottom edges. A region starting past an edge
            // gives a non-positive size and returns null.
            int srcW = Math.Min((int)(visualRect.Width * scaleX), original.Width - srcX);
            int srcH = Math.Min((int)(visualRect.Height * scaleY), original.Height - srcY);

            if (srcW <= 0 || srcH <= 0)
            {
                return null;
            }

            try
            {
                using (var cropped = new SKBitmap(srcW, srcH, isOpaque: false))
                {
                    var srcRectI = new SKRectI(srcX, srcY, srcX + srcW, srcY + srcH);
                    if (!original.ExtractSubset(cropped, srcRectI))
                    {
                        return null;
                    }

                    var ms = new MemoryStream();
                    using (var data = cropped.Encode(SKEncodedImageFormat.Png, 100))
                    {
                        data.SaveTo(ms);
                        ms.Position = 0;
                        return new Bitmap(ms);
                    }
                }
            }
            catch
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Finalizes the current selection and converts coordinates to PDF points.
    /// </summary>
    /// <param name="startX">Start X in rendered bitmap coordinates.</param>
    /// <param name="startY">Start Y in rendered bitmap coordinates.</param>
    /// <param name="endX">End X in rendered bitmap coordinates.</param>
    /// <param name="endY">End Y in rendered bitmap coordinates.</param>
    /// <param name="pageNumber">Current page number (0-based).</param>
    public void FinalizeSelection(double startX, double startY, double endX, double endY, int pageNumber)
    {
        // Normalize coordinates (handle drag in any direction)
        double x = Math.Min(startX, endX);
        double y = Math.Min(startY, endY);
        double width = Math.Abs(endX - startX);
        double height = Math.Abs(endY - startY);

        // Only keep selection if it has meaningful size
        HasSelection = width > 4 && height > 4;

        if (HasSelection)
        {
            // Store selection scaled from bitmap coordinates to PDF points
            SelectedPdfRect = new Rect(x * _scaleX, y * _scaleY, width * _scaleX, height * _scaleY);
            // The argument is 0-based. The stored value is 1-based, and ScaleRectToCanvas
            // subtracts 1 again.
            SelectedPageNumber = pageNumber + 1; // Store 1-based page number

            // Convert to PDF coordinates with proper Y-axis orientation (via centralized converter)
            var page = _loadedDocument.Pages[pageNumber];
            ConvertedPdfRect = RectangleConverter.ConvertRectToPdfRectangle(SelectedPdfRect.Value, page);

            // Automatically confirm and close after selection
            Confirm();
        }
    }

    /// <summary>
    /// Clears current selection.
    /// </summary>
    public void ClearSelection()
    {
        HasSelection = false;
        SelectedPdfRect = null;
        // Resets to 0, which ScaleRectToCanvas maps to the first page.
        SelectedPageNumber = 0;
        ConvertedPdfRect = default(RectangleF);
    }
}
