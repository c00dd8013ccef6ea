// Stand-in for Syncfusion's PDF library (see Syncfusion.csproj): images and the appearance templates they are
// drawn into. A template becomes a form XObject; a bitmap an image XObject with a soft mask for its transparency.
using SkiaSharp;
using Syncfusion.Drawing;

namespace Syncfusion.Pdf.Graphics;

public class PdfBitmap
{
    internal int Width { get; }
    internal int Height { get; }
    private readonly byte[] _rgb;
    private readonly byte[]? _alpha;

    /// <summary>Reads a PNG (or another format SkiaSharp decodes); the stream is left open.</summary>
    public PdfBitmap(Stream stream)
    {
        var data = new MemoryStream();
        stream.CopyTo(data);
        using var codec = SKCodec.Create(SKData.CreateCopy(data.ToArray())) ?? throw new ArgumentException("The stream holds no image that can be read.");
        using var bitmap = SKBitmap.Decode(codec, new SKImageInfo(codec.Info.Width, codec.Info.Height, SKColorType.Rgba8888, SKAlphaType.Unpremul));
        var pixels = bitmap.Bytes;
        Width = bitmap.Width;
        Height = bitmap.Height;
        _rgb = new byte[Width * Height * 3];
        var alpha = new byte[Width * Height];
        for (var i = 0; i < Width * Height; i++)
        {
            _rgb[i * 3] = pixels[i * 4];
            _rgb[i * 3 + 1] = pixels[i * 4 + 1];
            _rgb[i * 3 + 2] = pixels[i * 4 + 2];
            alpha[i] = pixels[i * 4 + 3];
        }
        _alpha = alpha.Any(a => a != 255) ? alpha : null;
    }

    internal int Write(PdfUpdate update)
    {
        if (update.Written.TryGetValue(this, out var written)) return written;
        var mask = _alpha == null ? "" : "/SMask " + PdfUpdate.Ref(update.AddStream($"/Type/XObject/Subtype/Image/Width {Width}/Height {Height}/ColorSpace/DeviceGray/BitsPerComponent 8", _alpha));
        return update.Written[this] = update.AddStream($"/Type/XObject/Subtype/Image/Width {Width}/Height {Height}/ColorSpace/DeviceRGB/BitsPerComponent 8" + mask, _rgb);
    }
}

public class PdfTemplate
{
    internal PdfTemplate(float width, float height)
    {
        Width = width;
        Height = height;
    }

    internal float Width { get; }
    internal float Height { get; }
    public PdfGraphics Graphics { get; } = new();

    /// <summary>A form XObject as big as the template, drawing its images (top-left coordinates).</summary>
    internal int Write(PdfUpdate update)
    {
        var content = new System.Text.StringBuilder();
        var images = new System.Text.StringBuilder();
        for (var i = 0; i < Graphics.Images.Count; i++)
        {
            var (bitmap, r) = Graphics.Images[i];
            images.Append("/Im").Append(i).Append(' ').Append(PdfUpdate.Ref(bitmap.Write(update)));
            content.Append("q ").Append(PdfUpdate.Number(r.Width)).Append(" 0 0 ").Append(PdfUpdate.Number(r.Height)).Append(' ')
                .Append(PdfUpdate.Number(r.X)).Append(' ').Append(PdfUpdate.Number(Height - r.Y - r.Height)).Append(" cm /Im").Append(i).Append(" Do Q\n");
        }
        return update.AddStream($"/Type/XObject/Subtype/Form/BBox[0 0 {PdfUpdate.Number(Width)} {PdfUpdate.Number(Height)}]/Resources<</XObject<<{images}>>>>",
            System.Text.Encoding.Latin1.GetBytes(content.ToString()));
    }
}

public class PdfGraphics
{
    internal List<(PdfBitmap Bitmap, RectangleF Bounds)> Images { get; } = new();

    /// <summary>Draws the image stretched to the rectangle.</summary>
    public void DrawImage(PdfBitmap image, RectangleF bounds) => Images.Add((image, bounds));
}
