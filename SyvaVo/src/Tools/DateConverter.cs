using System;
using System.Windows.Data;

namespace SyvaVo.Tools
{
    public class DateConverter:IValueConverter
    {
        /// <summary>
        /// Time of day from the most recent Convert call; ConvertBack depends on it, so one
        /// instance shared by several bindings mixes their times.
        /// </summary>
        private DateTime _original;
    
        #region IValueConverter Members
    
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Cast throws if value is not a DateTime; the value itself passes through unchanged.
            _original = (DateTime)value;
    
            return value;
        }
    
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            DateTime data = (DateTime)value;
    
            // Keeps the edited date but restores the cached hour, minute and second, dropping
            // milliseconds and any time the edit carried.
            return new DateTime(data.Year, data.Month, data.Day, _original.Hour, _original.Minute, _original.Second);
        }
        #endregion
    }
}
