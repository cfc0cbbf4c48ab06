/*
 * Panel that, when ActiveGradation is on, replaces its painting with a diagonal gradient between
 * BackColor and white and draws TitleText over it. When ActiveGradation is off, it paints as a
 * plain panel and shows no title. The title is placed either at TitleTextLocation or, in Alignment
 * mode, at a position computed on every paint from TitleTextAlignment and the measured text size;
 * that position is written back into the TitleTextLocation field. Every property setter
 * invalidates, and resizes schedule one repaint for the next idle time.
 */
#region
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
#endregion

namespace RF_WinGraphicControlLib
{
    /// <summary>
    /// オリジナルパネルコントロール
    /// </summary>
    [ToolboxBitmap(typeof(Panel))]
    public class RFOriginalPanel: Panel
    {
        #region コンポーネントデザイナー変数

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region パネルオリジナルプロパティ

        /// <summary>
        /// タイトル表示内容文字列
        /// </summary>
        private string panelTitleText = "";
        
        /// <summary>
        /// タイトル文字列のグラデーション有無
        /// </summary>
        private bool panelGradationText = false;
        
        /// <summary>
        /// パネルのグラデーション逆向きに行います
        /// </summary>
        private bool panelReverseGradation = false;
        
        /// <summary>
        /// パネルのグラデーション表示有無
        /// </summary>
        private bool panelActiveGradation = true;
        
        /// <summary>
        /// タイトル文字列描画ロケーション
        /// </summary>
        private Point panelTitleTextLocation = new Point(0, 0);

        /// <summary>
        /// テキスト配置方法を決定変数
        /// </summary>
        private TextArrangeType p_TitleTextArrangeType = TextArrangeType.Alignment;
        
        /// <summary>
        ///Alignment指定テキスト配置変数
        /// </summary>
        private ContentAlignment p_TitleTextAlignment = ContentAlignment.TopLeft;
        
        /// <summary>
        /// リサイズ時のイベントデータ（アイドル時再描画待ちの判定に使用）
        /// </summary>
        private EventArgs resizeEeventArgs;
        
        /// <summary>
        /// パネルに表示する内容文字列プロパティに設定するPublicTitleTextプロパティ
        /// </summary>
        [Description("パネル上に表示するテキストです。"),
        Category("オリジナルプロパティ"),
        DefaultValue("")]
        public string TitleText
        {
            get
            {
                return panelTitleText;
            }
            set
            {
                this.panelTitleText = value;
                this.Invalidate();
            }
        }
        
