using System;
using System.Windows.Forms;

namespace Farm.MagSys
{
    /// <summary>
    /// Checks the entry fields of the farm and swine forms before anything is sent to the web
    /// service: required text, optional text, drop-down choices and grid cell text.
    /// </summary>
    public class FieldValidator
    {
        /// <summary>
        /// True when the box holds some text that is not only blanks and is no longer than
        /// maxLength.
        /// </summary>
        public bool ValidateRequiredTextBox(TextBox textBox, int maxLength)
        {
            return ValidateRequired(textBox.Text, maxLength);
        }

        /// <summary>
        /// True when the box is empty or its text is no longer than maxLength.
        /// </summary>
        public bool ValidateOptionalTextBox(TextBox textBox, int maxLength)
        {
            return textBox.Text.Length <= maxLength;
        }

        /// <summary>
        /// True when the combo box text (typed or chosen) is filled in and no longer than
        /// maxLength.
        /// </summary>
        public bool ValidateRequiredComboBox(ComboBox comboBox, int maxLength)
        {
            return ValidateRequired(comboBox.Text, maxLength);
        }

        /// <summary>
        /// True when an item of the list is chosen.
        /// </summary>
        public bool ValidateDropDownList(ComboBox comboBox)
        {
            return comboBox.SelectedIndex >= 0;
        }

        /// <summary>
        /// Returns the text without leading and trailing blanks, cut to maxLength characters.
        /// </summary>
        public string ValidateRequiredText(string text, int maxLength)
        {
            string trimmed = (text ?? string.Empty).Trim();
            return trimmed.Length > maxLength ? trimmed.Substring(0, maxLength) : trimmed;
        }

        private static bool ValidateRequired(string text, int maxLength)
        {
            return !String.IsNullOrWhiteSpace(text) && text.Length <= maxLength;
        }
    }
}
