// Stand-in for Syncfusion's PDF library (see Syncfusion.csproj): the loaded file, read through PDFsharp, and the
// incremental update that Save appends to it (the loaded bytes unchanged, then the new and changed objects,
// a cross-reference section and a trailer with /Prev), so that existing signatures stay valid.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.IO;

namespace Syncfusion.Pdf;

internal sealed class PdfFile
{
    public byte[] Bytes { get; }
    public PdfDocument Document { get; }
    public PdfDictionary Catalog { get; }
    public int CatalogNumber { get; }
    private readonly string _trailer;
    private readonly long _prevXref;
    private readonly int _size;

    public PdfFile(byte[] bytes)
    {
        Bytes = bytes;
        Document = PdfReader.Open(new MemoryStream(bytes), PdfDocumentOpenMode.Import);
        Catalog = Document.Internals.Catalog;
        CatalogNumber = Catalog.Reference.ObjectNumber;
        var text = Encoding.Latin1.GetString(bytes);
        var start = text.LastIndexOf("startxref", StringComparison.Ordinal);
        _prevXref = long.Parse(Regex.Match(text[(start + 9)..], @"\d+").Value, CultureInfo.InvariantCulture);
        _trailer = text[(int)Math.Min(_prevXref, text.Length)..];
        var sizeMatch = Regex.Match(_trailer, @"/Size\s+(\d+)");
        var maxNumber = Document.Internals.GetAllObjects().Max(o => o.Reference?.ObjectNumber ?? 0);
        _size = Math.Max(maxNumber + 1, sizeMatch.Success ? int.Parse(sizeMatch.Groups[1].Value) : 0);
    }

    public static PdfItem? Resolve(PdfItem? item) => item is PdfReference reference ? reference.Value : item;

    public static PdfDictionary? Dictionary(PdfDictionary owner, string key) => Resolve(owner.Elements[key]) as PdfDictionary;

    public static PdfArray? Array(PdfDictionary owner, string key) => Resolve(owner.Elements[key]) as PdfArray;

    public static double Number(PdfItem? item) => Resolve(item) switch
    {
        PdfInteger i => i.Value,
        PdfLongInteger l => l.Value,
        PdfReal r => r.Value,
        PdfIntegerObject io => io.Value,
        PdfRealObject ro => ro.Value,
        _ => 0
    };

    public static string Name(PdfDictionary owner, string key) => Resolve(owner.Elements[key])?.ToString() ?? "";

    /// <summary>The value, as PDFsharp writes it (references stay references).</summary>
    public string Write(PdfItem item)
    {
        using var stream = new MemoryStream();
        Document.Internals.WriteObject(stream, item);
        return Encoding.Latin1.GetString(stream.ToArray());
    }

    /// <summary>A dictionary in PDF syntax with some entries replaced (a null value removes the entry).</summary>
    public string Write(PdfDictionary dictionary, IDictionary<string, string?> changes)
    {
        var text = new StringBuilder("<<");
        foreach (var (key, value) in dictionary.Elements)
            if (!changes.ContainsKey(key)) text.Append(key).Append(' ').Append(Write(value)).Append('\n');
        foreach (var (key, value) in changes)
            if (value != null) text.Append(key).Append(' ').Append(value).Append('\n');
        return text.Append(">>").ToString();
    }

    /// <summary>Starts an update whose new objects are numbered from the trailer's /Size on.</summary>
    public PdfUpdate BeginUpdate() => new(this, _size);

    internal string TrailerEntries()
    {
        var entries = new StringBuilder();
        foreach (var key in new[] { "Info", "ID", "Encrypt" })
        {
            var match = Regex.Match(_trailer, "/" + key + @"\s*(\d+\s+\d+\s+R|\[[^\]]*\])");
            if (match.Success) entries.Append('/').Append(key).Append(' ').Append(match.Groups[1].Value).Append('\n');
        }
        return entries.ToString();
    }

    internal long PrevXref => _prevXref;
}

/// <summary>The objects of one incremental update, and the bytes of the file with it.</summary>
internal sealed class PdfUpdate(PdfFile file, int firstNumber)
{
    private readonly SortedDictionary<int, byte[]> _objects = new();
    private int _next = firstNumber;

    public PdfFile File => file;

    /// <summary>Objects already written into this update (an image drawn twice is written once).</summary>
    public Dictionary<object, int> Written { get; } = new();

    public bool IsEmpty => _objects.Count == 0;

    public int Reserve() => _next++;

    public static string Ref(int number) => number + " 0 R";

    public void Set(int number, string dictionary, byte[]? stream = null)
    {
        var text = new MemoryStream();
        var head = number + " 0 obj\n" + dictionary;
        text.Write(Encoding.Latin1.GetBytes(head));
        if (stream != null)
        {
            text.Write("\nstream\n"u8);
            text.Write(stream);
            text.Write("\nendstream"u8);
        }
        text.Write("\nendobj\n"u8);
        _objects[number] = text.ToArray();
    }

    public int Add(string dictionary, byte[]? stream = null)
    {
        var number = Reserve();
        Set(number, dictionary, stream);
        return number;
    }

    /// <summary>A stream object whose data is Flate-compressed.</summary>
    public int AddStream(string entries, byte[] data)
    {
        var compressed = new MemoryStream();
        using (var zlib = new System.IO.Compression.ZLibStream(compressed, System.IO.Compression.CompressionLevel.Optimal, true))
            zlib.Write(data);
        return Add("<<" + entries + "/Filter/FlateDecode/Length " + compressed.Length + ">>", compressed.ToArray());
    }

    /// <summary>The loaded bytes, then the objects, the cross-reference section and the trailer.</summary>
    public byte[] Write()
    {
        var output = new MemoryStream();
        output.Write(file.Bytes);
        if (file.Bytes.Length > 0 && file.Bytes[^1] != '\n') output.WriteByte((byte)'\n');
        var offsets = new SortedDictionary<int, long>();
        foreach (var (number, bytes) in _objects)
        {
            offsets[number] = output.Position;
            output.Write(bytes);
        }
        var xref = output.Position;
        var table = new StringBuilder("xref\n0 1\n0000000000 65535 f \n");
        var numbers = offsets.Keys.ToList();
        for (var i = 0; i < numbers.Count;)
        {
            var j = i;
            while (j + 1 < numbers.Count && numbers[j + 1] == numbers[j] + 1) j++;
            table.Append(numbers[i]).Append(' ').Append(j - i + 1).Append('\n');
            for (var k = i; k <= j; k++) table.Append(offsets[numbers[k]].ToString("D10")).Append(" 00000 n \n");
            i = j + 1;
        }
        table.Append("trailer\n<</Size ").Append(Math.Max(_next, numbers.LastOrDefault() + 1)).Append("\n/Root ").Append(PdfUpdate.Ref(file.CatalogNumber))
            .Append("\n/Prev ").Append(file.PrevXref).Append('\n').Append(file.TrailerEntries()).Append(">>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
        output.Write(Encoding.Latin1.GetBytes(table.ToString()));
        return output.ToArray();
    }

    public static string Number(double value) => Math.Round(value, 4).ToString("0.####", CultureInfo.InvariantCulture);

    public static string Text(string value)
    {
        if (value.All(c => c < 128))
            return "(" + value.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", "\\r").Replace("\n", "\\n") + ")";
        return "<FEFF" + Convert.ToHexString(Encoding.BigEndianUnicode.GetBytes(value)) + ">";
    }
}
