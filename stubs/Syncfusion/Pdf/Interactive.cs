// Stand-in for Syncfusion's PDF library (see Syncfusion.csproj): annotations. Loaded ones come from the page's
// /Annots; new ones are written into the incremental update when the document is saved.
using System.Collections;
using PdfSharp.Pdf;
using Syncfusion.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Interactive;

/// <summary>
/// Only four flags here; Syncfusion's enum also has the other PDF annotation flags, such as NoZoom,
/// NoRotate, ReadOnly and Locked.
/// </summary>
[Flags]
public enum PdfAnnotationFlags
{
    Default = 0,
    Invisible = 1,
    Hidden = 2,
    Print = 4
}

public abstract class PdfAnnotation
{
    protected PdfAnnotation(RectangleF bounds)
    {
        Bounds = bounds;
    }

    public RectangleF Bounds { get; set; }
    public PdfAnnotationFlags AnnotationFlags { get; set; }

    /// <summary>The annotation's dictionary for a new annotation; loaded ones stay as they are.</summary>
    internal virtual string? Write(PdfUpdate update, PdfPageBase page) => null;

    /// <summary>The dictionary of a loaded annotation.</summary>
    internal PdfItem? Loaded { get; init; }
}

public class PdfAppearance
{
    internal PdfAppearance(float width, float height)
    {
        Normal = new PdfTemplate(width, height);
    }

    public PdfTemplate Normal { get; }
}

public class PdfSquareAnnotation(RectangleF bounds) : PdfAnnotation(bounds)
{
    /// <summary>
    /// The border colour is always written as red (/C[1 0 0]); this stub has no Color property,
    /// unlike Syncfusion's annotations, whose colour can be set.
    /// </summary>
    internal override string? Write(PdfUpdate update, PdfPageBase page) =>
        "<</Type/Annot/Subtype/Square/F " + (int)AnnotationFlags + "/Rect " + page.ToPdfRect(Bounds) + "/P " + PdfUpdate.Ref(page.ObjectNumber) + "/C[1 0 0]>>";
}

public class PdfRubberStampAnnotation(RectangleF bounds) : PdfAnnotation(bounds)
{
    public PdfAppearance Appearance { get; } = new(bounds.Width, bounds.Height);

    internal override string? Write(PdfUpdate update, PdfPageBase page) =>
        "<</Type/Annot/Subtype/Stamp/F " + (int)AnnotationFlags + "/Rect " + page.ToPdfRect(Bounds) + "/P " + PdfUpdate.Ref(page.ObjectNumber) +
        "/AP<</N " + PdfUpdate.Ref(Appearance.Normal.Write(update)) + ">>>>";
}

/// <summary>A /Stamp annotation of a loaded page.</summary>
public class PdfLoadedRubberStampAnnotation : PdfAnnotation
{
    internal PdfLoadedRubberStampAnnotation(RectangleF bounds) : base(bounds)
    {
    }
}

/// <summary>Any other annotation of a loaded page.</summary>
public class PdfLoadedAnnotation : PdfAnnotation
{
    internal PdfLoadedAnnotation(RectangleF bounds) : base(bounds)
    {
    }
}

public class PdfAnnotationCollection : IEnumerable<PdfAnnotation>
{
    private readonly List<PdfAnnotation> _items = new();

    internal PdfAnnotationCollection(PdfPageBase page)
    {
        foreach (var item in PdfFile.Array(page.Dictionary, "/Annots")?.Elements ?? Enumerable.Empty<PdfItem>())
        {
            if (PdfFile.Resolve(item) is not PdfDictionary annotation) continue;
            var bounds = page.FromPdfRect(PdfFile.Array(annotation, "/Rect"));
            _items.Add(PdfFile.Name(annotation, "/Subtype") == "/Stamp"
                ? new PdfLoadedRubberStampAnnotation(bounds) { Loaded = item }
                : new PdfLoadedAnnotation(bounds) { Loaded = item });
        }
    }

    public int Count => _items.Count;

    public PdfAnnotation this[int index] => _items[index];

    public int Add(PdfAnnotation annotation)
    {
        _items.Add(annotation);
        return _items.Count - 1;
    }

    public IEnumerator<PdfAnnotation> GetEnumerator() => _items.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
