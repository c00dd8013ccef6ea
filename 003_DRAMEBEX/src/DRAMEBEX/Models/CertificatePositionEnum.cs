namespace DRAMEBEX.Models;

/// <summary>
/// Id pozic parafy, se kterými SignatureHelper zachází zvlášť (výchozí pozice 0–5 viz DefaultSignPositions).
/// </summary>
public enum CertificatePositionEnum
{
    /// <summary>Bez paraf.</summary>
    Invisible = -1,

    /// <summary>Ve stejném umístění jako podpis.</summary>
    Centered = 6
}
