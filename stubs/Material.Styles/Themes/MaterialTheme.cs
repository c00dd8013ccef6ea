// Stand-in for Material.Styles (see the project file): the theme. It brings Avalonia's FluentTheme, which gives
// every control its template, in the base theme's variant and with the primary colour as accent.
using Avalonia;
using Avalonia.Media;
using Avalonia.Styling;
using Avalonia.Themes.Fluent;

namespace Material.Styles.Themes;

public enum BaseThemeMode
{
    Light,
    Dark
}

public enum PrimaryColor
{
    Teal,
    Green
}

public enum SecondaryColor
{
    Teal,
    Green
}

public class MaterialTheme : Avalonia.Styling.Styles
{
    private readonly FluentTheme _fluent = new();

    public MaterialTheme()
    {
        Add(_fluent);
        PrimaryColor = PrimaryColor.Teal;
    }

    public BaseThemeMode BaseTheme
    {
        get;
        set
        {
            field = value;
            if (Application.Current != null)
                Application.Current.RequestedThemeVariant = value == BaseThemeMode.Dark ? ThemeVariant.Dark : ThemeVariant.Light;
        }
    }

    public PrimaryColor PrimaryColor
    {
        get;
        set
        {
            field = value;
            var accent = ToColor(value);
            _fluent.Palettes[ThemeVariant.Light] = new ColorPaletteResources { Accent = accent };
            _fluent.Palettes[ThemeVariant.Dark] = new ColorPaletteResources { Accent = accent };
        }
    }

    public SecondaryColor SecondaryColor { get; set; }

    private static Color ToColor(PrimaryColor color) => color switch
    {
        PrimaryColor.Green => Color.Parse("#4CAF50"),
        _ => Color.Parse("#009688")
    };
}
