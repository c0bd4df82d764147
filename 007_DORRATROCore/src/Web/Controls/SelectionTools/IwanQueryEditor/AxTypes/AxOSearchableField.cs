/*
 * Describes a column the query editor may search on: its column name, display name, value type,
 * preview behaviour and allowed compare operators. The constructors chain into the four-argument
 * one, which validates the column and sets the display name. The shorter forms default the display
 * name to the column name and the preview to NoPreview. Only the five-argument form changes the
 * operators from All.
 */
using AjaxPro;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    [AjaxNoTypeUsage]
    public sealed class AxOSearchableField
    {
        public AxOSearchableField(string columnName, ValueTypes valueType)
            : this(columnName, columnName, valueType)
        {

        }

        public AxOSearchableField(string columnName, string displayName, ValueTypes valueType)
            : this(columnName, displayName, valueType, PreviewBehavior.NoPreview)
        {

        }

        /// <summary>
        /// The field initialiser runs before any constructor body, so every instance starts with
        /// All.
        /// </summary>
        private CompareOperators _applicableCompareOperators = CompareOperators.All;
        
        public AxOSearchableField(string columnName, string displayName, ValueTypes valueType, PreviewBehavior previewBehavior)
        {
            if (string.IsNullOrWhiteSpace(columnName))
            {
                // A whitespace-only name also throws, reported as ArgumentNullException.
                throw new System.ArgumentNullException(nameof(columnName));
            }
            // The display name falls back to the column: column ID with a display name of only
            // spaces keeps ID as the display name.
            this.ColumnName = this.DisplayName = columnName;
            if (!string.IsNullOrWhiteSpace(displayName))
            {
                this.DisplayName = displayName;
            }
            this.ValueType = valueType;
            this.PreviewBehavior = previewBehavior;
        }

        public AxOSearchableField(string columnName, string displayName, ValueTypes valueType, CompareOperators applicableCompareOperators, PreviewBehavior previewBehavior)
            : this(columnName, displayName, valueType, previewBehavior)
        {
            // This runs after the chained constructor, so it overrides the All default.
            this.ApplicableCompareOperators = applicableCompareOperators;
        }

        [AjaxProperty("columnName")]
        public string ColumnName { get; private set; }

        [AjaxProperty("displayName")]
        public string DisplayName { get; private set; }

        [AjaxProperty("valueType")]
        public ValueTypes ValueType { get; private set; }

        [AjaxProperty("previewBehavior")]
        public PreviewBehavior PreviewBehavior { get; private set; }

        [AjaxProperty("applicableCompareOperators")]
        public CompareOperators ApplicableCompareOperators
        {
            get
            {
                return this._applicableCompareOperators;
            }
            private set
            {
                this._applicableCompareOperators = value;
            }
        }

    }
}
