// Stand-in for Syncfusion's PDF library (see Syncfusion.csproj): the loaded document, its pages and its form.
// Save writes what changed (new annotations, flattened appearances, a new signature) as an incremental update.
using System.Collections;
using System.Text;
using PdfSharp.Pdf;
using Syncfusion.Drawing;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Security;

namespace Syncfusion.Pdf.Parsing;

public class PdfLoadedDocument : IDisposable
{
    internal PdfFile File { get; }
    private bool _flattenAnnotations;
    private PdfLoadedForm? _form;

    /// <summary>Reads the whole stream, from its start.</summary>
    public PdfLoadedDocument(Stream file)
    {
        var bytes = new MemoryStream();
        if (file.CanSeek) file.Position = 0;
        file.CopyTo(bytes);
        File = new PdfFile(bytes.ToArray());
        Pages = new PdfLoadedPageCollection(File);
        Security = new PdfSecurity(File);
    }

    public PdfLoadedDocument(string path) : this(new MemoryStream(System.IO.File.ReadAllBytes(path)))
    {
    }

    public PdfLoadedPageCollection Pages { get; }

    public PdfSecurity Security { get; }

    /// <summary>The AcroForm, or null when the document has none.</summary>
    public PdfLoadedForm? Form => _form ??= PdfFile.Dictionary(File.Catalog, "/AcroForm") is { } acroForm ? new PdfLoadedForm(this, acroForm) : null;

    /// <summary>The signature that the next Save makes.</summary>
    internal PdfSignature? PendingSignature { get; set; }

    /// <summary>Burns the appearances of the pages' annotations into their content on Save.</summary>
    public void FlattenAnnotations() => _flattenAnnotations = true;

    public void Save(Stream stream)
    {
        var update = File.BeginUpdate();
        var catalog = new Dictionary<string, string?>();
        PendingSignature?.Prepare(update, catalog);
        foreach (var page in Pages)
            WritePage(update, page);
        if (catalog.Count > 0)
            update.Set(File.CatalogNumber, File.Write(File.Catalog, catalog));
        var bytes = update.IsEmpty ? File.Bytes : update.Write();
        if (PendingSignature != null) PendingSignature.Sign(bytes);
        stream.Write(bytes);
        PendingSignature = null;
    }

    /// <summary>Writes the page's new annotations, and burns the flattened ones into a new content stream.</summary>
    private void WritePage(PdfUpdate update, PdfPageBase page)
    {
        var annots = new List<string>();
        var flattened = new List<PdfDictionary>();
        var changed = false;
        foreach (var annotation in page.Annotations)
        {
            if (annotation.Loaded != null)
            {
                var dictionary = PdfFile.Resolve(annotation.Loaded) as PdfDictionary;
                if (dictionary != null && FlattensAnnotation(dictionary))
                {
                    flattened.Add(dictionary);
                    changed = true;
                }
                else annots.Add(File.Write(annotation.Loaded));
                continue;
            }
            annots.Add(PdfUpdate.Ref(update.Add(annotation.Write(update, page)!)));
            changed = true;
        }
        if (PendingSignature?.Page == page)
        {
            annots.Add(PdfUpdate.Ref(PendingSignature.FieldNumber));
            changed = true;
        }
        if (!changed) return;

        var pageChanges = new Dictionary<string, string?> { ["/Annots"] = annots.Count == 0 ? null : "[" + string.Join(" ", annots) + "]" };
        if (flattened.Count > 0)
        {
            var content = new StringBuilder("q\n");
            var resources = PdfFile.Resolve(Inherited(page.Dictionary, "/Resources")) as PdfDictionary;
            var xobjects = new StringBuilder();
            if (resources != null && PdfFile.Dictionary(resources, "/XObject") is { } existing)
                foreach (var (key, value) in existing.Elements) xobjects.Append(key).Append(' ').Append(File.Write(value));
            for (var i = 0; i < flattened.Count; i++)
            {
                var annotation = flattened[i];
                var appearance = Appearance(annotation);
                if (appearance == null || ((int)PdfFile.Number(annotation.Elements["/F"]) & 2) != 0) continue;
                xobjects.Append("/FlatAp").Append(i).Append(' ').Append(File.Write(appearance.Reference));
                content.Append("q ").Append(PlacementMatrix(annotation, appearance)).Append(" cm /FlatAp").Append(i).Append(" Do Q\n");
            }
            var contents = PdfFile.Resolve(page.Dictionary.Elements["/Contents"]) is PdfArray array
                ? string.Join(" ", array.Elements.Select(File.Write))
                : page.Dictionary.Elements["/Contents"] is { } single ? File.Write(single) : "";
            var before = update.AddStream("", "q\n"u8.ToArray());
            var after = update.AddStream("", Encoding.Latin1.GetBytes("Q\n" + content + "Q\n"));
            var resourceChanges = new Dictionary<string, string?> { ["/XObject"] = "<<" + xobjects + ">>" };
            pageChanges["/Contents"] = $"[{PdfUpdate.Ref(before)} {contents} {PdfUpdate.Ref(after)}]";
            pageChanges["/Resources"] = resources == null ? "<</XObject<<" + xobjects + ">>>>" : File.Write(resources, resourceChanges);
        }
        if (page.Dictionary.Elements["/Annots"] is PdfSharp.Pdf.Advanced.PdfReference annotsReference && flattened.Count == 0)
            update.Set(annotsReference.ObjectNumber, "[" + string.Join(" ", annots) + "]");
        else
            update.Set(page.ObjectNumber, File.Write(page.Dictionary, pageChanges));
    }

