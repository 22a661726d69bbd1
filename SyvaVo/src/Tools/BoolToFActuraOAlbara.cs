/*
 * WPF binding converter that maps true to Strings.Albara and false to Strings.Factura, and maps
 * those strings back to a bool.
 */
namespace SyvaVo.Tools
{
    using System;
    using System.Windows.Data;

    class BoolToFActuraOAlbara : IValueConverter
    {
        public BoolToFActuraOAlbara() : base()
        {
            
        }

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The cast throws on null or on a value that is not a bool.
            bool aux = (bool)value;
            if (aux == true) return Strings.Albara;
            else return Strings.Factura;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string aux=(string)value;
            // Any string other than Strings.Albara, including Strings.Factura, converts back to
            // false. A null value throws when Equals is called on it.
            if (aux.Equals(Strings.Albara)) return true;
            else return false;
        }
    }
}
