/*
 * Binding converter: null, an empty string or any non-string value (the cast gives null) becomes
 * null; non-empty strings, and every value bound back, pass through unchanged.
 */
using System.Globalization;
using Avalonia.Data;
using Avalonia.Data.Converters;

namespace DRAMEBEX.Converters;

public class EmptyStringToNullConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return string.IsNullOrEmpty(value as string) ? null : value;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return value;
    }
}
