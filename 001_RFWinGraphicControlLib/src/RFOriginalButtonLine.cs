/*
 * Draws a push button whose outline is an octagon with bevelled corners, shaded by a white or
 * black vertical gradient that fades from half opacity to transparent. The mouse, click and enable
 * handlers move the btnState field between Normal, Hover and Pressed, then invalidate. OnPaint
 * then picks a fill colour and a gradient colour from that state together with Enabled, Focused
 * and SelectedActivePaint, and draws the text on top. OnResize rebuilds the control's Region from
 * GetButtonRegionPath, and the fill pass draws nothing until that Region exists. A nested designer
 * hides the image and flat-style properties from the property grid.
 */
#region
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
#endregion

namespace RF_WinGraphicControlLib
{

        
    
    /// <summary>
    /// オリジナルボタンコントロール
    /// </summary>
    [ToolboxBitmap(typeof(Button))]
    [Designer(typeof(RFOriginalButtonLine.RFOriginalButtonLineDesigner))]
    public class RFOriginalButtonLine : Button
    {

        #region コンポーネントデザイナー変数

        /// <summary>
        /// Designer container created in InitializeComponent and released in Dispose; the shown
        /// code adds no components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region パネルオリジナルプロパティ

        /// <summary>ボタン外側に表示をの追加Windows 形式で許可可能な幅</summary>
        private const int ginflate = 0;

        /// <summary>境界線の幅は Windows 形式で指定</summary>
        private const int glineWidth = 0;

        /// <summary>マウスのカーソルがボタン上を通常か、重なっているか、押しているかなどの状態を保持</summary>
        ButtonState btnState;

        /// <summary>リサイズ時のイベントデータ（アイドル時再描画待ちの判定に使用）</summary>
        private EventArgs resizeEeventArgs;

        /// <summary>選択状態毎に描画処理を変更するか。</summary>
        [Description("選択状態毎に描画処理を変更します。")]
        [Category("オリジナルプロパティ")]
	
        public bool SelectedActivePaint
	    {
            // When false, hover and focus are drawn like the normal state; the pressed and
            // disabled looks do not change.
            get { return pro_SelectedActivePaint; }
            // Setting this does not invalidate, so the new look appears at the next repaint, for
            // example on the next state change.
            set { pro_SelectedActivePaint = value; }
        }
        
        /// <summary>選択状態毎に描画処理。</summary>
        private bool pro_SelectedActivePaint = true;
        #endregion

        #region コンストラクタ/デストラクタ

        /// <summary>
        /// RFOriginalButtonLineクラスの生成
        /// </summary>
        public RFOriginalButtonLine()
        {
            //Windows フォーム デザイナのサポートに必要です。
            InitializeComponent();
            
            //コントロール状態を初期化
            btnState = ButtonState.Normal;
        }
        #endregion

        #region イベントハンドラ

        /// <summary>
        /// マウスのカーソルがコントロールから離れたときの処理
        /// </summary>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        protected override void OnMouseLeave(EventArgs e)
        {
            // Leaving resets the state to Normal from any state, so hover or pressed shading is
            // removed.
            base.OnMouseLeave(e);

            //コントロール状態を設定
            btnState = ButtonState.Normal;

            // Invalidate only queues a repaint; DrawButton reads btnState when the paint actually
            // happens.
            this.Invalidate();
        }
    
        /// <summary>
        /// マウスのカーソルがコントロールに入ったときの処理
        /// </summary>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        protected override void OnMouseEnter(EventArgs e)
        {
            // Entering sets Hover, which DrawButton shows with a black gradient when
            // SelectedActivePaint is true.
            base.OnMouseEnter(e);
            
            //コントロール状態を設定
            btnState = ButtonState.Hover;
            
            //コントロール描画処理
            this.Invalidate();
        }

        /// <summary>
        /// マウスのボタンが押されたときの処理
        /// </summary>
        /// <param name="e">イベントデータを格納しているMouseEventArgs</param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only the left button switches to Pressed; a right or middle press leaves the state
            // and the drawing unchanged.
            base.OnMouseDown(e);
            
            //マウスの左ボタンの判定
            if (e.Button == MouseButtons.Left)
            {
                
                //コントロール状態を設定
                btnState = ButtonState.Pressed;
                
                //コントロール描画処理
                this.Invalidate();
            }
        }