    private bool FlattensAnnotation(PdfDictionary annotation)
    {
        if (PdfFile.Name(annotation, "/Subtype") != "/Widget") return _flattenAnnotations;
        return Form?.Fields.Any(f => f.Flatten && f.Widgets.Contains(annotation)) == true;
    }

    /// <summary>The normal appearance stream, picked by /AS where there are several.</summary>
    private static PdfDictionary? Appearance(PdfDictionary annotation)
    {
        var normal = PdfFile.Dictionary(annotation, "/AP") is { } ap ? PdfFile.Resolve(ap.Elements["/N"]) as PdfDictionary : null;
        if (normal == null || normal.Stream != null) return normal;
        return PdfFile.Resolve(normal.Elements[PdfFile.Name(annotation, "/AS")]) as PdfDictionary;
    }

    /// <summary>The matrix that maps the appearance's transformed /BBox onto the annotation's /Rect.</summary>
    private static string PlacementMatrix(PdfDictionary annotation, PdfDictionary appearance)
    {
        double[] Numbers(PdfArray? array, double[] fallback) =>
            array == null ? fallback : array.Elements.Select(PdfFile.Number).ToArray();
        var rect = Numbers(PdfFile.Array(annotation, "/Rect"), [0, 0, 0, 0]);
        var box = Numbers(PdfFile.Array(appearance, "/BBox"), [0, 0, 1, 1]);
        var m = Numbers(PdfFile.Array(appearance, "/Matrix"), [1, 0, 0, 1, 0, 0]);
        var corners = new[] { (box[0], box[1]), (box[2], box[1]), (box[0], box[3]), (box[2], box[3]) }
            .Select(p => (X: m[0] * p.Item1 + m[2] * p.Item2 + m[4], Y: m[1] * p.Item1 + m[3] * p.Item2 + m[5])).ToList();
        double minX = corners.Min(c => c.X), minY = corners.Min(c => c.Y), maxX = corners.Max(c => c.X), maxY = corners.Max(c => c.Y);
        double left = Math.Min(rect[0], rect[2]), bottom = Math.Min(rect[1], rect[3]);
        var sx = maxX > minX ? Math.Abs(rect[2] - rect[0]) / (maxX - minX) : 1;
        var sy = maxY > minY ? Math.Abs(rect[3] - rect[1]) / (maxY - minY) : 1;
        return string.Join(" ", new[] { sx, 0, 0, sy, left - minX * sx, bottom - minY * sy }.Select(PdfUpdate.Number));
    }

    /// <summary>A page attribute, looked up the page tree if the page doesn't hold it.</summary>
    internal static PdfItem? Inherited(PdfDictionary node, string key)
    {
        for (var current = node; current != null; current = PdfFile.Dictionary(current, "/Parent"))
            if (current.Elements.ContainsKey(key)) return current.Elements[key];
        return null;
    }

    /// <summary>
    /// Does nothing in this stub; Syncfusion's Close releases the loaded document.
    /// </summary>
    public void Close(bool completely)
    {
    }

    /// <summary>
    /// Empty in this stub; Syncfusion's Dispose frees the document's resources.
    /// </summary>
    public void Dispose()
    {
    }
}

public class PdfLoadedPageCollection : IEnumerable<PdfPageBase>
{
    private readonly List<PdfPageBase> _pages = new();

    internal PdfLoadedPageCollection(PdfFile file)
    {
        Collect(file, PdfFile.Dictionary(file.Catalog, "/Pages"), new HashSet<PdfDictionary>());
    }

    private void Collect(PdfFile file, PdfDictionary? node, HashSet<PdfDictionary> seen)
    {
        if (node == null || !seen.Add(node)) return;
        if (PdfFile.Array(node, "/Kids") is { } kids && PdfFile.Name(node, "/Type") != "/Page")
        {
            foreach (var kid in kids.Elements) Collect(file, PdfFile.Resolve(kid) as PdfDictionary, seen);
            return;
        }
        var box = (PdfFile.Resolve(PdfLoadedDocument.Inherited(node, "/CropBox")) ?? PdfFile.Resolve(PdfLoadedDocument.Inherited(node, "/MediaBox"))) as PdfArray;
        var values = box?.Elements.Select(PdfFile.Number).ToArray() ?? [0, 0, 612, 792];
        var normalized = new[] { Math.Min(values[0], values[2]), Math.Min(values[1], values[3]), Math.Max(values[0], values[2]), Math.Max(values[1], values[3]) };
        _pages.Add(new PdfPageBase(node, normalized, (int)PdfFile.Number(PdfLoadedDocument.Inherited(node, "/Rotate"))));
    }

