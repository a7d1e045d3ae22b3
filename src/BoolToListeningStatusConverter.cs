/*
 * Turns a bool into a listening status label for WPF bindings and turns the label back into a
 * bool; non-bool input reads as Unknown.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace GetVideoWPFLib
{
    public class BoolToListeningStatusConverter : IValueConverter
    {
        public object Convert(object? value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool isListening 
                ? (isListening ? "Listening" : "Not Listening") 
                : "Unknown";
        }

        public object ConvertBack(object? value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only the exact, case-sensitive text Listening gives true; any other string or
            // non-string gives false.
            return value is string status 
                ? status == "Listening" 
                : false;
        }
    }
}
