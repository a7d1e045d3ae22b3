// Stand-in for WPF's IValueConverter, which can't run on Linux: just the members the converters implement.
using System;
using System.Globalization;

namespace System.Windows.Data
{
    public interface IValueConverter
    {
        object Convert(object? value, Type targetType, object parameter, CultureInfo culture);

        object ConvertBack(object? value, Type targetType, object parameter, CultureInfo culture);
    }
}
