// Stands in for the ObjectListView library (namespace BrightIdeasSoftware), which NuGet does not serve.
// Only the members the program uses, working on a plain WinForms ListView: rows from objects, cells from
// the columns' named properties, images by aspect name, owner drawing of cell styles and cell editing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    public delegate void CellEditEventHandler(object sender, CellEditEventArgs e);

    public class CellEditEventArgs : EventArgs
    {
        public bool Cancel;
        public Control Control;
        public OLVColumn Column;
        public OLVListItem ListViewItem;
        public Rectangle CellBounds;
        public object Value;
        public object NewValue;
        public int SubItemIndex;
        public object RowObject { get { return ListViewItem.RowObject; } }
    }

    public class OLVColumn : ColumnHeader
    {
        /// <summary>
        /// Resolved as one public property or field name of the row's type. The library also
        /// accepts method names and dotted paths such as Owner.Name, which give null here.
        /// </summary>
        public string AspectName { get; set; }
        public string ImageAspectName { get; set; }
        public bool FillsFreeSpace { get; set; }
        /// <summary>
        /// HeaderTextAlign, Sortable and ToolTipText are only stored: headers are drawn by default,
        /// nothing sorts and no tip shows, unlike the library.
        /// </summary>
        public HorizontalAlignment HeaderTextAlign { get; set; }
        public bool Sortable { get; set; } = true;
        public string ToolTipText { get; set; }

        static MemberInfo member(object row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name)) return null;
            Type t = row.GetType();
            return (MemberInfo)t.GetProperty(name) ?? t.GetField(name);
        }

        static object get(object row, string name)
        {
            MemberInfo m = member(row, name);
            if (m is PropertyInfo p) return p.GetValue(row, null);
            if (m is FieldInfo f) return f.GetValue(row);
            return null;
        }

        public object GetValue(object row) { return get(row, AspectName); }

        /// <summary>
        /// Any value becomes a text key, so a number names an image by key, not by index as in the
        /// library.
        /// </summary>
        public string GetImageKey(object row) { return get(row, ImageAspectName)?.ToString(); }

        public void PutValue(object row, object value)
        {
            MemberInfo m = member(row, AspectName);
            Type t = m is PropertyInfo p ? p.PropertyType : (m as FieldInfo)?.FieldType;
            if (t == null) return;
            object v = t == typeof(string) ? value?.ToString() : Convert.ChangeType(value, t);
            if (m is PropertyInfo pi) pi.SetValue(row, v, null); else ((FieldInfo)m).SetValue(row, v);
        }
    }

    public class OLVListSubItem : ListViewItem.ListViewSubItem
    {
        public string ImageKey;
    }

    public class OLVListItem : ListViewItem
    {
        public object RowObject;

        public OLVListItem(object row) { RowObject = row; UseItemStyleForSubItems = false; }

        public OLVListSubItem GetSubItem(int col) { return (OLVListSubItem)SubItems[col]; }

        public Rectangle GetSubItemBounds(int col)
        {
            int x = Bounds.X;
            for (int i = 0; i < col; i++) x += ListView.Columns[i].Width;
            return new Rectangle(x, Bounds.Y, ListView.Columns[col].Width, Bounds.Height);
        }
    }

    public class ObjectListView : ListView, ISupportInitialize
    {
        public enum CellEditActivateMode { None, SingleClick, DoubleClick, F2Only }

        public List<OLVColumn> AllColumns { get; } = new List<OLVColumn>();
        public CellEditActivateMode CellEditActivation { get; set; }
        /// <summary>
        /// These flags are only stored and nothing here reads them, while the library acts on each:
        /// HeaderUsesThemes, HeaderWordWrap, ShowFilterMenuOnRightClick, UseCustomSelectionColors
        /// and UseSubItemCheckBoxes.
        /// </summary>
        public bool HeaderUsesThemes { get; set; }
        public bool HeaderWordWrap { get; set; }
        public bool ShowFilterMenuOnRightClick { get; set; }
        public bool ShowImagesOnSubItems { get; set; }
        public bool UseAlternatingBackColors { get; set; }
        public bool UseCellFormatEvents { get; set; }
        public bool UseCustomSelectionColors { get; set; }
        public bool UseSubItemCheckBoxes { get; set; }

        public event CellEditEventHandler CellEditStarting;
        public event CellEditEventHandler CellEditFinishing;

        CellEditEventArgs editing_;

        public ObjectListView()
        {
            FullRowSelect = true;
            View = View.Details;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public IList Objects
        {
            get
            {
                var l = new List<object>();
                foreach (OLVListItem i in Items) l.Add(i.RowObject);
                return l;
            }
        }

        public IList SelectedObjects
        {
            get
            {
                var l = new List<object>();
                foreach (OLVListItem i in Items) if (i.Selected) l.Add(i.RowObject);
                return l;
            }
        }

        public int GetItemCount() { return Items.Count; }
        public OLVListItem GetItem(int index) { return (OLVListItem)Items[index]; }
        public object GetModelObject(int index) { return GetItem(index).RowObject; }

        OLVListItem find(object row)
        {
            foreach (OLVListItem i in Items) if (i.RowObject == row) return i;
            return null;
        }

        void fill(OLVListItem item)
        {
            while (item.SubItems.Count > 1) item.SubItems.RemoveAt(item.SubItems.Count - 1);
            for (int c = 0; c < Columns.Count; c++)
            {
                var col = Columns[c] as OLVColumn;
                var s = new OLVListSubItem { Text = col?.GetValue(item.RowObject)?.ToString() ?? "", ImageKey = col?.GetImageKey(item.RowObject) };
                if (c == 0) { item.SubItems[0] = s; item.Text = s.Text; item.ImageKey = s.ImageKey ?? ""; }
                else item.SubItems.Add(s);
            }
            if (UseCellFormatEvents && item.ListView != null)
                for (int c = 0; c < Columns.Count; c++) OnFormatCell(item, c);
        }

        /// <summary>
        /// Empty hook in place of the library's FormatCell event, which this stub lacks, so
        /// UseCellFormatEvents styles cells only through an override.
        /// </summary>
        protected virtual void OnFormatCell(OLVListItem item, int column) { }

        /// <summary>
        /// Empty hook in place of the library's CellEditFinished event.
        /// </summary>
        protected virtual void OnCellEditFinished(CellEditEventArgs e) { }

        public void SetObjects(IEnumerable rows)
        {
            BeginUpdate();
            Items.Clear();
            if (rows != null)
                foreach (object r in rows) fill((OLVListItem)Items.Add(new OLVListItem(r)));
            EndUpdate();
        }

        public void InsertObjects(int index, ICollection rows)
        {
            foreach (object r in rows)
            {
                var i = new OLVListItem(r);
                Items.Insert(Math.Min(Math.Max(index, 0), Items.Count), i);
                fill(i);
                index = i.Index + 1;
            }
        }

        public void RemoveObjects(ICollection rows)
        {
            foreach (object r in rows) { var i = find(r); if (i != null) Items.Remove(i); }
        }

        public void RefreshObject(object row)
        {
            var i = find(row);
            if (i != null) { fill(i); Invalidate(i.Bounds); }
        }

        public void SelectObject(object row)
        {
            foreach (OLVListItem i in Items) i.Selected = i.RowObject == row;
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); fill_free_space(); }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); fill_free_space(); }

        /// <summary>
        /// Only the first FillsFreeSpace column grows, to the client width less the other columns
        /// and at least 30 (client 560, other column 180: 380). The library shares the space among
        /// every such column.
        /// </summary>
        void fill_free_space()
        {
            int others = 0;
            OLVColumn fill_col = null;
            foreach (ColumnHeader c in Columns)
                if (fill_col == null && (c as OLVColumn)?.FillsFreeSpace == true) fill_col = (OLVColumn)c; else others += c.Width;
            if (fill_col != null) fill_col.Width = Math.Max(30, ClientSize.Width - others);
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e) { e.DrawDefault = true; base.OnDrawColumnHeader(e); }

        protected override void OnDrawItem(DrawListViewItemEventArgs e) { e.DrawDefault = View != View.Details; base.OnDrawItem(e); }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            var item = (OLVListItem)e.Item;
            var s = e.SubItem as OLVListSubItem;
            Color back = s != null && s.BackColor != BackColor ? s.BackColor : (UseAlternatingBackColors && e.ItemIndex % 2 == 1 ? Color.FromArgb(245, 245, 245) : BackColor);
            Color fore = s?.ForeColor ?? ForeColor;
            if (item.Selected) { back = SystemColors.Highlight; fore = SystemColors.HighlightText; }
            Rectangle r = item.GetSubItemBounds(e.ColumnIndex);
            using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, r);
            string key = s?.ImageKey;
            if (!string.IsNullOrEmpty(key) && SmallImageList != null && SmallImageList.Images.ContainsKey(key) && (e.ColumnIndex == 0 || ShowImagesOnSubItems))
            {
                Image img = SmallImageList.Images[key];
                int x = e.Header.TextAlign == HorizontalAlignment.Center && s.Text == "" ? r.X + (r.Width - img.Width) / 2 : r.X;
                e.Graphics.DrawImage(img, x, r.Y + (r.Height - img.Height) / 2);
                r = new Rectangle(r.X + img.Width, r.Y, Math.Max(0, r.Width - img.Width), r.Height);
            }
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix |
                (e.Header.TextAlign == HorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter : e.Header.TextAlign == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left);
            TextRenderer.DrawText(e.Graphics, e.SubItem.Text, s?.Font ?? Font, r, fore, flags);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button == MouseButtons.Left && CellEditActivation == CellEditActivateMode.SingleClick) edit_at(e.Location);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (e.Button == MouseButtons.Left && CellEditActivation == CellEditActivateMode.DoubleClick) edit_at(e.Location);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F2 && CellEditActivation != CellEditActivateMode.None && FocusedItem != null)
                StartCellEdit((OLVListItem)FocusedItem, 0);
        }

        void edit_at(Point p)
        {
            ListViewHitTestInfo h = HitTest(p);
            if (h.Item == null || h.SubItem == null) return;
            StartCellEdit((OLVListItem)h.Item, h.Item.SubItems.IndexOf(h.SubItem));
        }

        /// <summary>
        /// Every column is editable and the editor is always a TextBox, whereas the library skips
        /// columns that are not IsEditable and picks an editor by value type.
        /// </summary>
        public void StartCellEdit(OLVListItem item, int col)
        {
            FinishCellEdit(true);
            var column = Columns[col] as OLVColumn;
            if (column == null) return;
            object value = column.GetValue(item.RowObject);
            var tb = new TextBox { Text = value?.ToString() ?? "" };
            var e = new CellEditEventArgs { Column = column, ListViewItem = item, SubItemIndex = col, CellBounds = item.GetSubItemBounds(col), Value = value, NewValue = value, Control = tb };
            CellEditStarting?.Invoke(this, e);
            if (e.Cancel) return;
            editing_ = e;
            e.Control.Bounds = e.CellBounds;
            if (e.Control == tb)
                tb.KeyDown += (s, k) => { if (k.KeyCode == Keys.Enter || k.KeyCode == Keys.Escape) { k.SuppressKeyPress = true; FinishCellEdit(k.KeyCode == Keys.Enter); } };
            e.Control.Leave += editor_leave;
            Controls.Add(e.Control);
            e.Control.Focus();
        }

        void editor_leave(object sender, EventArgs e) { FinishCellEdit(true); }

        public void FinishCellEdit(bool commit)
        {
            CellEditEventArgs e = editing_;
            if (e == null) return;
            editing_ = null;
            e.Control.Leave -= editor_leave;
            e.Cancel = !commit;
            e.NewValue = e.Control is TextBox tb ? tb.Text : e.Control.Text;
            CellEditFinishing?.Invoke(this, e);
            Controls.Remove(e.Control);
            if (e.Cancel) return;
            e.Column.PutValue(e.RowObject, e.NewValue);
            RefreshObject(e.RowObject);
            OnCellEditFinished(e);
        }
    }
}
