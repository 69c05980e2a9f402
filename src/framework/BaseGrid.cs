/*
 * A DataGridView that turns a double-click on a data row, or Enter while a row is current, into a
 * single SelectRow event. It also commits check-box cell edits at once, so code that reads cell
 * values sees the new state. Most properties are only stored here: BaseSimpleLogic reads
 * CheckboxId and CountObject when it loads and reads the grid, and AutoNewRow is an alias for
 * AllowUserToAddRows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧グリッド。行のダブルクリックまたは Enter で SelectRow を通知します。
    /// </summary>
    public class BaseGrid : DataGridView
    {
        /// <summary>
        /// The event arguments carry no data, so the chosen row must be read from the grid itself,
        /// for example through CurrentRow.
        /// </summary>
        public delegate void SelectRowEventHandler(object sender, SelectRowEventArgs e);

        //行選択イベント
        public event SelectRowEventHandler SelectRow;

        public bool AllowBlank { get; set; }
        public bool AlwaysEntryMode { get; set; }
        public bool CellDirtyHandled { get; set; }
        public bool ChangedEventMode { get; set; }
        public string CheckboxId { get; set; }
        public string ChgFlgId { get; set; }
        public bool ColorManualFlg { get; set; }
        public string ConfigFormId { get; set; }
        public Control CountObject { get; set; }
        public bool DeleteInsertMode { get; set; }
        public bool EditKeepMode { get; set; }
        public bool EnterKeyNormalMode { get; set; }
        public bool FocusReadOnlyMode { get; set; }
        public Button ForwardStrictHelperButton { get; set; }
        public bool ForwardStrictMode { get; set; }
        public bool KeyChangeableMode { get; set; }
        public string KeySeparator { get; set; }
        public Color LockBackColor { get; set; }
        public string RecFlgId { get; set; }
        public bool RegistManualMode { get; set; }
        public bool Required { get; set; }
        public bool SaveColumnSize { get; set; }
        public string SeqFlgId { get; set; }
        public bool StaticMode { get; set; }
        public string Title { get; set; }

        //新規行の自動追加
        public bool AutoNewRow
        {
            get { return AllowUserToAddRows; }
            set { AllowUserToAddRows = value; }
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            // RowIndex is -1 for the column header, so a double-click on a header does not raise
            // SelectRow.
            if (e.RowIndex >= 0)
            {
                onSelectRow();
            }
        }

        //Enter は Windows では ProcessDialogKey、Mono では ProcessDataGridViewKey に届く
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Enter is consumed only when processEnter handles it; every other key keeps the
            // default grid navigation.
            return processEnter(keyData) || base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            return processEnter(e.KeyData) || base.ProcessDataGridViewKey(e);
        }

        private bool processEnter(Keys keyData)
        {
            // keyData includes modifiers, so only a bare Enter matches. With no current row, such
            // as in an empty grid, Enter falls through to the default handling.
            if (keyData == Keys.Enter && CurrentRow != null)
            {
                onSelectRow();
                return true;
            }
            return false;
        }

        //チェックボックスのクリックはすぐに値へ反映する
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            // Without EndEdit, the ticked value stays in the editing cell until focus leaves it,
            // so reading the cell's Value right after a click would still return the old state.
            if (e.RowIndex >= 0 && this[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell)
            {
                EndEdit();
            }
        }

        private void onSelectRow()
        {
            // SelectRow is null when nothing has subscribed, and in that case raising the event is
            // skipped.
            if (SelectRow != null)
            {
                SelectRow(this, new SelectRowEventArgs());
            }
        }
    }

    /// <summary>
    /// SelectRow イベントの引数です。
    /// </summary>
    public class SelectRowEventArgs : EventArgs
    {
    }
}
