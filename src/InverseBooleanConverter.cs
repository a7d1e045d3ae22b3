/*
 * Negates a bool in both binding directions, so one bool property can drive a setting with the
 * opposite meaning.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace GetVideoWPFLib
{
    public class InverseBooleanConverter : IValueConverter
    {
        public object Convert(object? value, Type targetType, object parameter, CultureInfo culture)
        {
            // Non-bool values, including null, pass through unchanged.
            return value is bool b ? !b : value;
        }

        public object ConvertBack(object? value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool b ? !b : value;
        }
    }
}
