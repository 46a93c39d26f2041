/*
 * Shows one of the bitmaps held in MainForm's static fields in a scrollable window, chosen by
 * MainForm.viewmode when the form loads. pictureBox1 shows the current view, which may be zoomed
 * or rotated, while the hidden pictureBox2 keeps the unmodified bitmap. Zoom steps resample from
 * pictureBox2, and copy and save also read from it. Next and previous cycle through slots 1 to 3,
 * and mode 5 turns navigation off. Dragging with the left button scrolls the form, and after each
 * image change the form is resized to the image plus a margin, capped below the screen working
 * area.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace MySchedule
    {
	/// <summary>
	/// ViewForm の概要の説明です。
	/// </summary>
	public class ViewForm : System.Windows.Forms.Form
	{
	    private System.ComponentModel.IContainer components;
	    private System.Windows.Forms.PictureBox pictureBox1;
	    private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
	    private System.Windows.Forms.ToolStripMenuItem 次へToolStripMenuItem;
	    private System.Windows.Forms.ToolStripMenuItem 前へToolStripMenuItem;
	    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
	    private System.Windows.Forms.ToolStripMenuItem 閉じるToolStripMenuItem;
	    private System.Windows.Forms.ToolStripMenuItem コピーToolStripMenuItem;
	    private System.Windows.Forms.ToolStripMenuItem 名前を付けて保存SToolStripMenuItem;
	    private System.Windows.Forms.ToolStripMenuItem 拡大ToolStripMenuItem;
	    private System.Windows.Forms.ToolStripMenuItem 縮小ToolStripMenuItem;
	    private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
	    /// <summary>
	    /// Slot number being shown (1 to 3, or 5 from MainForm.viewmode); NextImage and PreImage
	    /// wrap it within 1 to 3.
	    /// </summary>
	    private int dumflg;
	    /// <summary>
	    /// Set to 1 by ViewImage once a bitmap is shown; drag scrolling in pictureBox1_MouseMove
	    /// runs only when it is 1.
	    /// </summary>
	    private int scflg;
	    private System.Windows.Forms.ToolStripMenuItem 等倍ToolStripMenuItem;
	    /// <summary>
	    /// Offset left by the previous drag, used as the base of the next one; being static, it is
	    /// shared by every ViewForm instance.
	    /// </summary>
	    public static int move_x_buf=0;
	    public static int move_y_buf=0;
	    /// <summary>
	    /// 1 while the left button is held after a press on pictureBox1; MouseDown sets it and
	    /// MouseUp clears it.
	    /// </summary>
	    public static int mouse_down_label;
	    private System.Drawing.Point mousePoint;

	    /// <summary>
	    /// Scroll delta computed during a drag; the new scroll position is the current position
	    /// plus this value.
	    /// </summary>
	    private System.Drawing.Point mouse_move;

	    /// <summary>
	    /// Hidden; keeps the unmodified bitmap as the source for zoom, 等倍, copy and save.
	    /// </summary>
	    private System.Windows.Forms.PictureBox pictureBox2;
	    private System.Windows.Forms.ToolStripMenuItem 回転ToolStripMenuItem;
	    private System.Windows.Forms.ToolStripMenuItem 回転時計回りToolStripMenuItem;
	    private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
	    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
	    /// <summary>
	    /// Zoom step. bai + hanbun stays 0, and the image shown by zooming is the original scaled
	    /// by (3/2)^bai, with bai kept within -2 to 2.
	    /// </summary>
	    private int bai;
	    private int hanbun;
	    /// <summary>
	    /// Set to 1 by ViewImage when the requested slot 1 to 3 has no bitmap; NextImage and
	    /// PreImage read it and clear it.
	    /// </summary>
	    private int noneflg;

	    protected override void Dispose( bool disposing )
		{
		  if( disposing )
		      {
			  if (components != null)
			      {
				  components.Dispose();
			      }
		      }
		  base.Dispose( disposing );
		}

	    /// <summary>
	    /// デザイナ サポートに必要なメソッドです。
	    /// このメソッドの内容を
	    /// コード エディタで変更しないでください。
	    /// </summary>
	    private void InitializeComponent()
		{
		  this.components = new System.ComponentModel.Container();
		  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewForm));
		  this.pictureBox1 = new System.Windows.Forms.PictureBox();
		  this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
		  this.次へToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.前へToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		  this.拡大ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.等倍ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.縮小ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
		  this.回転ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.回転時計回りToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
		  this.コピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.名前を付けて保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
		  this.閉じるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		  this.pictureBox2 = new System.Windows.Forms.PictureBox();
		  ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
		  this.contextMenuStrip1.SuspendLayout();
		  ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
		  this.SuspendLayout();
		  // 
		  // pictureBox1
		  // 
		  this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
		  this.pictureBox1.Location = new System.Drawing.Point(0, 0);
		  this.pictureBox1.Name = "pictureBox1";
		  this.pictureBox1.Size = new System.Drawing.Size(100, 100);
		  this.pictureBox1.TabIndex = 0;
		  this.pictureBox1.TabStop = false;
		  this.pictureBox1.DoubleClick += new System.EventHandler(this.pictureBox1_DoubleClick);
		  this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
		  this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
		  this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
		  // 
		  // contextMenuStrip1
		  // 
		  this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.次へToolStripMenuItem,
            this.前へToolStripMenuItem,
            this.toolStripSeparator1,
            this.拡大ToolStripMenuItem,
            this.等倍ToolStripMenuItem,
            this.縮小ToolStripMenuItem,
            this.toolStripSeparator3,
            this.回転ToolStripMenuItem,
            this.回転時計回りToolStripMenuItem,
            this.toolStripSeparator4,
            this.コピーToolStripMenuItem,
            this.名前を付けて保存SToolStripMenuItem,
            this.toolStripSeparator2,
            this.閉じるToolStripMenuItem});
		  this.contextMenuStrip1.Name = "contextMenuStrip1";
		  this.contextMenuStrip1.Size = new System.Drawing.Size(218, 248);
		  // 
		  // 次へToolStripMenuItem
		  // 
		  this.次へToolStripMenuItem.Name = "次へToolStripMenuItem";
		  this.次へToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.次へToolStripMenuItem.Text = "次へ(&N)";
		  this.次へToolStripMenuItem.Click += new System.EventHandler(this.次へToolStripMenuItem_Click);
		  // 
		  // 前へToolStripMenuItem
		  // 
		  this.前へToolStripMenuItem.Name = "前へToolStripMenuItem";
		  this.前へToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.前へToolStripMenuItem.Text = "前へ(&V)";
		  this.前へToolStripMenuItem.Click += new System.EventHandler(this.前へToolStripMenuItem_Click);
		  // 
		  // toolStripSeparator1
		  // 
		  this.toolStripSeparator1.Name = "toolStripSeparator1";
		  this.toolStripSeparator1.Size = new System.Drawing.Size(214, 6);
		  // 
		  // 拡大ToolStripMenuItem
		  // 
		  this.拡大ToolStripMenuItem.Name = "拡大ToolStripMenuItem";
		  this.拡大ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
		  this.拡大ToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.拡大ToolStripMenuItem.Text = "拡大";
		  this.拡大ToolStripMenuItem.Click += new System.EventHandler(this.拡大ToolStripMenuItem_Click);
		  // 
		  // 等倍ToolStripMenuItem
		  // 
		  this.等倍ToolStripMenuItem.Name = "等倍ToolStripMenuItem";
		  this.等倍ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
		  this.等倍ToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.等倍ToolStripMenuItem.Text = "等倍";
		  this.等倍ToolStripMenuItem.Click += new System.EventHandler(this.等倍ToolStripMenuItem_Click);
		  // 
		  // 縮小ToolStripMenuItem
		  // 
		  this.縮小ToolStripMenuItem.Name = "縮小ToolStripMenuItem";
		  this.縮小ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
		  this.縮小ToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.縮小ToolStripMenuItem.Text = "縮小";
		  this.縮小ToolStripMenuItem.Click += new System.EventHandler(this.縮小ToolStripMenuItem_Click);
		  // 
		  // toolStripSeparator3
		  // 
		  this.toolStripSeparator3.Name = "toolStripSeparator3";
		  this.toolStripSeparator3.Size = new System.Drawing.Size(214, 6);
		  // 
		  // 回転ToolStripMenuItem
		  // 
		  this.回転ToolStripMenuItem.Name = "回転ToolStripMenuItem";
		  this.回転ToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
		  this.回転ToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.回転ToolStripMenuItem.Text = "回転(反時計周り)";
		  this.回転ToolStripMenuItem.Click += new System.EventHandler(this.回転ToolStripMenuItem_Click);
		  // 
		  // 回転時計回りToolStripMenuItem
		  // 
		  this.回転時計回りToolStripMenuItem.Name = "回転時計回りToolStripMenuItem";
		  this.回転時計回りToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
		  this.回転時計回りToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.回転時計回りToolStripMenuItem.Text = "回転（時計回り)";
		  this.回転時計回りToolStripMenuItem.Click += new System.EventHandler(this.回転時計回りToolStripMenuItem_Click);
		  // 
		  // toolStripSeparator4
		  // 
		  this.toolStripSeparator4.Name = "toolStripSeparator4";
		  this.toolStripSeparator4.Size = new System.Drawing.Size(214, 6);
		  // 
		  // コピーToolStripMenuItem
		  // 
		  this.コピーToolStripMenuItem.Name = "コピーToolStripMenuItem";
		  this.コピーToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
		  this.コピーToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.コピーToolStripMenuItem.Text = "コピー(&C)";
		  this.コピーToolStripMenuItem.Click += new System.EventHandler(this.コピーToolStripMenuItem_Click);
		  // 
		  // 名前を付けて保存SToolStripMenuItem
		  // 
		  this.名前を付けて保存SToolStripMenuItem.Name = "名前を付けて保存SToolStripMenuItem";
		  this.名前を付けて保存SToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.名前を付けて保存SToolStripMenuItem.Text = "名前を付けて保存(&S)";
		  this.名前を付けて保存SToolStripMenuItem.Click += new System.EventHandler(this.名前を付けて保存SToolStripMenuItem_Click);
		  // 
		  // toolStripSeparator2
		  // 
		  this.toolStripSeparator2.Name = "toolStripSeparator2";
		  this.toolStripSeparator2.Size = new System.Drawing.Size(214, 6);
		  // 
		  // 閉じるToolStripMenuItem
		  // 
		  this.閉じるToolStripMenuItem.Name = "閉じるToolStripMenuItem";
		  this.閉じるToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
		  this.閉じるToolStripMenuItem.Text = "閉じる(&E)";
		  this.閉じるToolStripMenuItem.Click += new System.EventHandler(this.閉じるToolStripMenuItem_Click);
		  // 
		  // pictureBox2
		  // 
		  this.pictureBox2.Location = new System.Drawing.Point(0, 143);
		  this.pictureBox2.Name = "pictureBox2";
		  this.pictureBox2.Size = new System.Drawing.Size(100, 50);
		  this.pictureBox2.TabIndex = 1;
		  this.pictureBox2.TabStop = false;
		  this.pictureBox2.Visible = false;
		  // 
		  // ViewForm
		  // 
		  this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		  this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		  this.AutoScroll = true;
		  this.BackColor = System.Drawing.SystemColors.ControlLightLight;
		  this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		  this.ClientSize = new System.Drawing.Size(484, 463);
		  this.ContextMenuStrip = this.contextMenuStrip1;
		  this.Controls.Add(this.pictureBox1);
		  this.Controls.Add(this.pictureBox2);
		  this.HelpButton = true;
		  this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		  this.MinimumSize = new System.Drawing.Size(200, 200);
		  this.Name = "ViewForm";
		  this.ShowInTaskbar = false;
		  this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		  this.Text = "写真";
		  this.Load += new System.EventHandler(this.ViewForm_Load);
		  this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ViewForm_KeyUp);
		  this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ViewForm_FormClosing);
		  ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
		  this.contextMenuStrip1.ResumeLayout(false);
		  ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
		  this.ResumeLayout(false);

		}
	    public ViewForm()
		{
		  //
		  // Windows フォーム デザイナ サポートに必要です。
		  //
		  InitializeComponent();
		}

	    /// <summary>
	    /// Navigation is turned off in mode 5 because NextImage and PreImage only cycle through
	    /// slots 1 to 3.
	    /// </summary>
	    private void ViewForm_Load(object sender, System.EventArgs e)
		{
		  dumflg=MainForm.viewmode;

		  ViewImage(dumflg);

		  if(MainForm.viewmode==5)
		      {
			  次へToolStripMenuItem.Enabled=false;
			  前へToolStripMenuItem.Enabled=false;
		      }
		}

	    /// <summary>
	    /// For a slot that has a bitmap, shows it in both boxes, sets the title (or "写真N" if the
	    /// title is empty) and resets the zoom state. An empty slot only sets noneflg and leaves
	    /// the shown image as it is.
	    /// </summary>
	    private void ViewImage(int flg){

		int width_x, height_y;

		width_x=Screen.PrimaryScreen.WorkingArea.Width;
		height_y=Screen.PrimaryScreen.WorkingArea.Height;

		try{
		    if(flg==1 && MainForm.bmp_A!=null)
			{
			    pictureBox1.Image=MainForm.bmp_A;
			    pictureBox2.Image=pictureBox1.Image;
			    this.Text=MainForm.pic1title;
			    if(MainForm.pic1title==""){
				this.Text="写真1";
			    }
			    scflg=1;
			    bai=0;
			    hanbun=0;
			    拡大ToolStripMenuItem.Enabled=true;
			    縮小ToolStripMenuItem.Enabled=true;
			}

		    else if(flg==1 && MainForm.bmp_A==null){
			noneflg=1;
		    }

		    else if(flg==2 &&  MainForm.bmp_B!=null){

			pictureBox1.Image=MainForm.bmp_B;
			pictureBox2.Image=pictureBox1.Image;
			this.Text=MainForm.pic2title;
			if(MainForm.pic2title==""){
			    this.Text="写真2";
			}
			scflg=1;
			bai=0;
			hanbun=0;
			拡大ToolStripMenuItem.Enabled=true;
			縮小ToolStripMenuItem.Enabled=true; 
		    }

		    else if(flg==2 && MainForm.bmp_B==null){
			noneflg=1;
		    }

		    else if(flg==3 && MainForm.bmp_C!=null){
			pictureBox1.Image=MainForm.bmp_C;
			pictureBox2.Image=pictureBox1.Image;
			this.Text=MainForm.pic3title;
			if(MainForm.pic3title==""){
			    this.Text="写真3";
			}
			scflg=1;
			bai=0;
			hanbun=0;
			拡大ToolStripMenuItem.Enabled=true;
			縮小ToolStripMenuItem.Enabled=true; 
		    }

		    else if(flg==3 && MainForm.bmp_C==null){
			noneflg=1;
		    }

		    else if(flg==5  &&  MainForm.bmp_E!=null){
			pictureBox1.Image=MainForm.bmp_E;
			pictureBox2.Image=pictureBox1.Image;
			this.Text="お気に入り画像";
			scflg=1;
			bai=0;
			hanbun=0;
			拡大ToolStripMenuItem.Enabled=true;
			縮小ToolStripMenuItem.Enabled=true; 
		    } 



		    // Runs for whatever image is shown. With no image at all, Image.Width throws, the
		    // catch swallows it, and the form keeps its designer size.
		    pictureBox1.Width=pictureBox1.Image.Width;
		    pictureBox1.Height=pictureBox1.Image.Height;

		    // Example with a working area of 1920x1040: an 800x600 image gives an 850x650 form,
		    // and a 2000-pixel-wide image gives a 1820-wide form that scrolls.
		    if(pictureBox1.Width<width_x){
			this.Width=pictureBox1.Width+50;
		    }else if(pictureBox1.Width>=width_x){
			this.Width=width_x-100;
		    }

		    if(pictureBox1.Height<height_y){
			this.Height=pictureBox1.Height+50;
		    }else if(pictureBox1.Height>=height_y){
			this.Height=height_y-100;
		    }

		}catch{

		}
	    }

	    /// <summary>
	    /// Returns 1 when slot 1, 2 or 3 holds a bitmap and 0 otherwise; any other flg gives 0.
	    /// </summary>
	    private int CheckView(int flg){
		int flg_wk=0;
		try{
		    if(flg==1 && MainForm.bmp_A!=null)
			{
			    flg_wk=1;
			}
		    else if(flg==2 && MainForm.bmp_B!=null)
			{
			    flg_wk=1;
			}
		    else if(flg==3 && MainForm.bmp_C!=null)
			{
			    flg_wk=1;
			}

		}catch{
		}
		return flg_wk;
	    }


	    private void pictureBox1_DoubleClick(object sender, System.EventArgs e)
		{

		    this.Close();
		}

	    private void ViewForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}


	    private void 閉じるToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		  this.Close();
		}

	    /// <summary>
	    /// Moves to the next slot and wraps from 3 to 1. If that slot is empty, it advances once
	    /// more, so at most one empty slot is skipped per call. Example: at slot 1 with slot 2
	    /// empty, it lands on 3.
	    /// </summary>
	    private void NextImage()
		{
		    dumflg=dumflg+1;
		    if(dumflg>3)
			{
			    dumflg=1;
			}
		    ViewImage(dumflg);
		    if(noneflg==1){
			dumflg=dumflg+1;
			if(dumflg>3){
			    dumflg=1;
			}
			ViewImage(dumflg);
			noneflg=0;
		    }
		    // Clears the zoom counters even when ViewImage has not reset them.
		    bai=0;
		    hanbun=0;
	    }

	    /// <summary>
	    /// Mirror of NextImage: it wraps from 1 to 3 and skips one empty slot backwards.
	    /// </summary>
	    private void PreImage()
		{
		    dumflg=dumflg-1;



		    if(dumflg<1)
			{
			    dumflg=3;
			}

		    ViewImage(dumflg);
		    if(noneflg==1){
			dumflg=dumflg-1;
			if(dumflg<1){
			    dumflg=3;
			}
			ViewImage(dumflg);
			noneflg=0;
		    }
		    bai=0;
		    hanbun=0;
	    }

	    private void 次へToolStripMenuItem_Click(object sender, System.EventArgs e)
		{

		    NextImage();

		}

	    private void 前へToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		    PreImage();

		}

	    private void ViewForm_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		    // Arrow keys and Backspace are handled only outside mode 5.
		    if(MainForm.viewmode!=5){
			if(e.KeyCode==Keys.Right || e.KeyCode==Keys.Down)
			    {
				NextImage();
			    }else if(e.KeyCode==Keys.Left || e.KeyCode==Keys.Up)
				{
				    PreImage();
				}

			if(e.KeyCode==Keys.Back) this.Close();
		    }

		}

	    private void pictureBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		  if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
		      {//左ボタンが押されていたら

			  mousePoint = new System.Drawing.Point(e.X,e.Y);
			  mouse_down_label=1;
		      }
		}

	    /// <summary>
	    /// AutoScrollPosition reads as the negated scroll offset, so the clamps keep the current
	    /// position plus mouse_move between 0 and the image size minus the visible area. The
	    /// visible area is the form width minus 50, or the form height minus 100.
	    /// </summary>
	    private void pictureBox1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		    //マウスの左ボタンが押されながら移動したら

		    int width_x, height_y;


		    width_x=this.Width-50;
		    height_y=this.Height-100;

		    if(scflg==1 && mouse_down_label==1){
			switch (e.Button)
			    {
			    case MouseButtons.Left:
				// Dragging toward the right gives a negative delta, so the view scrolls back and
				// the image follows the pointer. Example: with a base of 0, a press at x=200 and a
				// move to x=150 give +50, and the view scrolls 50 pixels further right.
				mouse_move.X = -(e.X-mousePoint.X)+move_x_buf;
				mouse_move.Y = -(e.Y-mousePoint.Y)+move_y_buf;

				if(mouse_move.X < this.AutoScrollPosition.X){
				    mouse_move.X = this.AutoScrollPosition.X;
				}
				if(mouse_move.X - this.AutoScrollPosition.X >
				   pictureBox1.Image.Width - width_x){
				    mouse_move.X = this.AutoScrollPosition.X +
					(pictureBox1.Image.Width - width_x);
				}
				if(mouse_move.Y < this.AutoScrollPosition.Y){
				    mouse_move.Y = this.AutoScrollPosition.Y;
				}
				if(mouse_move.Y - this.AutoScrollPosition.Y >
				   pictureBox1.Image.Height - height_y){
				    mouse_move.Y = this.AutoScrollPosition.Y +
					(pictureBox1.Image.Height - height_y);
				}

				// The setter takes positive offsets, so -AutoScrollPosition.X turns the getter's
				// value back into the current position before the delta is added.
				this.AutoScrollPosition = new Point(
								    -this.AutoScrollPosition.X + mouse_move.X,
								    -this.AutoScrollPosition.Y + mouse_move.Y);

				break;

			    case MouseButtons.Right:
				break;
			    default:
				break;
			    }

		    }
		}

	    private void pictureBox1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		    if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{//左ボタンを放したら

			    // Keeps the last delta as the base for the next drag.
			    move_x_buf=mouse_move.X;
			    move_y_buf=mouse_move.Y;

			    mouse_down_label=0;
			}
		}

	    private void コピーToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		  try{
		    // Copies the unmodified original, not the zoomed or rotated view. Passing true keeps
		    // the data on the clipboard after the application exits, and errors such as a missing
		    // image are ignored.
		    Bitmap bmp=new Bitmap(pictureBox2.Image);
		    Clipboard.SetDataObject(bmp,true);
		  }catch{

		  }
		}

	    private void 名前を付けて保存SToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		    SaveImage();
		}


	    /// <summary>
	    /// Asks for a file name, chooses the format from the name's ending, copies the original
	    /// pixel by pixel into a 24-bit RGB bitmap and saves it. The finally block disposes the
	    /// bitmaps and the dialog on every path.
	    /// </summary>
	    private void SaveImage()
		{
		    string filename;

		    Bitmap Srcbmp=null;
		    Bitmap Wkbmp=null;
		    System.Windows.Forms.SaveFileDialog SaveFileDialog1=null;
		    int w,h;
		    int m,n,col;
		    int cflg=0;
		    int sflg=1;

		    try{
			w=pictureBox2.Image.Width;
			h=pictureBox2.Image.Height;

			Srcbmp=new Bitmap(pictureBox2.Image);
			Wkbmp=new Bitmap(w,h,System.Drawing.Imaging.PixelFormat.Format24bppRgb);


			// ファイルフォーマットを取得
			System.Drawing.Imaging.ImageFormat fmt = null;

			SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			//[保存]ダイアログボックスの初期設定 
			SaveFileDialog1.FileName = "新しいファイル";
			SaveFileDialog1.Filter = "BMP(*.bmp)|*.bmp|GIF(*.gif)|*.gif|JPEG(*.jpeg;*.jpg)|*.jpeg;*.jpg|PNG(*.png)|*.png|TIFF(*.tiff)|*.tiff|すべてのファイル(*.*)|*.*";
			// FilterIndex is 1-based, so 1 preselects the BMP entry.
			SaveFileDialog1.FilterIndex=sflg;
			SaveFileDialog1.Title = "名前を付けて保存";
			SaveFileDialog1.RestoreDirectory = true;
			SaveFileDialog1.OverwritePrompt = true;
			SaveFileDialog1.CheckPathExists = true;

			//[保存]ダイアログボックスを表示し、戻り値が[保存]の場合は、
			if(SaveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			    {

				//拡張子から形式を取得
				filename = SaveFileDialog1.FileName;
				// The endings are checked in sequence and the last match wins. Only all-lowercase
				// or all-uppercase endings match, so names such as "a.Png" or names with no known
				// ending are saved as BMP.
				if (filename.EndsWith("bmp")||filename.EndsWith("BMP"))
				    {
					cflg=0;
				    }
				if (filename.EndsWith("gif")||filename.EndsWith("GIF"))
				    {
					cflg=1;
				    }
				if (filename.EndsWith("jpg")||filename.EndsWith("JPG")
				    ||filename.EndsWith("jpeg")||filename.EndsWith("JPEG"))
				    {
					cflg=2;
				    }
				if (filename.EndsWith("png")||filename.EndsWith("PNG"))
				    {
					cflg=3;
				    }
				if (filename.EndsWith("tiff")||filename.EndsWith("TIFF"))
				    {
					cflg=4;
				    }

				switch (cflg)
				    {
				    case 0:
					fmt=System.Drawing.Imaging.ImageFormat.Bmp;
					break;
				    case 1:
					fmt=System.Drawing.Imaging.ImageFormat.Gif;
					break;
				    case 2:
					fmt=System.Drawing.Imaging.ImageFormat.Jpeg;
					break;
				    case 3:
					fmt=System.Drawing.Imaging.ImageFormat.Png;
					break;
				    case 4:
					fmt=System.Drawing.Imaging.ImageFormat.Tiff;
					break;
				    default:
					fmt=System.Drawing.Imaging.ImageFormat.Bmp;
					break;
				    }

				// GetPixel and SetPixel into the Format24bppRgb bitmap drop any alpha channel. The
				// cost grows with width times height.
				for(m=0;m<h;m++)
				    {
					for(n=0;n<w;n++)
					    {
						col=Srcbmp.GetPixel(n,m).ToArgb();

						Wkbmp.SetPixel(n,m,System.Drawing.Color.FromArgb(col)); 


					    }
				    }

				if (cflg!=5)
				    {
					//変換後の形式で保存
					try
					    {
						Wkbmp.Save(SaveFileDialog1.FileName,fmt);


					    }
					catch 
					    {
						// Reached when writing the converted bitmap fails. Errors before this
						// point fall through to the outer catch and its own message.
						MessageBox.Show("処理後の画像がありません");

					    }
						
				    }
			    }
						
		    }catch{
			MessageBox.Show("画像の保存に失敗しました");
		    }finally{
			if(Srcbmp!=null) Srcbmp.Dispose();
			if(Wkbmp!=null) Wkbmp.Dispose();
			if(SaveFileDialog1!=null) SaveFileDialog1.Dispose();
		    }
		}

	    /// <summary>
	    /// Returns a new x by y bitmap drawn from image with bicubic interpolation. The caller
	    /// still owns image; the bitmaps made on the way are disposed here.
	    /// </summary>
	    static Bitmap ResizeImage(Bitmap image, int x, int y)
		{
		    Bitmap imgToResize = new Bitmap(image);
		    Bitmap canvas=new Bitmap(x,y);
		    Bitmap resizedImage;

		    Graphics g = Graphics.FromImage(canvas);
		    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Bicubic;
		    g.DrawImage(imgToResize, 0, 0, x, y);

		    System.Drawing.RectangleF cloneRect = new System.Drawing.RectangleF(0, 0, x, y);
		    Bitmap cloneImage = canvas.Clone(cloneRect,

							       canvas.PixelFormat);
		    // The clone is copied into a fresh Bitmap, so the result stays valid after canvas and
		    // the clone are disposed below.
		    resizedImage = new Bitmap(cloneImage);
		    imgToResize.Dispose();
		    g.Dispose();
		    cloneImage.Dispose();
		    canvas.Dispose();

		    return resizedImage;
		}

	    /// <summary>
	    /// Zooms in one step by resampling from the original, not from the current view, so
	    /// repeated steps don't compound resampling loss. The factor depends on bai: -2 gives 2/3,
	    /// -1 gives 1, 0 gives 3/2 and 1 gives 9/4.
	    /// </summary>
	    private void 拡大ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{

		    int w,h;
		    Bitmap src;

		    int width_x, height_y;
		    width_x=Screen.PrimaryScreen.WorkingArea.Width;
		    height_y=Screen.PrimaryScreen.WorkingArea.Height;

		    w=pictureBox1.Image.Width;
		    h=pictureBox1.Image.Height;

		    Image shown=pictureBox1.Image;
		    pictureBox1.Image=pictureBox2.Image;
		    // Unless it is the original, the image shown is a copy made by zooming or rotating.
		    if(shown!=pictureBox2.Image) shown.Dispose();


		    // Checks the size of the view shown before this click. Above the limit no resize
		    // happens, but the counters still step.
		    if(w < 9000 && h < 9000)
			{
			    if(bai==-2)
				{
				    w=pictureBox1.Image.Width*2/3;
				    h=pictureBox1.Image.Height*2/3;
				}
			    if(bai==-1)
				{
				    w=pictureBox1.Image.Width;
				    h=pictureBox1.Image.Height;
				}
			    if(bai==0)
				{
				    // Integer arithmetic that multiplies first. Example: 400x300 at bai 0 gives
				    // 600x450, and the next step (bai 1) gives 900x675.
				    w=pictureBox1.Image.Width*3/2;
				    h=pictureBox1.Image.Height*3/2;
				}
			    if(bai==1)
				{
				    w=pictureBox1.Image.Width*9/4;
				    h=pictureBox1.Image.Height*9/4;
				}

			    src=new Bitmap(pictureBox1.Image);
			    Bitmap copy=src;
			    src=ResizeImage(src,w,h);
			    copy.Dispose();
			    pictureBox1.Image=src;

			    pictureBox1.Width=pictureBox1.Image.Width;
			    pictureBox1.Height=pictureBox1.Image.Height;

			    if(pictureBox1.Width<width_x){
				this.Width=pictureBox1.Width+50;
			    }else if(pictureBox1.Width>=width_x){
				this.Width=width_x-100;
			    }

			    if(pictureBox1.Height<height_y){
				this.Height=pictureBox1.Height+50;
			    }else if(pictureBox1.Height>=height_y){
				this.Height=height_y-100;
			    }

			}

		    bai=bai+1;
		    hanbun=hanbun-1;
		    // Turns zoom-in off once bai reaches 2, which is two steps above the original scale.
		    if(bai > 1)
			{
			    拡大ToolStripMenuItem.Enabled = false;
			}

		    if(hanbun < 2)
			{
			    縮小ToolStripMenuItem.Enabled = true;
			}
		}

	    /// <summary>
	    /// Zooms out one step from the original, mirroring zoom-in. The factor depends on hanbun:
	    /// -2 gives 3/2, -1 gives 1, 0 gives 2/3 and 1 gives 4/9. Example: 900x600 at hanbun 0
	    /// gives 600x400.
	    /// </summary>
	    private void 縮小ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		    int w,h;
		    Bitmap src;
		    int width_x, height_y;
		    width_x=Screen.PrimaryScreen.WorkingArea.Width;
		    height_y=Screen.PrimaryScreen.WorkingArea.Height;

		    w=pictureBox1.Image.Width;
		    h=pictureBox1.Image.Height;

		    Image shown=pictureBox1.Image;
		    pictureBox1.Image=pictureBox2.Image;
		    if(shown!=pictureBox2.Image) shown.Dispose();


		    // Views 100 pixels or smaller on a side are left unchanged, but the counters still
		    // step.
		    if(w > 100 && h > 100)
			{


			    if(hanbun==-2)
				{
				    w=pictureBox1.Image.Width*3/2;
				    h=pictureBox1.Image.Height*3/2;
				}
			    if(hanbun==-1)
				{
				    w=pictureBox1.Image.Width;
				    h=pictureBox1.Image.Height;
				}
			    if(hanbun==0)
				{
				    w=pictureBox1.Image.Width*2/3;
				    h=pictureBox1.Image.Height*2/3;
				}
			    if(hanbun==1)
				{
				    w=pictureBox1.Image.Width*4/9;
				    h=pictureBox1.Image.Height*4/9;
				}



			    src=new Bitmap(pictureBox1.Image);
			    Bitmap copy=src;
			    src=ResizeImage(src,w,h);
			    copy.Dispose();
			    pictureBox1.Image=src;

			    pictureBox1.Width=pictureBox1.Image.Width;
			    pictureBox1.Height=pictureBox1.Image.Height;


			    if(pictureBox1.Width<width_x){
				this.Width=pictureBox1.Width+50;
			    }else if(pictureBox1.Width>=width_x){
				this.Width=width_x-100;
			    }

			    if(pictureBox1.Height<height_y){
				this.Height=pictureBox1.Height+50;
			    }else if(pictureBox1.Height>=height_y){
				this.Height=height_y-100;
			    }
			}

		    hanbun=hanbun+1;
		    bai=bai-1;

		    if(hanbun > 1)
			{
			    縮小ToolStripMenuItem.Enabled = false;
			}
		    if(bai < 2)
			{
			    拡大ToolStripMenuItem.Enabled = true;
			}
		}

	    /// <summary>
	    /// Shows the original directly without resampling, and puts the zoom counters and menu
	    /// items back to their starting state.
	    /// </summary>
	    private void 等倍ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		    int width_x,height_y;
		    width_x=Screen.PrimaryScreen.WorkingArea.Width;
		    height_y=Screen.PrimaryScreen.WorkingArea.Height;


		    pictureBox1.Image=pictureBox2.Image;

		    pictureBox1.Width=pictureBox1.Image.Width;
		    pictureBox1.Height=pictureBox1.Image.Height;
		    bai=0;
		    hanbun=0;
		    拡大ToolStripMenuItem.Enabled=true;
		    縮小ToolStripMenuItem.Enabled=true;

		    if(pictureBox1.Width<width_x){
			this.Width=pictureBox1.Width+50;
		    }else if(pictureBox1.Width>=width_x){
			this.Width=width_x-100;
		    }

		    if(pictureBox1.Height<height_y){
			this.Height=pictureBox1.Height+50;
		    }else if(pictureBox1.Height>=height_y){
			this.Height=height_y-100;
		    }

		}

	    /// <summary>
	    /// Rotates a copy of the current view 90 degrees counterclockwise, keeping any zoom.
	    /// pictureBox2 is left as it is, so copy, save, zoom and 等倍 still use the unrotated
	    /// original.
	    /// </summary>
	    private void 回転ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		    int width_x,height_y;
		    Bitmap src;
		    width_x=Screen.PrimaryScreen.WorkingArea.Width;
		    height_y=Screen.PrimaryScreen.WorkingArea.Height;

		    src=new Bitmap(pictureBox1.Image);

		    src.RotateFlip(RotateFlipType.Rotate270FlipNone);
		    pictureBox1.Image=src;

		    // Width and height swap after the rotation, so the form size is computed again.
		    pictureBox1.Width=pictureBox1.Image.Width;
		    pictureBox1.Height=pictureBox1.Image.Height;

		    if(pictureBox1.Width<width_x){
			this.Width=pictureBox1.Width+50;
		    }else if(pictureBox1.Width>=width_x){
			this.Width=width_x-100;
		    }

		    if(pictureBox1.Height<height_y){
			this.Height=pictureBox1.Height+50;
		    }else if(pictureBox1.Height>=height_y){
			this.Height=height_y-100;
		    }

		}

	    /// <summary>
	    /// Same as the counterclockwise handler, but uses Rotate90FlipNone, which turns the view
	    /// clockwise.
	    /// </summary>
	    private void 回転時計回りToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		    int width_x,height_y;
		    Bitmap src;
		    width_x=Screen.PrimaryScreen.WorkingArea.Width;
		    height_y=Screen.PrimaryScreen.WorkingArea.Height;

		    src=new Bitmap(pictureBox1.Image);

		    src.RotateFlip(RotateFlipType.Rotate90FlipNone);
		    pictureBox1.Image=src;

		    pictureBox1.Width=pictureBox1.Image.Width;
		    pictureBox1.Height=pictureBox1.Image.Height;

		    if(pictureBox1.Width<width_x){
			this.Width=pictureBox1.Width+50;
		    }else if(pictureBox1.Width>=width_x){
			this.Width=width_x-100;
		    }

		    if(pictureBox1.Height<height_y){
			this.Height=pictureBox1.Height+50;
		    }else if(pictureBox1.Height>=height_y){
			this.Height=height_y-100;
		    }

		}
	}
    }
