/*
 * Lets a date editor change only the day of a DateTime while keeping its time of day. Convert
 * remembers the full value it shows, and ConvertBack builds the result from the edited date plus
 * the remembered hour, minute and second.
 */
using System;
using System.Windows.Data;

namespace DalraTo.Tools
{
    /// <summary>
    /// Aquesta classe permet crear un convertidor de dates a un text, per a poder ser visualitzades a la part gràfica.
    /// </summary>
    public class DateConverter : IValueConverter
    {
        /// <summary>
        /// Holds the last value passed to Convert. One converter instance bound to several fields
        /// keeps only the latest value, so ConvertBack must follow Convert for the same value.
        /// Before any Convert it holds DateTime.MinValue, which gives midnight.
        /// </summary>
        private DateTime _original;

        /// <summary>
        /// Aquesta funció converteix una data en un text, per la part gràfica.
        /// </summary>
        /// <param name="value">La data a visualitzar.</param>
        /// <param name="targetType">El tipus del element a crear.</param>
        /// <param name="parameter">Un paràmetre opcional.</param>
        /// <param name="culture">La cultura donada.</param>
        /// <returns>Un dateTime acceptat per a la part gràfica corresponen a la data oportuna.</returns>
        public object Convert(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            //Conversion result.
            this._original = (DateTime)value; //Aqui guardem el valor de la data i la hora completes.
            return value; //Mostrem a graella només la data, i la hora ja es guarda a la funció emmagatzema cicle.
        }

        /// <summary>
        /// Aquesta funció converteix de text relatiu a la formula a DateTime relatiu a SQLServer.
        /// </summary>
        /// <param name="value">La data a convertir a sqlserver.</param>
        /// <param name="targetType">El tipus relatiu a la conversió.</param>
        /// <param name="parameter">El parametre opcional donat.</param>
        /// <param name="culture">La cultura donada.</param>
        /// <returns>Un dateTime acceptat per a sqlserver marcat amb la data modificada i la hora que havia.</returns>
        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            DateTime newTime = (DateTime)value; //Aqui a newTime només podrem introduir el dia, amb la hora en 0:0:0.
            // For example, if Convert saw 14:30:15 and the editor returns a day at 00:00:00, the
            // result is that day at 14:30:15. Milliseconds are dropped and the Kind becomes
            // Unspecified.
            return new DateTime(newTime.Year, newTime.Month, newTime.Day,
                this._original.Hour, this._original.Minute,
                this._original.Second); 
        }
    }
}
