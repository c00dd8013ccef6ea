/*
 * Serializable form of a named rectangle. The constructor splits the Rect into four doubles, and
 * Position rebuilds it on read while JsonIgnore keeps it out of the JSON.
 */
using System.Text.Json.Serialization;
using Avalonia;

namespace DRAMEBEX.Models;

public class CertificatePositionStore
{
    public string? Name { get; set; }
    
    public double X { get; set; }
    public double Y { get; set; }
    public double Width { get; set; }
    public double Height { get; set; }
    
    [JsonIgnore]
    public Rect Position => new Rect(X, Y, Width, Height);
    
    public CertificatePositionStore(string name, Rect position)
    {
        Name = name;
        X = position.X;
        Y = position.Y;
        Width = position.Width;
        Height = position.Height;
    }
}
