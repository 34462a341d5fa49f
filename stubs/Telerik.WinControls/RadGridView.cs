// RadGridView of the Telerik stand-in (see Telerik.WinControls.cs): the grid shows and binds through a DataGridView;
// rows, cells and columns are views over the DataGridView's, and ExportToExcelML writes them as SpreadsheetML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.Data
{
    /// <summary>Reads and writes a field of a bound item (DataRowView, object...) through its property descriptor.</summary>
    internal static class BoundItem
    {
        private static PropertyDescriptor Field(object item, string field) =>
            item == null || string.IsNullOrEmpty(field) ? null : TypeDescriptor.GetProperties(item).Find(field, true);

        internal static bool TryGet(object item, string field, out object value)
        {
            PropertyDescriptor pd = Field(item, field);
            value = pd?.GetValue(item);
            return pd != null;
        }

        internal static bool TrySet(object item, string field, object value)
        {
            PropertyDescriptor pd = Field(item, field);
            if (pd == null || pd.IsReadOnly)
                return false;
            pd.SetValue(item, value);
            return true;
        }
    }
}

namespace Telerik.WinControls.UI
{
    public enum RadGridViewEnterKeyMode { EnterMovesToNextRow, EnterCurrentAndMoveToNextCell }

    public enum GridUINotifyAction { DataChanged, DataSourceChanged }

    public class RadGridView : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid;

