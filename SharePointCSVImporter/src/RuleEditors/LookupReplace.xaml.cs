/*
 * Edits the lookup values of a plain lookup replacement rule as free text in the LookupValues box.
 * The constructor shows any existing transformation value, each text change writes non-blank text
 * back into the mapping's transformation, and two buttons open and close an instructions popup.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using CSVParser;

namespace SharePointCSVImporter.RuleEditors
{
    public partial class LookupReplace : UserControl
    {
        private FieldMapping _mapping;

        public LookupReplace(ref FieldMapping mapping)
        {
            InitializeComponent();
            _mapping = mapping;

            if (mapping != null 
                && mapping.Transformation != null 
                && !String.IsNullOrEmpty(mapping.Transformation.TransformValue))
            {
                this.LookupValues.Text = mapping.Transformation.TransformValue;
            }
        }

        private void InstructionCloseBtn_Click(object sender, RoutedEventArgs e)
        {
            InstructionsPopup.IsOpen = false;
        }

        private void LookupValues_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Blank text is not written, so clearing the box keeps the previous value in the
            // mapping.
            if (!string.IsNullOrWhiteSpace(this.LookupValues.Text)) { _mapping.Transformation.TransformValue = this.LookupValues.Text; }
        }

        private void ShowInstructionButton_Click(object sender, RoutedEventArgs e)
        {
            InstructionsPopup.IsOpen = true;
        }
    }
}
