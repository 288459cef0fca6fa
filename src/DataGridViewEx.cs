/*
 * A grid whose settings are taken from its own designer properties when InitialGridView runs.
 * SetDataSource rebinds the data and can keep the scroll position. When UseHeaderCheckBox is set,
 * the first checkbox column gets a drawn header checkbox. Clicking it simulates a cell click on
 * each row that needs to change, so the form's CellClick handler does the actual toggling.
 * headerChecked is the header's only state and is reset on every rebinding.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace App
{
    /// <summary>
    /// 一覧（行選択・列定義どおりの表示・ヘッダのチェックボックスで全行選択）
    /// </summary>
    public class DataGridViewEx : DataGridView
    {
        /// <summary>クライアント画面の一覧か</summary>
        public bool Client { get; set; }
        /// <summary>罫線を描くか</summary>
        public bool DrawLine { get; set; } = true;
        /// <summary>編集できる一覧か（行の追加・セルの編集）</summary>
        public bool EditView { get; set; }
        /// <summary>文字の大きさ（0は変更しない）</summary>
        public float FontSize { get; set; }
        /// <summary>一覧を置いたフォーム</summary>
        public Form Frm { get; set; }
        /// <summary>複数行を選択できるか</summary>
        public bool MultiLineSelect { get; set; }
        /// <summary>先頭のチェックボックス列のヘッダにチェックボックスを出すか</summary>
        public bool UseHeaderCheckBox { get; set; }

        /// <summary>ヘッダのチェックボックスの状態</summary>
        private bool headerChecked;

        /// <summary>
        /// 一覧を初期化します。
        /// </summary>
        public void InitialGridView(Form frm)
        {
            // Call this after the designer has set EditView, MultiLineSelect, DrawLine and
            // FontSize, because they are read only here.
            Frm = frm;
            // With auto-generation off, only the designer's columns appear, filled through their
            // DataPropertyName.
            AutoGenerateColumns = false;
            AllowUserToAddRows = EditView;
            AllowUserToDeleteRows = EditView;
            RowHeadersVisible = false;
            SelectionMode = EditView ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = MultiLineSelect;
            // DrawLine=false removes cell borders, while true keeps whatever style is already set.
            CellBorderStyle = DrawLine ? CellBorderStyle : DataGridViewCellBorderStyle.None;
            // A FontSize of 0 or less keeps the inherited font.
            if (FontSize > 0) Font = new Font(Font.FontFamily, FontSize);
            // 編集できない一覧のセルは画面の処理だけが変える
            ReadOnly = !EditView;
        }

        /// <summary>
        /// データを表示します。
        /// </summary>
        /// <param name="dt">データ</param>
        /// <param name="resetPosition">先頭を表示するか（falseは表示位置を保つ）</param>
        public void SetDataSource(DataTable dt, bool resetPosition = true)
        {
            // The top row index is captured before rebinding, because binding scrolls the grid
            // back to the top.
            int first = FirstDisplayedScrollingRowIndex;
            DataSource = dt;
            headerChecked = false;
            // first > 0 skips the case where the grid was already at the top, and the Rows.Count
            // check guards against a new table that has fewer rows.
            if (!resetPosition && first > 0 && first < Rows.Count)
            {
                FirstDisplayedScrollingRowIndex = first;
            }
            // No row appears selected after binding.
            ClearSelection();
        }

        /// <summary>ヘッダにチェックボックスを出す列</summary>
        private DataGridViewCheckBoxColumn HeaderCheckColumn =>
            UseHeaderCheckBox ? Columns.OfType<DataGridViewCheckBoxColumn>().FirstOrDefault() : null;

        /// <summary>
        /// ヘッダのチェックボックスで全行のチェックを切り替えます。
        /// 各行は行のクリックと同じく画面のCellClickが切り替える（画面が断る行は切り替わらない）。
        /// </summary>
        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            var col = HeaderCheckColumn;
            if (col == null || e.ColumnIndex != col.Index) return;
            // A pending edit is committed so that cell.Value holds the value currently shown.
            EndEdit();
            headerChecked = !headerChecked;
            DataGridViewCell current = CurrentCell;
            bool selected = SelectedRows.Count > 0;
            foreach (DataGridViewRow row in Rows)
            {
                DataGridViewCell cell = row.Cells[col.Index];
                // The new-row placeholder and rows already in the target state are skipped, and a
                // null value counts as false. Example: when the header turns checked, only rows
                // with false or null are clicked.
                if (row.IsNewRow || (cell.Value as bool? ?? false) == headerChecked) continue;
                // CurrentCell is moved to the row before the click is raised, so the form's
                // handler sees that row as current.
                CurrentCell = cell;
                OnCellClick(new DataGridViewCellEventArgs(col.Index, row.Index));
            }
            CurrentCell = current;
            // Setting CurrentCell can select a row in full-row mode, so the selection is cleared
            // again if none existed before.
            if (!selected) ClearSelection();
            // The column is repainted so the header shows the new headerChecked state.
            InvalidateColumn(col.Index);
        }

        /// <summary>
        /// ヘッダのチェックボックスを描きます。
        /// </summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            var col = HeaderCheckColumn;
            // RowIndex -1 is the column header row. Every other cell is painted normally.
            if (col == null || e.RowIndex != -1 || e.ColumnIndex != col.Index) return;
            // Only the background is painted, so the header text is not drawn under the box.
            e.PaintBackground(e.ClipBounds, false);
            var size = new Size(14, 14);
            // The 14×14 box is centered in the cell. Example: a cell 60 wide puts it (60−14)/2 =
            // 23 pixels from the left edge.
            var point = new Point(e.CellBounds.X + (e.CellBounds.Width - size.Width) / 2, e.CellBounds.Y + (e.CellBounds.Height - size.Height) / 2);
            ControlPaint.DrawCheckBox(e.Graphics, new Rectangle(point, size), headerChecked ? ButtonState.Checked : ButtonState.Normal);
            // Handled stops the default painting from drawing over the checkbox.
            e.Handled = true;
        }
    }
}
