/*
 * Extends an ObjectListView for lists of row objects. Insertion, deletion of the selection, the
 * Delete key and a finished cell edit all go through force_save, which hands the save event a
 * fresh list of every row. Mouse moves report the cell under the cursor through on_cell_over and
 * fetch a tooltip from cell_tooltip. over_row and over_col remember the last cell so that the
 * tooltip is set again only when needed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrightIdeasSoftware;

namespace TNControls
{
    // an ObjectListView of row objects; every change the list makes (insert, delete, cell edit) is handed to save
    public class TNListView : ObjectListView
    {
        ToolTip tip = new ToolTip();
        /// <summary>
        /// These hold the row and column of the cell last under the mouse, or -1 when the mouse is
        /// over no cell.
        /// </summary>
        int over_row = -1, over_col = -1;

        public Action<object, int, int> on_cell_over;
        public Action<object, int, int> on_cell_format;
        /// <summary>
        /// Receives a new list of all row objects in list order after each change.
        /// </summary>
        public event Action<List<object>> save;
        public event Func<object, int, int, string> cell_tooltip;

        // read-only: the Delete key does not remove rows
        public bool is_readonly { get; set; }

        public TNListView()
        {
            SmallImageList = new ImageList();
            HideSelection = true;
        }

        public TNListView(IContainer container) : this() { container.Add(this); }

        public void load(List<object> items) { SetObjects(items); }

        public List<object> all_items
        {
            get
            {
                var l = new List<object>();
                foreach (object o in Objects) l.Add(o);
                return l;
            }
        }

        public object item_at(int index) { return GetModelObject(index); }

        // inserts before index, -1 appends
        public void ins_new(int index, object item)
        {
            // A negative index is mapped to the current row count, so the item is appended.
            // Example: with 4 rows, ins_new(-1, x) inserts at 4.
            InsertObjects(index < 0 ? GetItemCount() : index, new[] { item });
            force_save();
        }

        public void del_selection()
        {
            // The list is saved even when nothing was selected.
            RemoveObjects(SelectedObjects);
            force_save();
        }

        public void force_save() { save?.Invoke(all_items); }

        protected override void OnFormatCell(OLVListItem item, int column) { on_cell_format?.Invoke(item.RowObject, item.Index, column); }

        protected override void OnCellEditFinished(CellEditEventArgs e) { force_save(); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // The base handler runs first. Rows are deleted only when the list is editable and a
            // row is selected.
            if (e.KeyCode == Keys.Delete && !is_readonly && SelectedItems.Count > 0) del_selection();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            ListViewHitTestInfo h = HitTest(e.Location);
            // Off any cell, the remembered cell is reset and the tooltip is cleared.
            if (h.Item == null || h.SubItem == null) { over_row = over_col = -1; tip.SetToolTip(this, ""); return; }
            // The column is the position of the subitem among the item's subitems.
            int row = h.Item.Index, col = h.Item.SubItems.IndexOf(h.SubItem);
            object o = ((OLVListItem)h.Item).RowObject;
            on_cell_over?.Invoke(o, row, col);
            string t = cell_tooltip?.Invoke(o, row, col) ?? "";
            // The tooltip is set again only when the cell or the text changes, not on every move
            // inside one cell.
            if (row != over_row || col != over_col || tip.GetToolTip(this) != t) tip.SetToolTip(this, t);
            over_row = row; over_col = col;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            over_row = over_col = -1;
            tip.SetToolTip(this, "");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
