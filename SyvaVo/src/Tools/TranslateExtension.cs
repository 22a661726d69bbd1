/*
 * Supplies XAML with localized text: the key passed to the constructor is looked up in the Strings
 * resources when the markup is evaluated.
 */
using System;
using System.Windows.Markup;

namespace SyvaVo.Tools
{
    public class TranslateExtension : MarkupExtension
    {
        public TranslateExtension(string key)
        {
            _key = key;
        }

        private string _key;
        private const string NotFoundError = "#StringNotFound#";

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (string.IsNullOrEmpty(_key))
                return NotFoundError;
            else
                return Strings.ResourceManager.GetString(_key) ?? NotFoundError;
        }
    }
}
