using Avalonia.Platform;
using SkiaSharp;
using System;

namespace DRAMEBEX.Signing;

/// <summary>
/// Loads the bundled Open Sans font as an SKTypeface.
/// </summary>
internal static class FontLoader
{
    private const string OPEN_SANS_URI = "avares://DRAMEBEX/Assets/Fonts/OpenSans-Regular.ttf";

    /// <summary>
    /// Returns the bundled Open Sans typeface, falling back to the system default
    /// if the asset can't be resolved at runtime.
    /// </summary>
    internal static SKTypeface LoadOpenSans()
    {
        // Any failure while opening or decoding the asset returns the default typeface instead of
        // throwing, so font loading never stops signing.
        try
        {
            using var stream = AssetLoader.Open(new Uri(OPEN_SANS_URI));
            return SKTypeface.FromStream(stream) ?? SKTypeface.Default;
        }
        catch
        {
            return SKTypeface.Default;
        }
    }
}