        /// <summary>
        /// パネルに表示する内容文字列の配置方法プロパティ
        /// </summary>
        [Description("パネル上に表示するテキストの配置方法を決定します。"),
        Category("オリジナルプロパティ"),
        DefaultValue("")]
        public TextArrangeType TitleTextArrangeType
        {
            get
            {
                return p_TitleTextArrangeType;
            }
            set
            {
                // Location draws at TitleTextLocation as given; Alignment, the default, overwrites
                // that location on every paint.
                p_TitleTextArrangeType = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// タイトル文字列描画X座標Y座標プロパティに設定するPublicTitleTextLocationプロパティ
        /// </summary>
        [Description("パネル上に表示するテキストのロケーションをPoint型で指定します。"),
        Category("オリジナルプロパティ"),
        DefaultValue("")]
        public Point TitleTextLocation
        {
            get
            {
                return panelTitleTextLocation;
            }
            set
            {
                // In Alignment mode this value is replaced at the next paint, so a location set
                // here only sticks in Location mode; reading it afterwards returns the last
                // computed point.
                panelTitleTextLocation = value;
                this.Invalidate();
            }
        }
        
        /// <summary>
        /// パネルに表示する内容文字列のAlignment設定プロパティ
        /// </summary>
        [Description("パネル上に表示するテキストAlignmentをTopLeft～BottomRightの範囲で選択します。"),
        Category("オリジナルプロパティ"),
        DefaultValue("")]
        public System.Drawing.ContentAlignment TitleTextAlignment
        {
            get
            {
                return p_TitleTextAlignment;
            }
            set
            {
                // Read only when TitleTextArrangeType is Alignment.
                p_TitleTextAlignment = value;
                this.Invalidate();
            }
        }
        
        /// <summary>
        /// テキストグラデーション表示プロパティ
        /// </summary>
        [Description("パネル上テキストのグラデーション表示有無を設定します。"),
        Category("オリジナルプロパティ"),
        DefaultValue(false)]
        public bool GradationText
        {
            get
            {
                return panelGradationText;
            }
            set
            {
                // True fades the title from ForeColor to white along the diagonal; false draws it
                // in solid ForeColor.
                panelGradationText = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// グラデーションを逆向きにするプロパティ
        /// </summary>
        [Description("パネル上のグラデーション逆向きに行います。"),
        Category("オリジナルプロパティ"),
        DefaultValue(false)]
        public bool ReverseGradation
        {
            get
            {
                return panelReverseGradation;
            }
            set
            {
                // True swaps the ends, so white sits at the top left and BackColor at the bottom
                // right.
                panelReverseGradation = value;
                this.Invalidate();
            }
        }
        
        /// <summary>
        /// グラデーション表示プロパティ
        /// </summary>
        [Description("パネル上のグラデーション表示有無を設定します。"),
        Category("オリジナルプロパティ"),
        DefaultValue(true)]
        public bool ActiveGradation
        {
            get
            {
                return panelActiveGradation;
            }
            set
            {
                // False hands painting back to Panel.OnPaint, which also drops the title text.
                panelActiveGradation = value;
                this.Invalidate();
            }
        }
        
        /// <summary>
        /// 文字列配置方法を決定する列挙体
        /// </summary>
        public enum TextArrangeType
        {
            /// <summary>
            /// ロケーション指定
            /// </summary>
            Location,
            
            /// <summary>
            /// アライメント指定
            /// </summary>
            Alignment
        }
        #endregion

        #region コンストラクタ/デストラクタ

        /// <summary>
        /// RFOriginalPanelクラスの生成
        /// </summary>
        public RFOriginalPanel()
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
            //グラデーション表示が有効な場合の描画処理
            if (panelActiveGradation)
            {
                //パネルの描画処理
                DrawPanel(pe.Graphics); 
            }
            else
            {
                //コントロールの描画
                base.OnPaint(pe);
            }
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
            
            //描画領域の大きさのチェック
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                // With an empty client area nothing is painted, the title included.
                return;
            }
            
            //パネルのグラデーションの描画
            if (!panelReverseGradation)
            {
                // ForwardDiagonal runs from the top-left to the bottom-right corner: BackColor at
                // the top left fading to white.
                brush = new LinearGradientBrush(rect, this.BackColor, Color.White, LinearGradientMode.ForwardDiagonal);
            }
            else
            {
                brush = new LinearGradientBrush(rect, Color.White, this.BackColor, LinearGradientMode.ForwardDiagonal);
            }
            g.FillRectangle(brush, rect);
            brush.Dispose();


            //パネル描画範囲の大きさ縮小
            rect.Width -= 1;
            rect.Height -= 1;

            //パネルの周囲線を白で描画
            rect.Inflate(1, 1);
            // Same outline arithmetic as the line control: rect becomes (0,0,W-1,H-1), the white
            // outline uses (-1,-1,W+1,H+1), and the BackColor one uses (-2,-2,W+3,H+3).
            using (Pen whitePen = new Pen(Color.White, 1)) g.DrawRectangle(whitePen, rect);

            //パネルの周囲線をパネルの色で描画
            rect.Inflate(1, 1);
            using (Pen backPen = new Pen(this.BackColor, 1)) g.DrawRectangle(backPen, rect);

            
            //グラデーションの有無で描画方法分岐
            if (panelGradationText)
            {
                // The text brush is laid out over the last, enlarged rect, so a gradient title is
                // shaded by its position on the panel rather than across the text itself.
                brush = new LinearGradientBrush(rect, this.ForeColor, Color.White, LinearGradientMode.ForwardDiagonal);
            }
            else
            {
                // Equal start and end colours make a solid ForeColor brush.
                brush = new LinearGradientBrush(rect, this.ForeColor, this.ForeColor, LinearGradientMode.ForwardDiagonal);
            }

            //文字列表示方法分岐
            if (p_TitleTextArrangeType == TextArrangeType.Alignment)
            {
                //文字列を描画した場合の領域取得
                SizeF rectangleSize = g.MeasureString(TitleText, this.Font);
                
                //文字列描画ロケーションの場合分岐
                switch (p_TitleTextAlignment)
                {
                        //パネル左上
                    case ContentAlignment.TopLeft:
                        // Placement uses the control's Width and Height and the measured size
                        // truncated to whole pixels; left and top positions sit 1 pixel in from
                        // the edge.
                        panelTitleTextLocation.X = 1;
                        panelTitleTextLocation.Y = 1;
                        break;
                        //パネル中上
                    case ContentAlignment.TopCenter:
                        // Centre: for Width 200 and a measured text width of 60.7, (int)60.7 is 60
                        // and half of that is 30, so X is 100 - 30 = 70.
                        panelTitleTextLocation.X = (this.Width / 2) - ((int)rectangleSize.Width / 2);
                        panelTitleTextLocation.Y = 1;
                        break;
                        //パネル右上
                    case ContentAlignment.TopRight:
                        // Right: X is Width minus (text width - 1); with Width 200 and text width
                        // 60, X is 200 - 59 = 141.
                        panelTitleTextLocation.X = this.Width - ((int)rectangleSize.Width - 1);
                        panelTitleTextLocation.Y = 1;
                        break;
                        //パネル左中
                    case ContentAlignment.MiddleLeft:
                        panelTitleTextLocation.X = 1;
                        // Middle: for Height 100 and text height 15.3, (int)15.3 / 2 is 7, so Y is
                        // 50 - 7 = 43.
                        panelTitleTextLocation.Y = this.Height / 2 - (int)rectangleSize.Height / 2;
                        break;
                        //パネル正中
                    case ContentAlignment.MiddleCenter:
                        panelTitleTextLocation.X = (this.Width / 2) - ((int)rectangleSize.Width / 2);
                        panelTitleTextLocation.Y = this.Height / 2 - (int)rectangleSize.Height / 2;
                        break;
                        //パネル右中
                    case ContentAlignment.MiddleRight:
                        panelTitleTextLocation.X = this.Width - ((int)rectangleSize.Width - 1) ;
                        panelTitleTextLocation.Y = this.Height / 2 - (int)rectangleSize.Height / 2;
                        break;
                        //パネル左下
                    case ContentAlignment.BottomLeft:
                        panelTitleTextLocation.X = 1;
                        // Bottom: Y is Height minus (text height - 1); Height 100 with text height
                        // 15 gives 86.
                        panelTitleTextLocation.Y = this.Height - ((int)rectangleSize.Height - 1);
                        break;
                        //パネル中下
                    case ContentAlignment.BottomCenter:
                        panelTitleTextLocation.X = (this.Width / 2) - ((int)rectangleSize.Width / 2);
                        panelTitleTextLocation.Y = this.Height - ((int)rectangleSize.Height - 1);
                        break;
                        //パネル右下
                    case ContentAlignment.BottomRight:
                        panelTitleTextLocation.X = this.Width - ((int)rectangleSize.Width - 1);
                        panelTitleTextLocation.Y = this.Height - ((int)rectangleSize.Height - 1);
                        break;
                }
            }
            
            //文字列描画方法の設定
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

            //文字列の描画
            g.DrawString(
                TitleText,
                this.Font,
                brush,
                panelTitleTextLocation.X,
                panelTitleTextLocation.Y);

            // The text brush is disposed here, after DrawString has used it. The Graphics
            // belongs to the paint event: transparent children paint through it after this returns.
            brush.Dispose();
        }
        
        /// <summary>
        /// リサイズ時の処理。アイドル時の再描画を登録する。
        /// </summary>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        protected override void OnResize(System.EventArgs e)
        {
            // Resizes only queue an idle repaint. A non-null resizeEeventArgs marks one as
            // pending, so a burst of resizes subscribes to Application.Idle once.
            base.OnResize(e);
            
            //再描画待ちでない場合の処理
            if (resizeEeventArgs == null)
            {
                resizeEeventArgs = e;
                
                //アイドル時の再描画を登録
                Application.Idle += new EventHandler(OnIdleInvalidate);
            }
        }
    
        /// <summary>
        /// アイドル時にコントロールを再描画し、アイドルイベントの登録を解除する。
        /// </summary>
        /// <param name="s">送信元オブジェクト</param>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        private void OnIdleInvalidate(object s, System.EventArgs e)
        {
            if (resizeEeventArgs != null)
            {
                // On the first idle after a resize, the panel repaints at its final size, clears
                // the pending flag and unsubscribes. Removing a new delegate for the same instance
                // and method detaches the one added in OnResize.
                this.Invalidate();   
                resizeEeventArgs = null;
                Application.Idle -= new EventHandler(OnIdleInvalidate);
            }
        }
        #endregion

        #region 後処理に使用されるアンマネージ リソースを解放し、必要に応じてマネージ リソースを解放します。

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the designer container; the base dispose runs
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
