/*
 * CalendarColumn builds its cells from a CalendarCell template. Each cell shows its value as a
 * short date, and when editing starts it names CalendarEditingControl as its editor and loads its
 * date into it, or today if the cell is empty. The editor is a DateTimePicker that fulfils the
 * grid's editing-control contract: it reports its value as a short-date string, takes its font and
 * colours from the cell style, and keeps date-navigation keys for itself. On every value change it
 * flags itself changed and marks the grid's current cell dirty so the grid commits the new date.
 */
using System;
using System.Windows.Forms;

namespace Farm.Swine
{
    /// <summary>
    /// Grid column whose cells show a date and are edited with a date picker.
    /// </summary>
    public class CalendarColumn : DataGridViewColumn
    {
        public CalendarColumn()
            : base(new CalendarCell())
        {
        }

        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                // Null passes through. Any other template must have a type to which CalendarCell
                // is assignable, or InvalidCastException is thrown.
                if (value != null && !value.GetType().IsAssignableFrom(typeof(CalendarCell)))
                    throw new InvalidCastException("Must be a CalendarCell");
                base.CellTemplate = value;
            }
        }
    }

    /// <summary>
    /// Text cell showing a short date; editing hands it to a CalendarEditingControl.
    /// </summary>
    public class CalendarCell : DataGridViewTextBoxCell
    {
        public CalendarCell()
            : base()
        {
            // "d" is the current culture's short date pattern, so the time of day is not shown.
            this.Style.Format = "d";
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            // The base call runs first. The editor is read back from the grid as the
            // CalendarEditingControl named by EditType.
            var ctl = DataGridView.EditingControl as CalendarEditingControl;
            // An empty cell starts the picker at today.
            ctl.Value = (this.Value == null || this.Value == DBNull.Value) ? DateTime.Today : Convert.ToDateTime(this.Value);
        }

        public override Type EditType
        {
            get { return typeof(CalendarEditingControl); }
        }

        /// <summary>
        /// DateTime is the type the grid converts edited values to.
        /// </summary>
        public override Type ValueType
        {
            get { return typeof(DateTime); }
        }

        /// <summary>
        /// A new row starts with today's date.
        /// </summary>
        public override object DefaultNewRowValue
        {
            get { return DateTime.Today; }
        }
    }

    /// <summary>
    /// Date picker hosted in a grid cell.
    /// </summary>
    public class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        /// <summary>
        /// Set on each value change; the grid reads and resets it through
        /// EditingControlValueChanged.
        /// </summary>
        private bool valueChanged = false;
        private int rowIndex;

        public CalendarEditingControl()
        {
            this.Format = DateTimePickerFormat.Short;
        }

        /// <summary>
        /// The value round-trips as a short-date string. The setter ignores non-strings, and
        /// DateTime.Parse throws FormatException on text it cannot read.
        /// </summary>
        public object EditingControlFormattedValue
        {
            get { return this.Value.ToShortDateString(); }
            set
            {
                if (value is string s)
                    this.Value = DateTime.Parse(s);
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.CalendarForeColor = dataGridViewCellStyle.ForeColor;
            this.CalendarMonthBackground = dataGridViewCellStyle.BackColor;
        }

        public int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        /// <summary>
        /// Masking with KeyCode drops modifier flags, so Shift+Left counts as Left. The eight
        /// listed keys stay with the picker; any other key goes to the grid when the grid wants it.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            switch (key & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        /// <summary>
        /// Left empty because the picker needs no preparation before an edit.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        /// <summary>
        /// False, so the grid does not move the editor after a value change.
        /// </summary>
        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // Tells the grid the cell has changed so the new date is committed.
            valueChanged = true;
            // The grid reference is null until the grid sets EditingControlDataGridView, and ?.
            // skips the notification in that case.
            this.EditingControlDataGridView?.NotifyCurrentCellDirty(true);
            base.OnValueChanged(eventargs);
        }
    }
}
