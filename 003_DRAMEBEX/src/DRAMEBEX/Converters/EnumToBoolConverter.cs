/*
 * Binding converter that is true when the bound value equals the parameter (false for null); only
 * a true value writes the parameter back, and anything else returns DoNothing so the source stays
 * unchanged.
 */
using System.Globalization;
using Avalonia.Data;
using Avalonia.Data.Converters;

namespace DRAMEBEX.Converters;

public class EnumToBoolConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return value?.Equals(parameter) ?? false;
    }

    public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value is not true) return BindingOperations.DoNothing;

        return parameter;
    }
}
