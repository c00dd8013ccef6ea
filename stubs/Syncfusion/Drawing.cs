// Stand-in for Syncfusion's PDF library (see Syncfusion.csproj): the value types of Syncfusion.Drawing.
// Page coordinates are points with the origin at the top left of the unrotated page.
namespace Syncfusion.Drawing;

public struct RectangleF(float x, float y, float width, float height)
{
    public float X { get; set; } = x;
    public float Y { get; set; } = y;
    public float Width { get; set; } = width;
    public float Height { get; set; } = height;
    public float Left => X;
    public float Top => Y;
}

public struct SizeF(float width, float height)
{
    public float Width { get; set; } = width;
    public float Height { get; set; } = height;
}
