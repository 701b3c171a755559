/*
 * Edits the Transformation of a FieldMapping, either as a lookup text with a replacement or as a
 * trim rule stored as direction text, a colon and a character count. The constructor parses any
 * existing rule back into the text boxes and combo box. Each change handler then writes the
 * current input straight into the shared mapping, so there is no separate save step.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;

using CSVParser;

namespace SharePointCSVImporter.RuleEditors
{
    public partial class StringReplaceRuleEditor : UserControl
    {
        private FieldMapping _mapping;
        /// <summary>
        /// Handlers dereference _mapping.Transformation without checks, so mapping and its
        /// Transformation must be non-null once editing starts.
        /// </summary>
        public StringReplaceRuleEditor(ref FieldMapping mapping)
        {
            InitializeComponent();
            this._mapping = mapping;
            if (mapping != null && mapping.Transformation != null && !string.IsNullOrEmpty(mapping.Transformation.TransformRule)) 
            {
                // A rule is treated as a trim only when it starts with "Left:" or "Right:". Any
                // other rule is shown as lookup text.
                if (_mapping.Transformation.TransformRule.StartsWith("Left:") || _mapping.Transformation.TransformRule.StartsWith("Right:"))
                {
                    string[] strArr = mapping.Transformation.TransformRule.Split(new char[] { ':' });
                    if (strArr.Length > 0)
                    {
                        // The prefix check guarantees a colon, so strArr[1] exists. For "Left:5"
                        // this is "5".
                        NumOfChars.Text = strArr[1];
                        string startPosition = strArr[0].Trim();
                        if (startPosition.Equals("Right"))
                        {
                            // Only "Right" changes the selection. "Left" keeps the combo box's
                            // initial selection.
                            TrimDiretionComboBox.SelectedIndex = 1;
                        }
                    }
                }
                else
                {
                    LookupText.Text = _mapping.Transformation.TransformRule;
                }
                ReplaceText.Text = _mapping.Transformation.TransformValue;
            }
        }

        private void LookupText_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Whitespace-only input is ignored, so clearing the box leaves the previous rule in
            // place.
            if (!string.IsNullOrWhiteSpace(LookupText.Text))
            {
                _mapping.Transformation.TransformRule = LookupText.Text;
            }
            if (string.IsNullOrEmpty(_mapping.Transformation.TransformValue))
            {
                _mapping.Transformation.TransformValue = "";
            }
        }

        private void NumOfChars_TextChanged(object sender, TextChangedEventArgs e)
        {
            ReadNumOfCharsToTrim();
        }

        private void ReadNumOfCharsToTrim()
        {
            // Needs a selected direction and a count that parses as int. For example, "Right" with
            // "4" stores "Right:4", while "abc" leaves the rule unchanged.
            if (TrimDiretionComboBox != null && TrimDiretionComboBox.SelectedIndex > -1 && !string.IsNullOrWhiteSpace(NumOfChars.Text))
            {
                int num = 0;
                if(int.TryParse(NumOfChars.Text, out num))
                {
                    ComboBoxItem selectedChoice = (ComboBoxItem)TrimDiretionComboBox.SelectedItem;                
                    string trimDirection = selectedChoice.Content.ToString();
                    _mapping.Transformation.TransformRule = trimDirection + ":" + num.ToString();
                    if (string.IsNullOrEmpty(_mapping.Transformation.TransformValue))
                    {
                        _mapping.Transformation.TransformValue = "";
                    }
                }
            }
        }

        private void ReplaceText_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Whitespace-only input is ignored, so the previous replacement stays.
            if (!string.IsNullOrWhiteSpace(ReplaceText.Text))
            {
                _mapping.Transformation.TransformValue = ReplaceText.Text;
            }
        }

        private void TrimDiretionComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Rebuilds the rule so the new direction is combined with the count already typed.
            ReadNumOfCharsToTrim();
        }
    }
}
