/*
 * Paints a strip filled with a horizontal gradient from StartColor to EndColor, both transparent
 * by default, replacing the panel's normal painting entirely. Each colour setter invalidates, so a
 * change repaints at once.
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
    /// オリジナルグラフィック線コントロール
    /// </summary>
    [ToolboxBitmap(typeof(Panel))]
    public class RFOriginalGraphicLine : Panel
    {
        #region コンポーネントデザイナー変数

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region パネルオリジナルプロパティ

        /// <summary>
        /// パネルのグラデーション開始色
        /// </summary>
        private Color panelStartColor = Color.Transparent;
        
        /// <summary>
        /// パネルのグラデーション終了色
        /// </summary>
        private Color panelEndColor = Color.Transparent;
    
        /// <summary>
        /// パネルのグラデーション開始色を設定変数
        /// </summary>
        [Description("グラデーション開始色を設定します。"),
        Category("オリジナルプロパティ"),
        DefaultValue("this.BackColor")]
        public Color StartColor
        {
            get
            {
                return this.panelStartColor;
            }
            set
            {
                panelStartColor = value;
                // Invalidate queues an immediate repaint with the new colour; EndColor does the
                // same.
                this.Invalidate();
            }
        }
          
         /// <summary>
        /// パネルのグラデーション終了色を設定変数
        /// </summary>
        [Description("グラデーション終了色を設定します。"),
        Category("オリジナルプロパティ"),
        DefaultValue("this.BackColor")]
        public Color EndColor
        {
            get
            {
                return this.panelEndColor;
            }
            set
            {
                panelEndColor = value;
                this.Invalidate();
            }
        }
        #endregion

        #region コンストラクタ/デストラクタ

        /// <summary>
        /// RFOriginalGraphicLineクラスの生成
        /// </summary>
        public RFOriginalGraphicLine()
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
            //線を描画
            DrawPanel(pe.Graphics);
        }
        #endregion

        #region グラフィックス描画メソッド

        /// <summary>
        /// 指定した描画面にパネルを描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        private void DrawPanel(Graphics g)
        {
            LinearGradientBrush brush;

            //パネル描画範囲の取得
            Rectangle rect = this.ClientRectangle;

            //描画範囲の大きさのチェック
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                // With no drawable area, the method returns before any brush is created.
                return;
            }

            //パネルのグラデーションを描画
            brush = new LinearGradientBrush(rect, panelStartColor, panelEndColor, LinearGradientMode.Horizontal);
            // The brush spans the client rectangle, so the colour ramp is laid out across the
            // whole control, matching the fill that covers the whole client area.
            g.FillRectangle(brush, rect);

            //パネル描画範囲の大きさ縮小
            rect.Width -= 1;
            rect.Height -= 1;

            //パネルの周囲線を白で描画
            rect.Inflate(1, 1);
            // Worked numbers for a 100×4 control: rect becomes (0,0,99,3), the white outline uses
            // (-1,-1,101,5), and the BackColor outline uses (-2,-2,103,7). A one-pixel pen covers
            // X through X+Width, so the outlines run from -1 to 100 and from -2 to 101.
            using (Pen whitePen = new Pen(Color.White, 1)) g.DrawRectangle(whitePen, rect);

            //パネルの周囲線をパネルの色で描画
            rect.Inflate(1, 1);
            using (Pen backPen = new Pen(this.BackColor, 1)) g.DrawRectangle(backPen, rect);

            // The gradient brush is released once both outlines are drawn.
            brush.Dispose();
        }
        #endregion

        #region 後処理に使用されるアンマネージ リソースを解放し、必要に応じてマネージ リソースを解放します。

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the designer container; the base dispose runs in
            // both cases.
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
