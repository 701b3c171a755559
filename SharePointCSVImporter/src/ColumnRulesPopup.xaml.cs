/*
 * Dialog for editing the transformation of one field mapping. Choosing an entry in the combo box
 * sets the transformation type on the mapping and loads the matching rule editor into
 * RuleEditorControlBorder. The editors receive the mapping by ref and change its transformation
 * directly. For an external lookup, OK rebuilds the transformation from that editor's view model
 * before closing. The mapping is also the DataContext for the dialog's bindings.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using CSVParser;
using SharePointCSVImporter.RuleEditors;

namespace SharePointCSVImporter
{
    public partial class ColumnRulesPopup : ChildWindow
    {
        /// <summary>
        /// The full mapping list is passed on only to the external lookup editor.
        /// </summary>
        private List<FieldMapping> _currentMappings;
        private FieldMapping _mapping;
        /// <summary>
        /// Snapshot of the transformation as it was when the dialog opened, or null if the mapping
        /// had none.
        /// </summary>
        private FieldTransformation _savedTransformation;

        public ColumnRulesPopup(ref FieldMapping mapping, List<FieldMapping> currentMappings)
        {
            InitializeComponent();
            _currentMappings = currentMappings;

            if (mapping != null)
            {
                _mapping = mapping;
                Title = mapping.DestinationColumn + " Transformation";
            }

            // This dereferences _mapping even when the mapping argument was null, so callers must
            // pass a mapping. The editors change the transformation in place, so Cancel puts back
            // a copy of it as it was.
            if (_mapping.Transformation != null)
            {
                _savedTransformation = new FieldTransformation { TransformationType = _mapping.Transformation.TransformationType, TransformRule = _mapping.Transformation.TransformRule, TransformValue = _mapping.Transformation.TransformValue };
            }
            if (_mapping.Transformation == null)
            {
                // A mapping without a transformation gets an empty one so the combo box handler
                // has an object to set the type on; no editor is shown until a type is picked.
                _mapping.Transformation = new FieldTransformation();
            }
            else
            {
                this.SetInitialTransformType(_mapping.Transformation);
            }

            DataContext = _mapping;
        }

        /// <summary>
        /// Exposes the same mapping instance that the editors change.
        /// </summary>
        public FieldMapping Mapping { get { return _mapping; } set { _mapping = value; } }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Cancel puts back the transformation the mapping had when the dialog opened, or none.
            _mapping.Transformation = _savedTransformation;
            this.DialogResult = false;
        }

        private void DisplayExternalLookupReplaceEditor()
        {
            RuleEditorControlBorder.Child = null;
            // Passing the field by ref lets the editor assign a different mapping to _mapping
            // itself, not just modify the current one.
            RuleEditorControlBorder.Child = new SharePointCSVImporter.RuleEditors.ExternalLookupReplace(ref this._mapping, _currentMappings);
        }

        private void DisplayLookupReplaceRuleEditor()
        {
            RuleEditorControlBorder.Child = null;
            RuleEditorControlBorder.Child = new SharePointCSVImporter.RuleEditors.LookupReplace(ref this._mapping);
        }

        private void DisplayStringReplaceRuleEditor()
        {
            RuleEditorControlBorder.Child = null;
            RuleEditorControlBorder.Child = new StringReplaceRuleEditor(ref this._mapping);
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Only the external lookup type replaces the whole transformation here; the other
            // types keep whatever their editors wrote into the mapping.
            if (_mapping.Transformation.TransformationType == TransformationType.ExternalLookupReplace)
            {
                // The null check covers the case where the border holds no editor.
                SharePointCSVImporter.RuleEditors.ExternalLookupReplace editor = (SharePointCSVImporter.RuleEditors.ExternalLookupReplace)RuleEditorControlBorder.Child;
                if (editor != null)
                {

                    this._mapping.Transformation = ExternalLookupVM.ExternalLookupTranformParser.GetTransformValue(editor.ExternalLookupVM);
                }
            }

            this.DialogResult = true;
        }

        /// <summary>
        /// Combo indexes 0, 1 and 2 stand for StringReplace, LookupReplace and
        /// ExternalLookupReplace, the same order the selection handler uses; any other type leaves
        /// the combo unselected and no editor shown.
        /// </summary>
        private void SetInitialTransformType(FieldTransformation transformation)
        {
            switch (transformation.TransformationType)
            {
                case TransformationType.StringReplace:
                    this.TransformTypeComboBox.SelectedIndex = 0;
                    DisplayStringReplaceRuleEditor();
                    break;
                case TransformationType.LookupReplace:
                    this.TransformTypeComboBox.SelectedIndex = 1;
                    DisplayLookupReplaceRuleEditor();
                    break;
                case TransformationType.ExternalLookupReplace:
                    this.TransformTypeComboBox.SelectedIndex = 2;
                    DisplayExternalLookupReplaceEditor();
                    break;
                default:
                    break;
            }
        }

        private void TransformTypeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            // Index -1 means nothing is selected, so the mapping is left as it is.
            if (TransformTypeComboBox.SelectedIndex > -1)
            {
                switch (this.TransformTypeComboBox.SelectedIndex)
                {
                    case 0:
                        this._mapping.Transformation.TransformationType = TransformationType.StringReplace;
                        DisplayStringReplaceRuleEditor();
                        break;
                    case 1:
                        this._mapping.Transformation.TransformationType = TransformationType.LookupReplace;
                        DisplayLookupReplaceRuleEditor();
                        break;
                    case 2:
                        this._mapping.Transformation.TransformationType = TransformationType.ExternalLookupReplace;
                        DisplayExternalLookupReplaceEditor();
                        break;
                    default:
                        break;
                }
            }
        }
    }
}
