using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AutoSmart.Utility
{
    /// <summary>
    /// What the purchase, maintenance and user screens share: a field is a control named after its
    /// column, placed with its caption and, when required, a red asterisk; a row's values go into
    /// such controls and back.
    /// </summary>
    static class FormFields
    {
        /// <summary>Places the caption and the control on parent; returns the hidden asterisk of a required field, else null.</summary>
        public static Label Place(Control parent, string caption, Control c, int x, int y, bool required, int width = 150)
        {
            parent.Controls.Add(new Label { Text = caption, Location = new Point(x, y + 3), Size = new Size(88, 16) });
            c.SetBounds(x + 90, y, width, c.Height);
            parent.Controls.Add(c);
            if (!required)
                return null;
            Label error = new Label { Name = c.Name + "Error", Text = "*", ForeColor = Color.Red, Location = new Point(c.Right + 2, y), AutoSize = true, Visible = false, Tag = c };
            parent.Controls.Add(error);
            return error;
        }

        /// <summary>Shows the asterisk of every required field left empty, hides the others; true when none is empty.</summary>
        public static bool Check(IEnumerable<Label> errors)
        {
            bool outcome = true;
            foreach (Label error in errors)
            {
                error.Visible = Take((Control)error.Tag) is DBNull;
                outcome &= !error.Visible;
            }
            return outcome;
        }

        public static ComboBox Combo(string name, object source, string display, string value)
        {
            return new ComboBox { Name = name, DropDownStyle = ComboBoxStyle.DropDownList, DataSource = source, DisplayMember = display, ValueMember = value };
        }

        /// <summary>A read-only grid of whole rows; columns are "property=Header".</summary>
        public static DataGridView Grid(string name, params string[] columns)
        {
            DataGridView grid = new DataGridView { Name = name, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                RowHeadersVisible = false, MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            foreach (string column in columns)
            {
                string[] p = column.Split('=');
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = p[0], DataPropertyName = p[0], HeaderText = p[1] });
            }
            return grid;
        }

        /// <summary>Shows the row's values (none when row is null) in the controls named after its columns.</summary>
        public static void Show(DataRow row, params Control[] controls)
        {
            foreach (Control c in controls)
                Put(c, row == null ? DBNull.Value : row[c.Name]);
        }

        /// <summary>Writes the controls' values into the row's columns named after them; labels only show.</summary>
        public static void Store(DataRow row, params Control[] controls)
        {
            foreach (Control c in controls)
            {
                if (c is Label)
                    continue;
                object v = Take(c);
                DataColumn column = row.Table.Columns[c.Name];
                row[column] = v is DBNull && !column.AllowDBNull && column.DataType == typeof(string) ? string.Empty : v;
            }
        }

        /// <summary>
        /// Deletes the current row and saves the deletion; the next row takes its place in the grid and in the editor
        /// (on Mono the list's position otherwise moves one further than the grid's).
        /// </summary>
        public static void Delete(BindingSource source, DataRow row, Action save)
        {
            int at = source.Position;
            row.Delete();
            save();
            source.Position = Math.Min(at, source.Count - 1);
        }

        private static void Put(Control c, object v)
        {
            bool none = v is DBNull;
            ComboBox combo = c as ComboBox;
            DateTimePicker date = c as DateTimePicker;
            if (combo != null)
            {
                if (none)
                {
                    // A bound combo falls back to its list's first item at the first -1; the second holds.
                    combo.SelectedIndex = -1;
                    combo.SelectedIndex = -1;
                }
                else
                    combo.SelectedValue = v;
            }
            else if (date != null)
            {
                if (date.ShowCheckBox)
                    date.Checked = !none;
                date.Value = none ? DateTime.Today : (DateTime)v;
            }
            else if (c is CheckBox)
                ((CheckBox)c).Checked = !none && (bool)v;
            else if (c is NumericUpDown)
                ((NumericUpDown)c).Value = none ? DateTime.Today.Year : Convert.ToDecimal(v);
            else
                c.Text = v.ToString();
        }

        private static object Take(Control c)
        {
            DateTimePicker date = c as DateTimePicker;
            if (c is ComboBox)
                return ((ComboBox)c).SelectedValue ?? DBNull.Value;
            if (date != null)
                return date.ShowCheckBox && !date.Checked ? (object)DBNull.Value : date.Value.Date;
            if (c is CheckBox)
                return ((CheckBox)c).Checked;
            if (c is NumericUpDown)
                return ((NumericUpDown)c).Value;
            return c.Text.Trim() == string.Empty ? (object)DBNull.Value : c.Text.Trim();
        }
    }
}
