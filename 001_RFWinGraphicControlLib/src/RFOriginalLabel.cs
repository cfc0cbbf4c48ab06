/*
 * A standard label that, on every paint, sets the Graphics text rendering hint to the chosen
 * SelectTextRendering value, anti-aliased by default, before letting the base Label draw itself;
 * changing the value repaints the control.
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
    /// オリジナルラベルコントロール
    /// </summary>
    public class RFOriginalLabel : Label
    {
        #region コンポーネントデザイナー変数

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region パネルオリジナルプロパティ

        /// <summary>
        /// 文字列描画モード
        /// </summary>
        private System.Drawing.Text.TextRenderingHint ProSelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;

        /// <summary>
        /// 文字列描画モード変更プロパティ
        /// </summary>
        [Description("テキストレンダリングを選択します。"),
        Category("オリジナルプロパティ"),
        DefaultValue("AntiAlias")]
        public System.Drawing.Text.TextRenderingHint SelectTextRendering
        {
            get
            {
                // Returns the stored hint, not the one currently set on any Graphics.
                return ProSelectTextRendering;
            }
            set
            {
                // Stores the hint that OnPaint applies to pe.Graphics; any TextRenderingHint value
                // is accepted unchanged.
                ProSelectTextRendering = value;
                // Invalidate queues a repaint so the new smoothing shows at once instead of
                // waiting for an unrelated paint.
                this.Invalidate();
            }
        }

        #endregion

        #region コンストラクタ/デストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RFOriginalLabel()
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
            //文字列の描画方法を変更
            pe.Graphics.TextRenderingHint = ProSelectTextRendering;

            //コントロールの描画
            base.OnPaint(pe);
        }

        #endregion

        #region グラフィックス描画メソッド

        /// <summary>
        /// ラベル描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        private void DrawLabel(Graphics g)
        {
        }

        #endregion

        #region 後処理に使用されるアンマネージ リソースを解放し、必要に応じてマネージ リソースを解放します。

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only when disposing is true; when Dispose runs
            // with false, managed objects are left alone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Label cleanup runs in both cases.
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
