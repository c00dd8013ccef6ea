// Stand-in for Syncfusion's PDF library (see Syncfusion.csproj): page images, rendered by PDFium through PDFtoImage.
using PDFtoImage;
using SkiaSharp;

namespace Syncfusion.PdfToImageConverter;

public class PdfToImageConverter
{
    private byte[] _pdf = [];

    public int PageCount { get; private set; }

    public void Load(Stream file)
    {
        var bytes = new MemoryStream();
        file.CopyTo(bytes);
        _pdf = bytes.ToArray();
        PageCount = Conversion.GetPageCount(_pdf);
    }

    /// <summary>A PNG of the page, with its rotation and annotations, or null when it can't be rendered.</summary>
    public Stream? Convert(int pageIndex, bool keepTransparency, bool isSkipAnnotation)
    {
        try
        {
            using var bitmap = Conversion.ToImage(_pdf, pageIndex, options: new RenderOptions(Dpi: 150, WithAnnotations: !isSkipAnnotation,
                BackgroundColor: keepTransparency ? SKColors.Transparent : SKColors.White));
            var png = new MemoryStream();
            bitmap.Encode(png, SKEncodedImageFormat.Png, 100);
            png.Position = 0;
            return png;
        }
        catch (Exception)
        {
            return null;
        }
    }
}