        public RadGridView()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BackgroundColor = SystemColors.Window,
            };
            MasterTemplate = new MasterGridViewTemplate(this);
            Rows = new GridViewRowCollection(this);
            TableElement = new GridTableElement(this);
            Grid.CellFormatting += Grid_CellFormatting;
            Grid.CellClick += Grid_CellClick;
            Controls.Add(Grid);
        }

        public MasterGridViewTemplate MasterTemplate { get; }
        public GridViewRowCollection Rows { get; }
        public GridTableElement TableElement { get; }

        public object DataSource { get => Grid.DataSource; set => Grid.DataSource = value; }
        public bool AutoGenerateColumns { get => Grid.AutoGenerateColumns; set => Grid.AutoGenerateColumns = value; }
        public bool ReadOnly { get => Grid.ReadOnly; set => Grid.ReadOnly = value; }
        public RadGridViewEnterKeyMode EnterKeyMode { get; set; } = RadGridViewEnterKeyMode.EnterMovesToNextRow;

        /// <summary>
        /// On the new-row placeholder this gives null, whereas Telerik's grid gives its new-row
        /// info there.
        /// </summary>
        public GridViewRowInfo CurrentRow => Row(Grid.CurrentRow);
        public GridViewColumn CurrentColumn => Grid.CurrentCell == null ? null : MasterTemplate.Columns.Of(Grid.CurrentCell.OwningColumn);

        public event CellFormattingEventHandler CellFormatting;
        public event GridViewCellEventHandler CellClick;
        public event GridViewCellEventHandler CommandCellClick;

        /// <summary>
        /// A new GridViewRowInfo is made on each call, so two rows taken from one grid row are not
        /// the same object, unlike Telerik, whose row infos are lasting members of the Rows
        /// collection; code that compares rows by reference (CurrentRow == someRow) finds them
        /// unequal here, so compare DataBoundItem instead.
        /// </summary>
        internal GridViewRowInfo Row(DataGridViewRow row) => row == null || row.IsNewRow ? null : new GridViewRowInfo(this, row);

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (CellFormatting == null || e.RowIndex < 0 || e.ColumnIndex < 0 || Grid.Rows[e.RowIndex].IsNewRow)
                return;
            string text = Convert.ToString(e.Value, CultureInfo.CurrentCulture);
            // Each call builds a fresh cell element, so a ForeColor set for one cell never carries
            // over to another, unlike Telerik, whose cell elements are reused as the grid scrolls
            // and keep earlier settings until a handler resets them.
            var cell = new GridCellElement(MasterTemplate.Columns.Of(Grid.Columns[e.ColumnIndex]), Row(Grid.Rows[e.RowIndex]), text);
            CellFormatting(this, new CellFormattingEventArgs(cell));
            if (cell.ForeColor != Color.Empty)
                e.CellStyle.ForeColor = cell.ForeColor;
            if (cell.Text != text)
            {
                e.Value = cell.Text;
                e.FormattingApplied = true;
            }
        }

        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || Grid.Rows[e.RowIndex].IsNewRow)
                return;
            GridViewColumn column = MasterTemplate.Columns.Of(Grid.Columns[e.ColumnIndex]);
            var args = new GridViewCellEventArgs(Row(Grid.Rows[e.RowIndex]), column);
            CellClick?.Invoke(this, args);
            if (column is GridViewCommandColumn)
                CommandCellClick?.Invoke(this, args);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && EnterKeyMode == RadGridViewEnterKeyMode.EnterCurrentAndMoveToNextCell && Grid.CurrentCell != null)
            {
                Grid.EndEdit();
                int col = Grid.CurrentCell.ColumnIndex, row = Grid.CurrentCell.RowIndex;
                do
                {
                    if (++col >= Grid.ColumnCount) { col = 0; row++; }
                } while (row < Grid.RowCount && !Grid.Columns[col].Visible);
                if (row < Grid.RowCount)
                    Grid.CurrentCell = Grid.Rows[row].Cells[col];
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MasterGridViewTemplate : ISupportInitialize
    {
        internal readonly RadGridView Owner;
        internal MasterGridViewTemplate(RadGridView owner)
        {
            Owner = owner;
            Columns = new GridViewColumnCollection(owner);
        }

        public GridViewColumnCollection Columns { get; }
        public bool AllowAddNewRow { get => Owner.Grid.AllowUserToAddRows; set => Owner.Grid.AllowUserToAddRows = value; }
        /// <summary>The grid does not group rows, so dragging a column to a group panel is never offered.</summary>
        public bool AllowDragToGroup { get; set; }
        public TableViewDefinition ViewDefinition { get; set; } = new TableViewDefinition();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TableViewDefinition
    {
        /// <summary>Captions of child views; the grid shows no child views.</summary>
        public bool ShowChildViewCaptions { get; set; }
    }

    public class GridTableElement
    {
        private readonly RadGridView owner;
        internal GridTableElement(RadGridView owner) { this.owner = owner; }

        /// <summary>Redraws the rows from the bound data.</summary>
        public void Update(GridUINotifyAction action)
        {
            if (action == GridUINotifyAction.DataSourceChanged && owner.Grid.DataSource != null
                && owner.Grid.BindingContext?[owner.Grid.DataSource, owner.Grid.DataMember] is CurrencyManager cm)
                cm.Refresh();
            owner.Grid.Refresh();
        }
    }

    public abstract class GridViewColumn
    {
        internal readonly DataGridViewColumn Inner;
        internal GridViewColumn(DataGridViewColumn inner) { Inner = inner; }

        public string Name { get => Inner.Name; set => Inner.Name = value; }
        public string FieldName { get => Inner.DataPropertyName; set => Inner.DataPropertyName = value; }
        public string HeaderText { get => Inner.HeaderText; set => Inner.HeaderText = value; }
        public int Width { get => Inner.Width; set => Inner.Width = value; }
    }

    public class GridViewTextBoxColumn : GridViewColumn
    {
        public GridViewTextBoxColumn() : base(new DataGridViewTextBoxColumn()) { }
        internal GridViewTextBoxColumn(DataGridViewColumn generated) : base(generated) { }
    }

    public class GridViewComboBoxColumn : GridViewColumn
    {
        public GridViewComboBoxColumn() : base(new DataGridViewComboBoxColumn()) { }
        public object DataSource { get => ((DataGridViewComboBoxColumn)Inner).DataSource; set => ((DataGridViewComboBoxColumn)Inner).DataSource = value; }
    }

    public class GridViewCommandColumn : GridViewColumn
    {
        public GridViewCommandColumn() : base(new DataGridViewButtonColumn()) { }
    }

    /// <summary>The grid's columns, in display order; columns the grid generated from its data source are included.</summary>
    public class GridViewColumnCollection : IEnumerable<GridViewColumn>
    {
        private readonly RadGridView owner;
        private readonly List<GridViewColumn> columns = new List<GridViewColumn>();
        internal GridViewColumnCollection(RadGridView owner) { this.owner = owner; }

        public void Add(GridViewColumn column)
        {
            columns.Add(column);
            owner.Grid.Columns.Add(column.Inner);
        }

        public GridViewColumn this[int index] => Of(owner.Grid.Columns[index]);
        public GridViewColumn this[string name] => owner.Grid.Columns.Contains(name) ? Of(owner.Grid.Columns[name]) : null;

        internal GridViewColumn Of(DataGridViewColumn inner)
        {
            GridViewColumn column = columns.FirstOrDefault(c => c.Inner == inner);
            if (column == null)
                columns.Add(column = new GridViewTextBoxColumn(inner));
            return column;
        }

        public IEnumerator<GridViewColumn> GetEnumerator() =>
            owner.Grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).Select(Of).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The grid's data rows (the new-row placeholder is not one of them).</summary>
    public class GridViewRowCollection : IEnumerable<GridViewRowInfo>
    {
        private readonly RadGridView owner;
        internal GridViewRowCollection(RadGridView owner) { this.owner = owner; }

        private IEnumerable<DataGridViewRow> DataRows => owner.Grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow);

        public GridViewRowInfo this[int index] => owner.Row(DataRows.ElementAt(index));

        public IEnumerator<GridViewRowInfo> GetEnumerator() => DataRows.Select(owner.Row).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GridViewRowInfo
    {
        internal readonly RadGridView Owner;
        internal readonly DataGridViewRow Inner;
        internal GridViewRowInfo(RadGridView owner, DataGridViewRow inner)
        {
            Owner = owner;
            Inner = inner;
            Cells = new GridViewCellInfoCollection(this);
        }

        public object DataBoundItem => Inner.DataBoundItem;
        public GridViewCellInfoCollection Cells { get; }

        /// <summary>A hidden row is not shown (and ExportToExcelML can leave it out).</summary>
        public bool IsVisible
        {
            get => Inner.Visible;
            set
            {
                // The DataGridView refuses to hide the row at its currency position, so the position moves to another shown row.
                DataGridView grid = Owner.Grid;
                var cm = grid.DataSource == null ? null : grid.BindingContext?[grid.DataSource, grid.DataMember] as CurrencyManager;
                if (!value && cm != null && cm.Position == Inner.Index)
                {
                    DataGridViewRow other = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r != Inner && r.Visible && !r.IsNewRow);
                    if (other != null)
                        cm.Position = other.Index;
                }
                Inner.Visible = value;
            }
        }
    }

    public class GridViewCellInfoCollection
    {
        private readonly GridViewRowInfo row;
        internal GridViewCellInfoCollection(GridViewRowInfo row) { this.row = row; }

        /// <summary>The cell of the column with this name, or null when the grid has no such column.</summary>
        public GridViewCellInfo this[string name]
        {
            get
            {
                GridViewColumn column = row.Owner.MasterTemplate.Columns[name];
                return column == null ? null : new GridViewCellInfo(row, column);
            }
        }

        /// <summary>
        /// As with rows, each lookup makes a new cell info object, so two lookups of the same cell
        /// are not the same object.
        /// </summary>
        public GridViewCellInfo this[int index] => new GridViewCellInfo(row, row.Owner.MasterTemplate.Columns[index]);
    }

    public class GridViewCellInfo
    {
        private readonly GridViewRowInfo row;
        internal GridViewCellInfo(GridViewRowInfo row, GridViewColumn column)
        {
            this.row = row;
            ColumnInfo = column;
        }

        public GridViewColumn ColumnInfo { get; }

        /// <summary>The value of the column's field in the bound item (or the cell's own value when the column is unbound).</summary>
        public object Value
        {
            get => BoundItem.TryGet(row.DataBoundItem, ColumnInfo.FieldName, out object value) ? value : row.Inner.Cells[ColumnInfo.Inner.Index].Value;
            set
            {
                if (!BoundItem.TrySet(row.DataBoundItem, ColumnInfo.FieldName, value))
                    row.Inner.Cells[ColumnInfo.Inner.Index].Value = value;
                row.Owner.Grid.InvalidateRow(row.Inner.Index);
            }
        }
    }

    public class LightVisualElement : VisualElement
    {
        public static readonly RadProperty ImageProperty = new RadProperty("Image");
        public static readonly RadProperty ImageLayoutProperty = new RadProperty("ImageLayout");
        public static readonly RadProperty DrawTextProperty = new RadProperty("DrawText");

        public string Text { get; set; }
    }

    public class GridCellElement : LightVisualElement
    {
        internal GridCellElement(GridViewColumn column, GridViewRowInfo row, string text)
        {
            ColumnInfo = column;
            RowInfo = row;
            Text = text;
        }

        public GridViewColumn ColumnInfo { get; }
        public GridViewRowInfo RowInfo { get; }
    }

    public class GridViewCellEventArgsBase : EventArgs
    {
        internal GridViewCellEventArgsBase(GridViewRowInfo row, GridViewColumn column)
        {
            Row = row;
            Column = column;
        }

        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
    }

    public class GridViewCellEventArgs : GridViewCellEventArgsBase
    {
        internal GridViewCellEventArgs(GridViewRowInfo row, GridViewColumn column) : base(row, column) { }
    }

    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);

    /// <summary>Raised for each cell being drawn; changes to CellElement's ForeColor and Text show in that cell.</summary>
    public class CellFormattingEventArgs : GridViewCellEventArgsBase
    {
        internal CellFormattingEventArgs(GridCellElement cell) : base(cell.RowInfo, cell.ColumnInfo) { CellElement = cell; }
        public GridCellElement CellElement { get; }
    }

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);
}

