/*
 * Extends the grid so its header row can be painted with a linear gradient instead of the normal
 * header background. When ColumnHeaderGradation is on, OnCellPainting takes over the background of
 * each header-row cell. It draws the gradient and a one-pixel grid line at the cell's right edge,
 * lets the cell paint its remaining parts, and marks the event handled. Every other cell paints as
 * usual. The four gradient properties are plain stored values, read afresh on each paint.
 */
#region
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
#endregion

namespace RF_WinGraphicControlLib
{
    /// <summary>
    /// オリジナルデータグリッドビューコントロール
    /// </summary>
    public class RFOriginalDataGridView: DataGridView
    {
        #region コンポーネントデザイナー変数

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region パネルオリジナルプロパティ

        /// <summary>
        /// ヘッダー部分の高さ
        /// </summary>
        private const int CAPTIONHEIGHT = 21;
        
        /// <summary>
        /// 周囲線の太さ
        /// </summary>
        private const int BORDERWIDTH = 2;
        
        /// <summary>
        /// カラムヘッダにグラデーション
        /// </summary>
        private bool pro_ColumnHeaderGradation = false;
        
        /// <summary>
        /// カラムヘッダのグラデーション開始色
        /// </summary>
        private Color pro_ColumnHeaderGradationStartColor = SystemColors.Control;
        
        /// <summary>
        /// カラムヘッダのグラデーション終了色
        /// </summary>
        private Color pro_ColumnHeaderGradationEndColor = SystemColors.Control;
        
        /// <summary>
        /// カラムヘッダのグラデーション方向を設定
        /// </summary>
        private LinearGradientMode pro_ColumnHeaderLinearGradientMode = LinearGradientMode.Vertical;
        
        /// <summary>
        /// カラムヘッダにグラデーションを適応するかの変数
        /// </summary>
        [Description("カラムヘッダのグラデーション有無を設定します。"),
        Category("オリジナルプロパティ")]
        public bool ColumnHeaderGradation
        {
            get
            {
                return pro_ColumnHeaderGradation;
            }
            set
            {
                // Setting this does not invalidate, so the headers change at their next repaint;
                // the colour and mode setters behave the same way.
                pro_ColumnHeaderGradation = value;
            }
        }
        
        /// <summary>
        /// カラムヘッダグラデーション開始色を設定変数
        /// </summary>
        [Description("カラムヘッダグラデーション開始色を設定します。"),
        Category("オリジナルプロパティ")]
        public Color ColumnHeaderGradationStartColor
        {
            get
            {
                return pro_ColumnHeaderGradationStartColor;
            }
            set
            {
                // Both colours default to SystemColors.Control, so turning gradation on without
                // setting them gives a flat header.
                pro_ColumnHeaderGradationStartColor = value;
            }
        }
        
        /// <summary>
        /// カラムヘッダグラデーション終了色を設定変数
        /// </summary>
        [Description("カラムヘッダグラデーション終了色を設定します。"),
        Category("オリジナルプロパティ")]
        public Color ColumnHeaderGradationEndColor
        {
            get
            {
                return pro_ColumnHeaderGradationEndColor;
            }
            set
            {
                pro_ColumnHeaderGradationEndColor = value;
            }
        }
        
        /// <summary>
        /// カラムヘッダのグラデーション方向を設定
        /// </summary>
        [Description("カラムヘッダのグラデーション方向を設定します。"),
        Category("オリジナルプロパティ")]
        public LinearGradientMode ColumnHeaderLinearGradientMode
        {
            get
            {
                return pro_ColumnHeaderLinearGradientMode;
            }
            set
            {
                // Vertical runs from the start colour at the top to the end colour at the bottom.
                // The brush is built per cell, so each header cell carries its own full ramp
                // rather than one ramp spanning the row.
                pro_ColumnHeaderLinearGradientMode = value;
            }
        }
        #endregion

        #region コンストラクタ/デストラクタ

        /// <summary>
        /// RFOriginalDataGridViewクラスの生成
        /// </summary>
        public RFOriginalDataGridView()
        {

            //Windows フォーム デザイナのサポートに必要です。
            InitializeComponent();
        }
        #endregion

        #region イベントハンドラ

        /// <summary>
        /// コントロールの描画
        /// </summary>
        /// <param name="pe">イベントデータを格納したPaintEventArgs</param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // This adds nothing to the base paint; all header drawing happens per cell in
            // OnCellPainting.
            base.OnPaint(pe);
        }

        /// <summary>
        /// カラムヘッダの描画
        /// </summary>
        /// <param name="e">イベントデータを格納したDataGridViewCellPaintingEventArgs</param>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            //カラムヘッダにグラデーションを適応する場合
            if (pro_ColumnHeaderGradation)
            {
                //カラムヘッダの背景を描画する場合のみ上書き
                if (e.RowIndex == -1 && (e.PaintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
                {
                    //カラムヘッダの範囲
                    Rectangle rectangleHeader = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);
                    
                    //カラムヘッダのグラデーションの描画
                    using (LinearGradientBrush headerBrush = new LinearGradientBrush(
                        rectangleHeader,
                        pro_ColumnHeaderGradationStartColor,
                        pro_ColumnHeaderGradationEndColor,
                        pro_ColumnHeaderLinearGradientMode))
                    {
                        // RowIndex -1 is the header row, which also includes the top-left corner
                        // cell. The gradient fills the whole cell bounds.
                        e.Graphics.FillRectangle(headerBrush, rectangleHeader);
                    }
                    
                    //カラム間の線のカラムヘッダの範囲
                    Rectangle rectangleGridlineHeader = new Rectangle(e.CellBounds.X + e.CellBounds.Width - 1, e.CellBounds.Y, 1, e.CellBounds.Height);
                    
                    //カラム間の線の描画
                    using (LinearGradientBrush gridlineAddHeaderBrush = new LinearGradientBrush(
                        rectangleGridlineHeader,
                        this.GridColor,
                        this.GridColor,
                        LinearGradientMode.Vertical))
                    {
                        // A brush whose start and end colours are equal is a solid fill. This
                        // redraws the column separator, which the gradient covered, as a one-pixel
                        // strip in GridColor at the cell's right edge: for a cell at X=100 with
                        // Width 80, the strip is at X=179.
                        e.Graphics.FillRectangle(gridlineAddHeaderBrush, rectangleGridlineHeader);
                    }
                    
                    //背景以外を描画
                    DataGridViewPaintParts parts = e.PaintParts & ~DataGridViewPaintParts.Background;
                    // Masking out Background lets the cell draw its text, border and other
                    // requested parts over the gradient without repainting its background.
                    e.Paint(e.ClipBounds, parts);
                    
                    // Handled stops the grid's default painting of this cell, which would
                    // otherwise cover the gradient. base.OnCellPainting still runs afterwards, so
                    // CellPainting subscribers are raised and see Handled already set.
                    e.Handled = true;
                }
            }
            
            //基底クラスのCellPainting処理
            base.OnCellPainting(e);
        }
        #endregion

        #region 後処理に使用されるアンマネージ リソースを解放し、必要に応じてマネージ リソースを解放します。

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the designer container; the base cleanup runs
            // either way.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region デザイナ サポートに必要なメソッドです。この部分のコードはアプリケーションで作成した Windows コンポーネントを宣言する必要があります。

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。この部分のコードをコード エディタで
        /// 変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