    public int Count => _pages.Count;

    /// <summary>The same object each time.</summary>
    public PdfPageBase this[int index] => _pages[index];

    internal PdfPageBase? Find(PdfDictionary dictionary) => _pages.FirstOrDefault(p => p.Dictionary == dictionary);

    public IEnumerator<PdfPageBase> GetEnumerator() => _pages.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public class PdfLoadedForm
{
    internal PdfLoadedForm(PdfLoadedDocument document, PdfDictionary acroForm)
    {
        Fields = new PdfLoadedFormFieldCollection(document, acroForm);
    }

    public PdfLoadedFormFieldCollection Fields { get; }
}

public class PdfLoadedFormFieldCollection : IEnumerable<PdfLoadedField>
{
    private readonly List<PdfLoadedField> _fields = new();

    internal PdfLoadedFormFieldCollection(PdfLoadedDocument document, PdfDictionary acroForm)
    {
        foreach (var item in PdfFile.Array(acroForm, "/Fields")?.Elements ?? Enumerable.Empty<PdfItem>())
            Collect(document, PdfFile.Resolve(item) as PdfDictionary, "", new HashSet<PdfDictionary>());
    }

    /// <summary>Terminal fields: their /Kids are widgets, not fields with names of their own.</summary>
    private void Collect(PdfLoadedDocument document, PdfDictionary? field, string parentName, HashSet<PdfDictionary> seen)
    {
        if (field == null || !seen.Add(field)) return;
        var name = parentName + (field.Elements.ContainsKey("/T") ? (parentName.Length > 0 ? "." : "") + field.Elements.GetString("/T") : "");
        var kids = PdfFile.Array(field, "/Kids")?.Elements.Select(k => PdfFile.Resolve(k) as PdfDictionary).OfType<PdfDictionary>().ToList() ?? [];
        if (kids.Any(k => k.Elements.ContainsKey("/T")))
        {
            foreach (var kid in kids) Collect(document, kid, name, seen);
            return;
        }
        var widgets = kids.Count > 0 ? kids : [field];
        _fields.Add(PdfFile.Resolve(PdfLoadedDocument.Inherited(field, "/FT"))?.ToString() == "/Sig"
            ? new PdfLoadedSignatureField(document, field, name, widgets)
            : new PdfLoadedField(name, widgets));
    }

    public int Count => _fields.Count;

    public PdfLoadedField this[int index] => _fields[index];

    public IEnumerator<PdfLoadedField> GetEnumerator() => _fields.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

public class PdfLoadedField
{
    internal PdfLoadedField(string name, List<PdfDictionary> widgets)
    {
        Name = name;
        Widgets = widgets;
    }

    /// <summary>
    /// Internal in this stub, while the Name of a Syncfusion form field is public.
    /// </summary>
    internal string Name { get; }
    internal List<PdfDictionary> Widgets { get; }

    /// <summary>Burns the field's widgets into the page content on Save.</summary>
    public bool Flatten { get; set; }
}

public class PdfLoadedSignatureField : PdfLoadedField
{
    internal PdfLoadedSignatureField(PdfLoadedDocument document, PdfDictionary dictionary, string name, List<PdfDictionary> widgets)
        : base(name, widgets)
    {
        var widget = widgets[0];
        Page = (PdfFile.Dictionary(widget, "/P") is { } p ? document.Pages.Find(p) : null)
               ?? document.Pages.FirstOrDefault(page => PdfFile.Array(page.Dictionary, "/Annots")?.Elements.Any(a => PdfFile.Resolve(a) == widget) == true);
        Bounds = Page?.FromPdfRect(PdfFile.Array(widget, "/Rect")) ?? default;
        if (PdfFile.Dictionary(dictionary, "/V") is { } value)
            Signature = new PdfSignature(IsLocked(dictionary, value));
    }

    /// <summary>The signature of a signed field, else null.</summary>
    public PdfSignature? Signature { get; }

    /// <summary>The page of the field's widget.</summary>
    public PdfPageBase? Page { get; }

    public RectangleF Bounds { get; }

    /// <summary>A /Lock on the field, or a DocMDP signature that allows no changes (P 1), forbids further signing.</summary>
    private static bool IsLocked(PdfDictionary field, PdfDictionary signature)
    {
        if (field.Elements.ContainsKey("/Lock")) return true;
        foreach (var reference in PdfFile.Array(signature, "/Reference")?.Elements ?? Enumerable.Empty<PdfItem>())
        {
            if (PdfFile.Resolve(reference) is not PdfDictionary transform || PdfFile.Name(transform, "/TransformMethod") != "/DocMDP") continue;
            var parameters = PdfFile.Dictionary(transform, "/TransformParams");
            if (parameters == null || !parameters.Elements.ContainsKey("/P") || (int)PdfFile.Number(parameters.Elements["/P"]) == 1) return true;
        }
        return false;
    }
}