namespace Telerik.WinControls.UI.Export
{
    public enum HiddenOption { DoNotExport, ExportAlways }

    /// <summary>Writes the grid's visible columns and its rows to an Excel 2003 XML (SpreadsheetML) workbook.</summary>
    public class ExportToExcelML
    {
        private const string Ss = "urn:schemas-microsoft-com:office:spreadsheet";
        private readonly RadGridView grid;

        public ExportToExcelML(RadGridView grid) { this.grid = grid; }

        public HiddenOption HiddenRowOption { get; set; } = HiddenOption.DoNotExport;

        public void RunExport(string fileName)
        {
            List<GridViewColumn> columns = grid.MasterTemplate.Columns.Where(c => c.Inner.Visible).ToList();
            var settings = new XmlWriterSettings { Indent = true };
            using (XmlWriter w = XmlWriter.Create(fileName, settings))
            {
                w.WriteStartDocument();
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                Start(w, "Workbook");
                w.WriteAttributeString("xmlns", "ss", null, Ss);
                Start(w, "Styles");
                WriteStyle(w, "header", s => { Start(s, "Font"); s.WriteAttributeString("ss", "Bold", Ss, "1"); s.WriteEndElement(); });
                WriteStyle(w, "date", s => { Start(s, "NumberFormat"); s.WriteAttributeString("ss", "Format", Ss, "General Date"); s.WriteEndElement(); });
                w.WriteEndElement();
                Start(w, "Worksheet");
                w.WriteAttributeString("ss", "Name", Ss, "Sheet1");
                Start(w, "Table");
                foreach (GridViewColumn column in columns)
                {
                    Start(w, "Column");
                    w.WriteAttributeString("ss", "Width", Ss, (column.Width * 0.75).ToString(CultureInfo.InvariantCulture));
                    w.WriteEndElement();
                }
                Start(w, "Row");
                foreach (GridViewColumn column in columns)
                    WriteCell(w, column.HeaderText, "header");
                w.WriteEndElement();
                foreach (GridViewRowInfo row in grid.Rows)
                {
                    if (!row.IsVisible && HiddenRowOption == HiddenOption.DoNotExport)
                        continue;
                    Start(w, "Row");
                    foreach (GridViewColumn column in columns)
                        WriteCell(w, row.Cells[column.Inner.Index].Value, null);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
        }

        private static void Start(XmlWriter w, string name) => w.WriteStartElement("", name, Ss);

        private static void WriteStyle(XmlWriter w, string id, Action<XmlWriter> body)
        {
            Start(w, "Style");
            w.WriteAttributeString("ss", "ID", Ss, id);
            body(w);
            w.WriteEndElement();
        }

        private static void WriteCell(XmlWriter w, object value, string style)
        {
            Start(w, "Cell");
            if (value is DateTime)
                style = "date";
            if (style != null)
                w.WriteAttributeString("ss", "StyleID", Ss, style);
            if (value != null && value != DBNull.Value)
            {
                string type = "String", text;
                switch (value)
                {
                    case DateTime d: type = "DateTime"; text = d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture); break;
                    case bool b: type = "Boolean"; text = b ? "1" : "0"; break;
                    case byte _: case sbyte _: case short _: case ushort _: case int _: case uint _:
                    case long _: case ulong _: case float _: case double _: case decimal _:
                        type = "Number"; text = Convert.ToString(value, CultureInfo.InvariantCulture); break;
                    default: text = Convert.ToString(value, CultureInfo.CurrentCulture); break;
                }
                Start(w, "Data");
                w.WriteAttributeString("ss", "Type", Ss, type);
                w.WriteString(text);
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }
    }
}
