/*
 * Chooses which sign-in view to show from a boolean: true gives the FrameIdentificat page address
 * and false gives the FrameIdentificador one. The conversion works in one direction only, because
 * converting back always yields false.
 */
using System;
using System.Windows.Data;

namespace DalraTo.Tools
{
    /// <summary>
    /// Aquesta classe es un convertidor de booleans a variables de tipus uri.
    /// </summary>
    public class BoolToLoggedWindow : IValueConverter
    {
        /// <summary>
        /// Aquesta funció converteix un boolea en un Uri.
        /// </summary>
        /// <param name="value">L'objecte a convertir.</param>
        /// <param name="targetType">El tipus de l'objecte en que s'ha de convertir.</param>
        /// <param name="parameter">Un parametre opcional.</param>
        /// <param name="culture">La cultura dona.</param>
        /// <returns>En cas de que l'objecte es cert retorna el URI de FrameIdentificat.xaml
        /// altrament retorna el URI de FrameIdentificador.xaml.</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The value must be a boxed bool. Null throws a NullReferenceException on unboxing,
            // and any other type throws an InvalidCastException, so a null or non-bool source
            // breaks the binding here.
            bool valor = (bool)value;
            if (valor)
                return new Uri("/Views/FrameIdentificat.xaml", UriKind.Relative);
            else
                return new Uri("/Views/FrameIdentificador.xaml", UriKind.Relative);
        }

        /// <summary>
        /// Aquesta funció converteix de manera inversa a Convert, però es fals
        /// i no fa cap conversió.
        /// </summary>
        /// <param name="value">L'objecte a convertir.</param>
        /// <param name="targetType">El tipus de l'objecte en que s'ha de convertir.</param>
        /// <param name="parameter">Un parametre opcional.</param>
        /// <param name="culture">La cultura dona.</param>
        /// <returns>Fals</returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Returns false for every input, so a two-way binding writes false back to its source
            // whatever the target holds.
            return false;
        }
    }
}
