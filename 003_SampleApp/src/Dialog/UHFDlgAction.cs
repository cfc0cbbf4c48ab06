/*
 * Builds a fixed-size, read-only dialog whose grid lists all eight 3-bit Action codes, showing
 * what happens to matching and non-matching tags. The constructor builds the designer layout
 * first, makes the single button return OK, sets the titles, and then fills the grid through
 * InitializeGrid, which needs those controls to exist already.
 */
using System.Windows.Forms;
using UTRSDKV1PC;

namespace SampleApp.Dialog
{
    public partial class UHFDlgAction : BaseDialog
    {
        #region コンストラクタ
        public UHFDlgAction(   )
        {
            // ----------------------------------
            // 初期化メソッドを呼ぶ
            // ----------------------------------
            this.InitializeComponent();

            // ----------------------------------
            // [Ok]の処理を行う
            // ----------------------------------
            this.Bt_OK.DialogResult = DialogResult.OK;

            this.AcceptButton = this.Bt_OK;
            this.Text = "Infomation";
            this.TitlePanelText = "Actionパラメータ詳細";

            InitializeGrid();
        }
        #endregion

        #region DataGridView初期化メソッド
        private void InitializeGrid()
        {
            // Turning wrapping on lets the \r\n breaks below show as three lines. The columns' own
            // styles leave WrapMode unset, so they take this value instead of the designer's
            // False.
            dataGridView.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            // Each row's height then follows its tallest cell, so the three-line entries fit.
            dataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

            // There is one row for each value of a 3-bit field, and the row indexes 0–7 used below
            // depend on this count.
            dataGridView.Rows.Add( 8 );

            dataGridView.ColumnHeadersHeight = 23;  
            dataGridView.RowTemplate.Height = 69;

            dataGridView.Columns[ 1 ].Width = 148;
            dataGridView.Columns[ 2 ].Width = 148;
            // The first column takes the width that is left, e.g. 400 − (148 + 148 + 3) = 101.
            dataGridView.Columns[ 0 ].Width = dataGridView.Width - (dataGridView.Columns[ 1 ].Width + dataGridView.Columns[ 2 ].Width + 3); 

            // Column 0 holds the row index written as three binary digits, e.g. row 5 → "101".
            dataGridView.Rows[ 0 ].Cells[ 0 ].Value = "000";
            dataGridView.Rows[ 1 ].Cells[ 0 ].Value = "001";
            dataGridView.Rows[ 2 ].Cells[ 0 ].Value = "010";
            dataGridView.Rows[ 3 ].Cells[ 0 ].Value = "011";
            dataGridView.Rows[ 4 ].Cells[ 0 ].Value = "100";
            dataGridView.Rows[ 5 ].Cells[ 0 ].Value = "101";
            dataGridView.Rows[ 6 ].Cells[ 0 ].Value = "110";
            dataGridView.Rows[ 7 ].Cells[ 0 ].Value = "111";

            dataGridView.Rows[ 0 ].Cells[ 1 ].Value = "assert SL\r\nor\r\ninventoried→A";
            dataGridView.Rows[ 1 ].Cells[ 1 ].Value = "assert SL\r\nor\r\ninventoried→A";
            dataGridView.Rows[ 2 ].Cells[ 1 ].Value = "do nothing";
            dataGridView.Rows[ 3 ].Cells[ 1 ].Value = "negate SL\r\nor\r\n(A→B, B→A)";
            dataGridView.Rows[ 4 ].Cells[ 1 ].Value = "deassert SL\r\nor\r\ninventoried→B";
            dataGridView.Rows[ 5 ].Cells[ 1 ].Value = "deassert SL\r\nor\r\ninventoried→B";
            dataGridView.Rows[ 6 ].Cells[ 1 ].Value = "do nothing";
            dataGridView.Rows[ 7 ].Cells[ 1 ].Value = "do nothing";

            // Non-matching results use the same form, with negate appearing only in row 7 here and
            // only in row 3 for matching tags.
            dataGridView.Rows[ 0 ].Cells[ 2 ].Value = "deassert SL\r\nor\r\ninventoried→B";
            dataGridView.Rows[ 1 ].Cells[ 2 ].Value = "do nothing";
            dataGridView.Rows[ 2 ].Cells[ 2 ].Value = "deassert SL\r\nor\r\ninventoried→B";
            dataGridView.Rows[ 3 ].Cells[ 2 ].Value = "do nothing";
            dataGridView.Rows[ 4 ].Cells[ 2 ].Value = "assert SL\r\nor\r\ninventoried→A";
            dataGridView.Rows[ 5 ].Cells[ 2 ].Value = "do nothing";
            dataGridView.Rows[ 6 ].Cells[ 2 ].Value = "assert SL\r\nor\r\ninventoried→A";
            dataGridView.Rows[ 7 ].Cells[ 2 ].Value = "negate SL\r\nor\r\n(A→B, B→A)";
        }
        #endregion

    }
}
