// Stand-in for Syncfusion's PDF library (see Syncfusion.csproj): a page of a loaded document.
using PdfSharp.Pdf;
using Syncfusion.Drawing;
using Syncfusion.Pdf.Interactive;

namespace Syncfusion.Pdf;

public enum PdfPageRotateAngle
{
    RotateAngle0,
    RotateAngle90,
    RotateAngle180,
    RotateAngle270
}

public class PdfPageBase
{
    internal PdfPageBase(PdfDictionary dictionary, double[] box, int rotate)
    {
        Dictionary = dictionary;
        Box = box;
        Rotation = (PdfPageRotateAngle)(((rotate % 360 + 360) % 360) / 90);
        Annotations = new PdfAnnotationCollection(this);
    }

    internal PdfDictionary Dictionary { get; }
    internal int ObjectNumber => Dictionary.Reference.ObjectNumber;

    /// <summary>The crop box (else the media box): left, bottom, right, top in PDF user space.</summary>
    internal double[] Box { get; }

    /// <summary>The unrotated width and height in points.</summary>
    public SizeF Size => new((float)(Box[2] - Box[0]), (float)(Box[3] - Box[1]));

    /// <summary>The page's inherited /Rotate.</summary>
    public PdfPageRotateAngle Rotation { get; }

    public PdfAnnotationCollection Annotations { get; }

    /// <summary>A top-left rectangle of this page as a /Rect array in PDF user space.</summary>
    internal string ToPdfRect(RectangleF bounds) =>
        "[" + PdfUpdate.Number(Box[0] + bounds.X) + " " + PdfUpdate.Number(Box[3] - bounds.Y - bounds.Height) + " " +
        PdfUpdate.Number(Box[0] + bounds.X + bounds.Width) + " " + PdfUpdate.Number(Box[3] - bounds.Y) + "]";

    /// <summary>A /Rect array in PDF user space as a top-left rectangle of this page.</summary>
    internal RectangleF FromPdfRect(PdfArray? rect)
    {
        if (rect == null || rect.Elements.Count < 4) return default;
        var v = Enumerable.Range(0, 4).Select(i => PdfFile.Number(rect.Elements[i])).ToArray();
        double left = Math.Min(v[0], v[2]), right = Math.Max(v[0], v[2]), bottom = Math.Min(v[1], v[3]), top = Math.Max(v[1], v[3]);
        return new RectangleF((float)(left - Box[0]), (float)(Box[3] - top), (float)(right - left), (float)(top - bottom));
    }
}
