/*
 * Draws a pill-shaped push button: its outline is a rectangle whose left and right ends are
 * half-circles sized from the control's height. Mouse and enable events move a three-value state
 * field and call Invalidate, and OnPaint reads that state with Enabled and Focused to pick a
 * background color and a white or black sheen. Each resize first rebuilds the control's Region
 * from that outline, so clicks and painting are limited to the pill, and then defers one repaint
 * to the next Application.Idle. UpdateFocusColor decides whether focus and hover darken the sheen.
 * A nested designer hides the image and flat-style properties, which the painting code never
 * reads.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;

using System.Windows.Forms.Design;

namespace RF_WinGraphicControlLib{
	[ToolboxBitmap(typeof(System.Windows.Forms.Button))]
	
	[Designer(typeof(RFOriginalButtonArcDesigner))]
	public class RFOriginalButtonArc : System.Windows.Forms.Button{

		#region 定数
		// 標準ボタンの拡大幅。
		private const int ginflate = 0;
		// 標準ボタンの枠線の太さ。
		private const int glineWidth = 0;
		#endregion
	
		
		#region 列挙型
		// ボタンの状態
		public enum ButtonState{
			Normal,
			Hover,
			Pressed
		}
		#endregion
				
		#region フィールド
		// ボタンの状態
		private ButtonState btnState;
		/// <summary>
		/// Backs UpdateFocusColor; false by default, so focus and hover look like the normal state
		/// until it is set.
		/// </summary>
		private bool ProUpdateFocusColor;
		
		// イベント処理用
		private EventArgs resizeEeventArgs;
		
		/// <summary>
		/// Holds the container that InitializeComponent creates empty and Dispose(bool) releases.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion

		#region Designerクラス
		/// <summary>
		/// Drops these entries from the designer's property set, so they cannot be edited in the
		/// Properties window; they still exist on Button and can be set from code.
		/// </summary>
		internal class RFOriginalButtonArcDesigner : ControlDesigner{
			protected override void PostFilterProperties(IDictionary Properties){
				Properties.Remove("FlatStyle");
				Properties.Remove("BackgroundImage");
				Properties.Remove("Image");
				Properties.Remove("ImageAlign");
				Properties.Remove("ImageIndex");
				Properties.Remove("ImageList");
			}
		}
		#endregion
		
		#region プロパティ
		/// <summary>
		/// When true, focus and hover paint a black sheen that darkens the top; when false they use
		/// the same white sheen as Normal. The setter repaints at once.
		/// </summary>
		[Category("表示"),
		Description("フォーカス取得時にBackColorを変更します。"),
		DefaultValue(false)]
		public bool UpdateFocusColor{
			get{
				return ProUpdateFocusColor;
			}
			set{
				ProUpdateFocusColor=value;
				this.Invalidate();
			}
		}
		
		#endregion
		
		
		
		/// <summary>
		/// コンストラクタ。
		/// </summary>
		public RFOriginalButtonArc(){
			// Creates the components container before the state is set, so Dispose always has it
			// to release.
			InitializeComponent();
			btnState=ButtonState.Normal;
		}
		
		#region イベント処理

		/// <summary>
		/// マウスが領域から離れたときに発生します。
		/// </summary>
		/// <param name="e">イベント発生時のパラメータ</param>
		protected override void OnMouseLeave(System.EventArgs e){
			base.OnMouseLeave(e);
		
			// 通常状態にもどし 再描画する。 {Invalidate()=再描画の元}
			btnState = ButtonState.Normal;
			this.Invalidate();
		}
		
		/// <summary>
		/// マウスが領域に入ったときに発生します。
		/// </summary>
		/// <param name="e">イベント発生時のパラメータ</param>
		protected override void OnMouseEnter(System.EventArgs e){
			base.OnMouseEnter(e);
		
			// マウスカーソルが下にある状態(Hover)にし 再描画する。 
			btnState = ButtonState.Hover;
			this.Invalidate();
		}
		
		/// <summary>
		/// マウスボタンが押されたときに発生します。
		/// </summary>
		/// <param name="e">イベント発生時のパラメータ</param>
		protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e){
			base.OnMouseDown(e);
            // Only the left button enters Pressed; other buttons still raise the base MouseDown
            // but leave the look unchanged.
            if(e.Button==MouseButtons.Left){
				// マウスボタンが押されている状態にする(Pressed)
				btnState = ButtonState.Pressed;
				this.Invalidate();
			}
		}
		
		/// <summary>
		/// マウスが動いたときに発生します。
		/// </summary>
		/// <param name="e">イベント発生時のパラメータ</param>
		protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e){
			base.OnMouseMove(e);

            // コントローラのサイズ(=リージョン)内で。
			if(this.ClientRectangle.Contains(e.X,e.Y)){
				// Capture stays set while a button held since a press on the control is down; a
				// press dragged out (Pressed turns into Hover below) and back in becomes Pressed
				// again. The test uses the client rectangle, not the pill Region, so the corners
				// outside the arcs count as inside.
				if(this.Capture && btnState==ButtonState.Hover){
					// マウスボタンが押されている状態にする(Pressed)
					btnState = ButtonState.Pressed;
					this.Invalidate();
					
				}
			// 外であら出れば。
			}else{
				// A press dragged outside shows Hover, not Normal, so the button looks released
				// while the pointer is away but can return to Pressed.
				if(btnState==ButtonState.Pressed){
					// マウスカーソルが下にある状態(Hover)にし 再描画する。
					btnState = ButtonState.Hover;
					this.Invalidate();
				}
			}
		}
		
		/// <summary>
		/// コントロールがをクリックされたときに発生します。
		/// </summary>
		/// <param name="e">イベント発生時のパラメータ</param>
		protected override void OnClick(System.EventArgs e){
			// ボタン領域内をクリックした? 
			if(this.ClientRectangle.Contains( this.PointToClient(Control.MousePosition))){
				// マウスカーソルが下にある状態(Hover)にする。
				btnState = ButtonState.Hover;
			
				// 外であら出れば。
			}else{
				// 通常状態にする。
				btnState = ButtonState.Normal; 
			}
			// 再描画させる。
			this.Invalidate();	
			// イベント処理を実行する。
			base.OnClick(e);
		}

		/// <summary>
		/// Enablechgdイベントのテスト
		/// </summary>
		/// <param name="e">EventArgs</param>
		protected override void OnEnabledChanged(EventArgs e){
			base.OnEnabledChanged(e);
			// Resetting to Normal is needed because DrawButton picks the disabled look only in the
			// Normal state; a button disabled while hovered or pressed would otherwise keep that
			// look.
			btnState=ButtonState.Normal;
			this.Invalidate();
		}
		
		#endregion
		
		#region ボタン領域を取得

		/// <summary>
		/// ボタン領域を取得する
		/// </summary>
		/// <param name="inflate">標準ボタンの拡大幅</param>
		/// <param name="lineWidth">標準ボタンの枠線の太さ</param>
		private GraphicsPath GetButtonRegionPath(int inflate, int lineWidth) {
			// Starts from the client area; a negative inflate shrinks every side, and lineWidth
			// trims only the right and bottom edges.
			Rectangle rect = ClientRectangle;
			if(inflate!=0) rect.Inflate(inflate,inflate);
			if(lineWidth!=0){
				rect.Width -= lineWidth;
				rect.Height -= lineWidth;
			}
			// The arc box is a square of the control's Height, not of rect, so the inset path
			// drawn for the sheen keeps arcs of the full height.
			Size szArc = new Size(Height, Height);
			GraphicsPath path = new GraphicsPath();
			// Traced for a 100x30 control with inflate 0: the top line runs from x 15 to 85 at y
			// 0, the top-right arc's box spans x 70 to 100 and y 0 to 30 and sweeps from 270 to 0
			// degrees, and the right line from y 15 to 15 has zero length. The bottom and left
			// sides mirror this, giving half-circle ends of radius 15.
			path.AddLine(rect.Left+ szArc.Width/2, rect.Top, rect.Right - szArc.Width/2, rect.Top);
			path.AddArc(rect.Right - szArc.Width, rect.Top,
				szArc.Width, szArc.Height, 270, 90);
			path.AddLine(rect.Right, rect.Top + szArc.Height/2, rect.Right, rect.Bottom - szArc.Height/2);
			path.AddArc(rect.Right - szArc.Width,
				rect.Bottom - szArc.Height, szArc.Width, 
				szArc.Height, 0, 90);
			path.AddLine(rect.Right - szArc.Width/2, rect.Bottom, rect.Left + szArc.Width/2, rect.Bottom);
			path.AddArc(rect.Left, rect.Bottom - szArc.Height,
				szArc.Width, szArc.Height, 90, 90);
			path.AddLine(rect.Left, rect.Bottom - szArc.Height/2, rect.Left, rect.Top + szArc.Height/2);
			path.AddArc(rect.Left, rect.Top, szArc.Width, 
				szArc.Height, 180, 90);
			path.CloseFigure();
			return path;
		}
		#endregion
		
		#region ボタン描画処理

		/// <summary>
		/// ボタンを描画する
		/// </summary>
		/// <param name="pe">PaintEventArgs</param>
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe){
			// All painting, background and text, is done by DrawButton; the base button's own
			// drawing is not run.
			DrawButton(pe.Graphics);
		}

		/// <summary>
		/// ボタンを描画する
		/// </summary>
		/// <param name="g">ボタンを描画するGraphics</param>
		private void DrawButton(System.Drawing.Graphics g){
			// btnStateが
			// ButtonState.Normal=通常状態のとき 
			switch(btnState){
				// Disabled and focused looks are chosen only under Normal; Hover and Pressed are
				// drawn the same whether or not the control is enabled or focused.
				case ButtonState.Normal:
				// ボタンが使用不可のとき DrawDisabledButtonメソッドを実行
				if(!this.Enabled) {
					DrawDisabledButton(g);
				}
				else {
					// フォーカスありのとき  DrawFoucusedButtonメソッドを実行
					if(this.Focused){
						DrawFoucusedButton(g);
						
					} else{
						DrawNormalButton(g);
						// DrawNormalButtonメソッドを実行
					}
				}
				break;
				// マウスカーソルが上のに状態=Hoverときは DrawHoverButtonメソッドを実行
				case ButtonState.Hover:
					DrawHoverButton(g);
				break;
				// マウスボタンが押されている ButtonState.Pressedのとき
				case ButtonState.Pressed:
				// DrawPressedButtonメソッドを実行
				DrawPressedButton(g);
				break;
			}
			// ボタンテキストの描画
			DrawButtonText(g) ;
		}
			
		/// <summary>
		/// 通常ボタンを描画する
		/// </summary>
		/// <param name="g">ボタンを描画するGraphics</param>
		private void DrawNormalButton(System.Drawing.Graphics g){
			// Normal look: the control's BackColor with a white sheen that lightens the top and
			// fades out toward the bottom.
			DrawButton(g,this.BackColor,Color.White) ;
		}

		/// <summary>
		/// ボタンが押されていない時に表示するボタンを描画する
		/// </summary>
		/// <param name="g">ボタンを描画するGraphics</param>
		private void DrawDisabledButton(System.Drawing.Graphics g){
			// The disabled look ignores BackColor and uses the system dark control color.
			DrawButton(g, SystemColors.ControlDark,Color.White);
		}

		/// <summary>
		/// フォーカスがあるボタンを描画する
		/// </summary>
		/// <param name="g">ボタンを描画するGraphics</param>
		private void DrawFoucusedButton(System.Drawing.Graphics g){
			// The focused and hover looks depend only on UpdateFocusColor: black sheen when it is
			// true, the normal white sheen when it is false.
			if(ProUpdateFocusColor){
				DrawButton(g,this.BackColor,Color.Black);
			}else{
				DrawButton(g,this.BackColor,Color.White);
			}
		}
		
		/// <summary>
		/// マウスカーソルが下にあるときに表示するボタンを描画する
		/// </summary>
		/// <param name="g">ボタンを描画するGraphics</param>
		private void DrawHoverButton(System.Drawing.Graphics g){
			if(ProUpdateFocusColor){
				DrawButton(g,this.BackColor,Color.Black);
			}else{
				DrawButton(g,this.BackColor,Color.White);
			}
		}
		
		/// <summary>
		/// マウスボタンが押されている状態のときに表示するボタンを描画する
		/// </summary>
		/// <param name="g">ボタンを描画するGraphics</param>
		private void DrawPressedButton(System.Drawing.Graphics g){
			// The pressed look swaps BackColor for the system highlight color, with the black
			// sheen, whatever UpdateFocusColor holds.
			DrawButton(g,SystemColors.Highlight,Color.Black);
		}
		
		/// <summary>
		/// ボタンを描画する
		/// </summary>
		/// <param name="g">ボタンを描画するGraphics</param>
		/// <param name="colorBack">ボタン背景色</param>
		/// <param name="colorGradient">グラデーション色</param>
		private void DrawButton(System.Drawing.Graphics g,	
			System.Drawing.Color colorBack,
			System.Drawing.Color colorGradient){
				
			// Paints two layers: colorBack filled over the control's Region, then colorGradient
			// fading vertically from alpha 128 at the top of the client rectangle to alpha 0 at
			// its bottom, filled into the pill path inset by one pixel. A zero-size control draws
			// nothing.
			Rectangle rect = this.ClientRectangle;
			if(rect.Width<=0 || rect.Height<=0) return;
			Region region = this.Region;
			// In this class Region is assigned only in OnResize, so until the first resize this
			// returns and only the text is painted.
			if(region == null) return;
			// ==============================================
			// ボタンを描画する
			// ==============================================
			SolidBrush brush = new SolidBrush(colorBack);
			g.FillRegion(brush, region);
			brush.Dispose();
			// グラデーションをして、
			LinearGradientBrush brush2 = new LinearGradientBrush(rect,Color.FromArgb(128,colorGradient),Color.FromArgb(0,colorGradient),LinearGradientMode.Vertical);
			// The one-pixel inset leaves a thin rim of the solid colorBack around the sheen.
			GraphicsPath path2 = GetButtonRegionPath(-1,0);
			Region region2 = new Region(path2);
			g.FillRegion(brush2,region2);
			region2.Dispose();
			path2.Dispose();
			brush2.Dispose();
			// ==============================================
		}

		/// <summary>
		/// ボタンのテキストを描画する
		/// </summary>
		/// <param name="g">ボタンを描画するGraphics</param>
		private void DrawButtonText(System.Drawing.Graphics g) {
			Rectangle rect = ClientRectangle;
			if(rect.Width<=0 || rect.Height<=0) return;
			StringFormat sf = GetButtonStringFormat();
			// Pressed text moves one pixel right and down, so the label seems pushed in with the
			// button.
			if(btnState==ButtonState.Pressed) {
				rect.X += 1;
				rect.Y += 1;
				SolidBrush brush = new SolidBrush(this.ForeColor);
				g.DrawString(Text,Font,brush,rect,sf);
				brush.Dispose();
			}
			else if(Enabled) {
				SolidBrush brush = new SolidBrush(this.ForeColor);
				g.DrawString(Text,Font,brush,rect,sf);
				brush.Dispose();
			}
			else {
				// Disabled text is drawn twice: a light copy at the normal position, then a dark
				// copy one pixel up and left, so the light copy shows as an edge below and to the
				// right.
				SolidBrush brush = new SolidBrush(SystemColors.ControlLightLight);
				g.DrawString(Text,Font,brush,rect,sf);
				brush.Dispose();
				rect.X -= 1;
				rect.Y -= 1;
				// Enabled is false in this branch, so this picks ControlDark.
				brush = new SolidBrush(Enabled ? ForeColor : SystemColors.ControlDark);
				g.DrawString(Text,Font,brush,rect,sf);
				brush.Dispose();
			}
			sf.Dispose();
		}

		/// <summary>
		/// ボタンのStringFormatを取得する
		/// </summary>
		private StringFormat GetButtonStringFormat() {
			StringFormat sf = new StringFormat();
			// With Show, an ampersand in Text underlines the following character instead of being
			// drawn.
			sf.HotkeyPrefix = HotkeyPrefix.Show;
			// Maps each of the nine ContentAlignment values to LineAlignment (vertical) and
			// Alignment (horizontal); the text is laid out in the full client rectangle, so Left
			// or Right alignment can reach into the rounded ends.
			switch(TextAlign) {
				case ContentAlignment.MiddleCenter:
					sf.LineAlignment = StringAlignment.Center;
					sf.Alignment = StringAlignment.Center;
					break;
				case ContentAlignment.MiddleLeft:
					sf.LineAlignment = StringAlignment.Center;
					sf.Alignment = StringAlignment.Near;
					break;
				case ContentAlignment.MiddleRight:
					sf.LineAlignment = StringAlignment.Center;
					sf.Alignment = StringAlignment.Far;
					break;
				case ContentAlignment.TopCenter:
					sf.LineAlignment = StringAlignment.Near;
					sf.Alignment = StringAlignment.Center;
					break;
				case ContentAlignment.TopLeft:
					sf.LineAlignment = StringAlignment.Near;
					sf.Alignment = StringAlignment.Near;
					break;
				case ContentAlignment.TopRight:
					sf.LineAlignment = StringAlignment.Near;
					sf.Alignment = StringAlignment.Far;
					break;
				case ContentAlignment.BottomCenter:
					sf.LineAlignment = StringAlignment.Far;
					sf.Alignment = StringAlignment.Center;
					break;
				case ContentAlignment.BottomLeft:
					sf.LineAlignment = StringAlignment.Far;
					sf.Alignment = StringAlignment.Near;
					break;
				case ContentAlignment.BottomRight:
					sf.LineAlignment = StringAlignment.Far;
					sf.Alignment = StringAlignment.Far;
					break;
			}
			return sf;
		}
		
		/// <summary>
		///  イベントをサイズ変更を認識できるようにした
		/// </summary>
		/// <param name="e"></param>
		protected override void OnResize(EventArgs e) {
			// The pill Region is rebuilt at once, before any repaint, because the background fill
			// paints only inside it and the arc radius follows the new Height.
			this.Region = new System.Drawing.Region(GetButtonRegionPath(0, 0));
			base.OnResize(e);
			// 本当は Region の再構築も Idle のタイミングで良いかも知れんが、DrawButton()側でRegionを使っているので Region のみここで再構築している。
			if (resizeEeventArgs == null) {
				// resizeEeventArgs doubles as a flag that the idle handler is subscribed, so a
				// burst of resizes adds one subscription and leads to one later Invalidate.
				resizeEeventArgs = e;
				Application.Idle += new EventHandler(OnIdleInvalidate);
			}
		}
		// Resize イベント発生時に、十分な量の WM_PAINT メッセージが蓄積されていることを Application.Idle イベントで確認した直後に呼ばれる。
		// See http://support.microsoft.com/kb/814862/ja, 方法 : システム (Application.Idle など) のイベントを処理する.
		private void OnIdleInvalidate(object s, EventArgs e) {
			// ユーザーをいらいらせずにさくっと更新させるため、一定間隔 (Application.Idle)で画面を再描画。
			if (resizeEeventArgs != null) {
				// Invalidates once the pending messages are handled, then clears the flag and
				// unsubscribes; a new delegate for the same instance and method removes the one
				// added in OnResize.
				Invalidate();
				resizeEeventArgs = null;
				Application.Idle -= new EventHandler(OnIdleInvalidate);
			}			
		}
		#endregion
		
		#region IDisposable の実装
		/// <summary>
		/// オブジェクトを破棄する。
		/// </summary>
		protected override void Dispose ( bool disposing )
		{
			// Only a disposing call releases the container; the base button is disposed in both
			// cases.
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
		
		#region コンポーネント デザイナで生成されたコード
			
		/// <summary>
		///  デザイナ サポートに必要なメソッドです。
		///  このメソッドの内容はコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();	
			
		}
		#endregion		

	}
}