        /// <summary>
        /// マウスのカーソルの位置が変化したときの処理
        /// </summary>
        /// <param name="e">イベントデータを格納しているMouseEventArgs</param>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            // With the mouse captured, moving back inside turns Hover into Pressed, and moving
            // outside turns Pressed into Hover, so the pressed look follows the cursor while the
            // button is held; a move inside without capture changes nothing.
            base.OnMouseMove(e);
            
            //マウスのカーソルがコントロールの内部にあるかどうかの判定
            if ( this.ClientRectangle.Contains(e.X, e.Y))
            {

                //コントロールがマウスイベントをキャプチャ中であるかの判定
                if (this.Capture &&
                    //コントロール状態のホバー状態かの判定
                    btnState == ButtonState.Hover)
                {
                    //コントロール状態を設定
                    btnState = ButtonState.Pressed;
                    
                    //コントロール描画処理
                    this.Invalidate();
                }
            }
            else if (btnState == ButtonState.Pressed)
            {
                //コントロール状態を設定
                btnState = ButtonState.Hover;
                
                //コントロール描画処理
                this.Invalidate();
            }
        }

        /// <summary>
        /// ボタンがクリックされたときの処理
        /// </summary>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        protected override void OnClick(EventArgs e)
        {
            //マウスのカーソルがコントロールの内部にあるかどうかの判定
            if (this.ClientRectangle.Contains(
                this.PointToClient(Control.MousePosition)))
            {
                //コントロール状態を設定
                btnState = ButtonState.Hover;
            }
            else
            {
                //コントロール状態を設定
                btnState = ButtonState.Normal;           
            }

            //コントロール描画処理
            this.Invalidate();

            // The state is settled before base.OnClick raises Click: Hover if the cursor, read
            // from Control.MousePosition and converted to client coordinates, is still over the
            // button, otherwise Normal.
            base.OnClick(e);
        }

        /// <summary>
        /// ボタンのEnabledの状態が変化したときの処理
        /// </summary>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // Enabling or disabling always returns to Normal, the only state in which DrawButton
            // checks Enabled and draws the grey disabled fill.
            base.OnEnabledChanged(e);
            
            //コントロール状態を設定
            btnState = ButtonState.Normal;
            
            //コントロール描画処理
            this.Invalidate();
        }

        #endregion

        #region グラフィックス描画メソッド

        /// <summary>
        /// ボタン境界線Pathの取得
        /// </summary>
        /// <param name="inflate">ボタン外側に表示をの追加しWindows 形式で許可可能な幅</param>
        /// <param name="lineWidth">境界線の幅をWindows 形式で指定</param>
        /// <returns>境界線GraphicsPath</returns>
        private GraphicsPath GetButtonRegionPath(int inflate, int lineWidth)
        {
            //コントロール描画範囲rectangleの取得
            Rectangle Rect = this.ClientRectangle;
            
            //コントロール描画範囲の大きさ分領域を拡張
            if (inflate != 0)
            {
                // Rectangle.Inflate moves every side outward by the amount, so a negative value
                // shrinks it: inflate -1 on a 100×40 client area gives (1,1,98,38).
                Rect.Inflate(inflate, inflate);
            }
            //コントロール描画範囲の大きさ分領域を縮小
            if (lineWidth != 0)
            {
                // lineWidth trims only the right and bottom edges; the top-left corner stays where
                // it was.
                Rect.Width -= lineWidth;
                Rect.Height -= lineWidth;
            }
            
            //コントロール四隅に設定する傾斜の大きさ
            Size edgeSize = new Size(Convert.ToInt32(Height / 4), Convert.ToInt32(Height / 4));

            //コントロールの境界線GraphicsPath取得
            GraphicsPath path = new GraphicsPath();
            // The corner cut is Height/4 in integer division, taken from the control's full height
            // rather than from Rect. Each end of an edge is pulled in by half of it. For Height 40
            // the cut is 10, so every corner is bevelled by 5 pixels in both directions, and a
            // 100×40 button's top edge runs from x=5 to x=95. Below a height of 4 the cut is 0,
            // and the outline is a plain rectangle.
            path.AddLine(Rect.Left + edgeSize.Width / 2, Rect.Top, Rect.Right - edgeSize.Width / 2, Rect.Top);
            // Successive AddLine calls in one figure are joined by straight segments, so the gap
            // between the end of one edge and the start of the next becomes the diagonal corner.
            path.AddLine(Rect.Right, Rect.Top + edgeSize.Height / 2, Rect.Right, Rect.Bottom - edgeSize.Height / 2);
            path.AddLine(Rect.Right - edgeSize.Width / 2, Rect.Bottom, Rect.Left + edgeSize.Width / 2, Rect.Bottom);
            // CloseFigure below closes the last corner back to the start of the top edge.
            path.AddLine(Rect.Left, Rect.Bottom - edgeSize.Height / 2, Rect.Left, Rect.Top + edgeSize.Height / 2);
            
            path.CloseFigure();
            return path;
        }

        /// <summary>
        /// コントロールの描画
        /// </summary>
        /// <param name="pe">イベントデータを格納したPaintEventArgs</param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            //ボタンと文字列を描画
            DrawButton(pe.Graphics);
        }
        
        /// <summary>
        /// 指定した描画面にインスタンスの状態に従ってボタンと文字を描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        private void DrawButton(Graphics g)
        {
            // The state chooses only the fill pass; the text is drawn after the switch in every
            // state.
            switch (btnState)
            {
                    //マウスのカーソルがコントロールの外部にある状態の場合の描画処理
                case ButtonState.Normal:
                    
                    //ボタンが押せない状態の描画処理
                    if (!this.Enabled)
                    {
                        // Enabled is checked only in Normal, which OnEnabledChanged forces
                        // whenever Enabled changes.
                        DrawDisabledButton(g);
                    }
                    //フォーカスがある状態の場合の描画処理
                    else if (this.Focused)
                    {
                        //フォーカスがある状態の場合に色を変更
                        if (pro_SelectedActivePaint)
                        {
                            // Focus uses the same colours as hover: a BackColor fill with a black
                            // gradient.
                            DrawFoucusedButton(g);
                        }
                        else
                        {
                            DrawNormalButton(g);
                        }
                    }
                    //通常状態の描画処理
                    else
                    {
                        DrawNormalButton(g);
                    }
                    break;
                    
                    //マウスのカーソルがコントロールの内部にある状態の描画処理
                case ButtonState.Hover:
                    //コントロールがマウスホバーされている状態の場合に色を変更
                    if (pro_SelectedActivePaint)
                    {
                        DrawHoverButton(g);
                    }
                    else
                    {
                        DrawNormalButton(g);
                    }
                    break;
                    
                    //マウスのカーソルがコントロールの内部にある状態で左クリックを押している状態の描画処理
                case ButtonState.Pressed:
                    // Pressed ignores SelectedActivePaint and always uses the system highlight
                    // colour as its fill.
                    DrawPressedButton(g);
                    break;
            }
            
            //コントロールのテキスト描画
            DrawButtonText(g);
        }
        
        /// <summary>
        /// 指定した描画面に通常状態ボタンを描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        private void DrawNormalButton(Graphics g)
        {
            // A white gradient over BackColor gives the resting look.
            DrawButton(g, this.BackColor, Color.White);
        }
        
        /// <summary>
        /// 指定した描画面に操作不可能状態ボタンを描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        private void DrawDisabledButton(Graphics g)
        {
            // The disabled look ignores BackColor and fills with the system dark control colour.
            DrawButton(g, SystemColors.ControlDark, Color.White);
        }
        
        /// <summary>
        /// 指定した描画面にフォーカスされた状態ボタンを描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        private void DrawFoucusedButton(Graphics g)
        {
            DrawButton(g, this.BackColor, Color.Black);
        }
        
        /// <summary>
        /// 指定した描画面にホバー状態ボタンを描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        private void DrawHoverButton(Graphics g)
        {
            DrawButton(g, this.BackColor, Color.Black);
        }
        
        /// <summary>
        /// 指定した描画面にクリック状態ボタンを描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        private void DrawPressedButton(Graphics g)
        {
            DrawButton(g, SystemColors.Highlight, Color.Black);
        }

        /// <summary>
        /// 指定した描画面にボタンを描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        /// <param name="colorBack">ボタンの塗りつぶし色</param>
        /// <param name="colorGradient">グラデーション色</param>
        private void DrawButton(Graphics g, Color colorBack, Color colorGradient)
        {
            //描画範囲rectangleの取得
            Rectangle rect = this.ClientRectangle;
            
            //描画範囲幅、高さのチェック
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                // For a zero or negative client size the method returns before any brush or region
                // is created.
                return;
            }
            
            //領域情報の取得
            Region region = this.Region;
            // this.Region is set only in OnResize, so before the first resize there is no shape to
            // fill, and only the text gets drawn.
            if (region == null)
            {
                //領域情報がnullの場合のチェック
                return;
            }
            
            //ボタン内部色編集
            SolidBrush brush = new SolidBrush(colorBack);
            // Filling the control's own Region paints exactly the bevelled outline built by
            // GetButtonRegionPath.
            g.FillRegion(brush, region);
            brush.Dispose();
            
            //コントロールのグラデーションカラー値の取得
            LinearGradientBrush lgBrush = new LinearGradientBrush(
                rect,
                Color.FromArgb(128, colorGradient),
                Color.FromArgb(0, colorGradient),
                LinearGradientMode.Vertical);
            // The gradient runs top to bottom, from alpha 128 to alpha 0 of colorGradient, across
            // the full client height. It is clipped to an outline shrunk by 1 pixel on every side,
            // so a one-pixel rim of the plain fill stays visible around it.
            GraphicsPath lgPath = GetButtonRegionPath(-1, 0);
            Region lgRegion = new Region(lgPath);
            g.FillRegion(lgBrush, lgRegion);
            lgBrush.Dispose();
            lgRegion.Dispose();
            lgPath.Dispose();
        }
        
        /// <summary>
        /// 指定した描画面にテキストを描画
        /// </summary>
        /// <param name="g">描画に使用する面</param>
        private void DrawButtonText(Graphics g)
        {
            //描画範囲rectangleの取得
            Rectangle rect = this.ClientRectangle;
            
            //描画範囲チェック
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                // This is the same size guard as the fill pass, so no text is drawn for an empty
                // client area.
                return;
            }
            
            //文字列を描画する方向取得
            StringFormat strfmt = GetButtonStringFormat();
            
            //ボタンがクリックされた
            if (btnState == ButtonState.Pressed)
            {
                
                //描画範囲の移動してコントロールを立体的に見せる
                rect.X += 1;
                // Pressed is tested before Enabled; the text moves one pixel right and down so the
                // button looks pushed in.
                rect.Y += 1;
                
                
                //文字色のブラシ取得
                SolidBrush sBrush = new SolidBrush(this.ForeColor);
                //テキストをコントロールの位置に描画
                g.DrawString(
                    this.Text,
                    this.Font,
                    sBrush,
                    rect,
                    strfmt);
                sBrush.Dispose();
            }
            //ボタンがクリック可能な場合
            else if (this.Enabled)
            {
                
                //文字色のブラシ取得
                SolidBrush sBrush = new SolidBrush(this.ForeColor);
                //テキストをコントロールの位置に描画
                g.DrawString(
                    this.Text,
                    this.Font,
                    sBrush, 
                    rect, 
                    strfmt);
                sBrush.Dispose();
            }
            //ボタンがクリック不可能な場合
            else
            {
                //文字の描画範囲をずらして色を変えて重ね描きし、浮き出たように見せる
                
                //文字色のブラシ取得
                SolidBrush brush1 = new SolidBrush(SystemColors.ControlLightLight);
                //テキストをコントロールの位置に描画
                g.DrawString(
                    this.Text, 
                    this.Font, 
                    brush1, 
                    rect, 
                    strfmt);
                brush1.Dispose();
                
                // The second pass moves one pixel up and left in the dark colour, so the light
                // first pass shows as an edge below and to the right of the text, giving an
                // embossed look.
                rect.X -= 1;
                rect.Y -= 1;
                
                //文字色のブラシ取得
                SolidBrush brush2 = new SolidBrush(this.Enabled ? this.ForeColor : SystemColors.ControlDark);
                //テキストをコントロールの位置に描画
                g.DrawString(
                    this.Text, this.Font, 
                    brush2, 
                    rect, 
                    strfmt);
                brush2.Dispose();
            }
            
            // A new StringFormat is built on each call and disposed here after whichever branch
            // ran.
            strfmt.Dispose();
        }
        
        /// <summary>
        /// 文字を描画する方向取得
        /// </summary>
        /// <returns>文字を描画する方向</returns>
        private StringFormat GetButtonStringFormat()
        {

            //文字を描画する方向
            StringFormat strfmt = new StringFormat();
            
            //ショートカットキー対応を登録
            strfmt.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
            
            // HotkeyPrefix.Show makes an ampersand underline the character after it. TextAlign
            // maps its row to LineAlignment (Top, Middle, Bottom become Near, Center, Far) and its
            // column to Alignment (Left, Center, Right become Near, Center, Far); all nine values
            // are handled.
            switch (this.TextAlign)
            {
                case ContentAlignment.MiddleCenter:
                    strfmt.LineAlignment = StringAlignment.Center;
                    strfmt.Alignment = StringAlignment.Center;
                    break;

                case ContentAlignment.MiddleLeft:
                    strfmt.LineAlignment = StringAlignment.Center;
                    strfmt.Alignment = StringAlignment.Near;
                    break;
                case ContentAlignment.MiddleRight:
                    strfmt.LineAlignment = StringAlignment.Center;
                    strfmt.Alignment = StringAlignment.Far;
                    break;

                // For example, TopCenter gives LineAlignment Near and Alignment Center: the text
                // sits at the top edge, centred horizontally.
                case ContentAlignment.TopCenter:
                    strfmt.LineAlignment = StringAlignment.Near;
                    strfmt.Alignment = StringAlignment.Center;
                    break;
                case ContentAlignment.TopLeft:
                    strfmt.LineAlignment = StringAlignment.Near;
                    strfmt.Alignment = StringAlignment.Near;
                    break;
                case ContentAlignment.TopRight:
                    strfmt.LineAlignment = StringAlignment.Near;
                    strfmt.Alignment = StringAlignment.Far;
                    break;

                case ContentAlignment.BottomCenter:
                    strfmt.LineAlignment = StringAlignment.Far;
                    strfmt.Alignment = StringAlignment.Center;
                    break;
                case ContentAlignment.BottomLeft:
                    strfmt.LineAlignment = StringAlignment.Far;
                    strfmt.Alignment = StringAlignment.Near;
                    break;
                case ContentAlignment.BottomRight:
                    strfmt.LineAlignment = StringAlignment.Far;
                    strfmt.Alignment = StringAlignment.Far;
                    break;
            }
            return strfmt;
        }
        
        /// <summary>
        /// リサイズ時の処理。ボタン境界線のPathから領域を設定し、アイドル時の再描画を登録する。
        /// </summary>
        /// <param name="e">イベントデータを格納しているEventArgs</param>
        protected override void OnResize(System.EventArgs e)
        {
            // The Region is rebuilt on every resize because the bevel size depends on Height.
            // ginflate and glineWidth are both 0, so the region follows the whole client area.
            this.Region = new Region( GetButtonRegionPath(ginflate, glineWidth) );
            
            base.OnResize(e);
            // Only the first resize before an idle subscribes to Application.Idle. A non-null
            // resizeEeventArgs marks a repaint as pending, so further resizes in the same burst
            // add no extra handlers.
            if (resizeEeventArgs == null)
            {
                resizeEeventArgs = e;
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
                // On the first idle after a resize, the button repaints at its final size, clears
                // the pending flag and unsubscribes, so a later resize can subscribe again.
                this.Invalidate();   
                resizeEeventArgs = null;
                // Removing a new delegate for the same instance and method detaches the one added
                // in OnResize, because delegates compare by target and method.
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
            // Only an explicit dispose (disposing true) releases the designer container; the base
            // dispose runs in both cases.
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

        #region Designクラス設定

        /// <summary>
        /// RFOriginalButtonLine用Designクラス
        /// </summary>
        internal class RFOriginalButtonLineDesigner: System.Windows.Forms.Design.ControlDesigner
        {
            /// <summary>
            /// ControlのFilterPropetiesをフィルタで上書き。
            /// </summary>
            /// <param name="Properties">プロパティディクショナリ</param>
            protected override void PostFilterProperties(System.Collections.IDictionary Properties)
            {
                //プロパティウィンドウに表示させたくないプロパティを削除
                Properties.Remove("FlatStyle");
                // These removals, along with FlatStyle, only hide the properties in the designer's
                // property grid; they stay settable in code, but OnPaint here calls only
                // DrawButton, so no image is painted.
                Properties.Remove("BackgroundImage");
                Properties.Remove("Image");
                Properties.Remove("ImageAlign");
                Properties.Remove("ImageIndex");
                Properties.Remove("ImageList");
            }
        }
        #endregion

        #region 列挙型宣言


        /// <summary>
        /// 以下、ボタンの状態が入る
        /// </summary>
        public enum ButtonState
        {
            /// <summary>
            /// 通常状態
            /// </summary>
            Normal,
            
            /// <summary>
            /// マウスホバー状態
            /// </summary>
            Hover,
            
            /// <summary>
            /// 押された状態
            /// </summary>
            Pressed
        }
        #endregion
    }
}
