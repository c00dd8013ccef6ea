/*
 * Signature placement option with a display name. Unless passed in, the constructor makes it a
 * default-position entry with no Id and no Position.
 */
using Avalonia;

namespace DRAMEBEX.Models;

public class CertificatePosition
{
    public int? Id { get; set; }
    public string Name { get; set; }
    public Rect? Position { get; set; }
    public bool IsDefaultPosition { get; set; }
    
    public CertificatePosition(string name, bool isDefaultPosition = true, int? id = null, Rect? position = null)
    {
        Name = name;
        IsDefaultPosition = isDefaultPosition;
        Id = id;
        Position = position;
    }
}
