/*
 * Drives ViewForm end to end under xUnit: each test puts photos into MainForm's static slots,
 * opens a real form, fires menu clicks, keys and mouse events through the paths a user would take,
 * then checks the shown image, sizes, captions and enabled items. MainForm and ViewForm keep their
 * state in static fields, so test parallelization is off and each test resets the fields it relies
 * on. The copy test reads the X clipboard through xclip, and the save tests answer Mono's file
 * dialog from a polling timer. Start runs the assembly's entry point by reflection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MySchedule;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ViewFormTests
{
	/// <summary>
	/// Pure red with full alpha, so GetPixel on a lossless result can match it exactly against the
	/// grey background.
	/// </summary>
	static readonly Color Mark = Color.FromArgb(255, 255, 0, 0);

	// A grey photo with one red pixel at (10, 20).
	static Bitmap Photo(int w, int h)
	{
		var bmp = new Bitmap(w, h);
		using (var g = Graphics.FromImage(bmp)) g.Clear(Color.Gray);
		bmp.SetPixel(10, 20, Mark);
		return bmp;
	}

	/// <summary>
	/// Overwrites every static slot ViewForm reads and clears the titles, so nothing leaks in from
	/// an earlier test; null photos stand for empty slots.
	/// </summary>
	static void Fill(int mode, Bitmap a, Bitmap b = null, Bitmap c = null, Bitmap e = null)
	{
		MainForm.viewmode = mode;
		MainForm.bmp_A = a; MainForm.bmp_B = b; MainForm.bmp_C = c; MainForm.bmp_E = e;
		MainForm.pic1title = ""; MainForm.pic2title = ""; MainForm.pic3title = "";
	}

	static ViewForm Open(int mode, Bitmap a, Bitmap b = null, Bitmap c = null, Bitmap e = null)
	{
		Fill(mode, a, b, c, e);
		var f = new ViewForm();
		f.Show();
		return f;
	}

	/// <summary>
	/// Controls are found by their designer names; if one is renamed, these lookups return null and
	/// the tests fail.
	/// </summary>
	static PictureBox Picture(Form f) => (PictureBox)f.Controls["pictureBox1"];
	static Image Shown(Form f) => Picture(f).Image;
	/// <summary>
	/// Menu items are found by their Japanese text plus a suffix, so 次へ becomes
	/// 次へToolStripMenuItem.
	/// </summary>
	static ToolStripItem Item(Form f, string name) => f.ContextMenuStrip.Items[name + "ToolStripMenuItem"];
	static void Click(Form f, string name) => Item(f, name).PerformClick();

	/// <summary>
	/// Calls the protected On method declared on Control by reflection; the call dispatches
	/// virtually, so ViewForm's handlers run as they would for real input.
	/// </summary>
	static void Raise(Control c, string method, EventArgs e) =>
		typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
	static void Key(Form f, Keys k) => Raise(f, "OnKeyUp", new KeyEventArgs(k));
	/// <summary>
	/// Mouse events go to the picture box rather than the form, because the drag and double-click
	/// handlers under test listen there.
	/// </summary>
	static void Mouse(Form f, string method, MouseButtons b, int x, int y) =>
		Raise(Picture(f), method, new MouseEventArgs(b, 1, x, y, 0));

	[Fact]
	public void OpenShowsThePhotoAtItsSizeWithItsTitle()
	{
		var a = Photo(400, 300);
		// Mode 2 shows bmp_B even though bmp_A is set.
		Fill(2, Photo(40, 30), a);
		MainForm.pic2title = "海";
		using (var f = new ViewForm())
		{
			f.Show();
			Assert.Same(a, Shown(f));
			Assert.Equal(new Size(400, 300), Picture(f).Size);
			Assert.Equal("海", f.Text);
			// The picture box takes the photo's own size and the form is 50 pixels wider, so a
			// 400-wide photo gives 450.
			Assert.Equal(450, f.Width);
		}
		// With no title set, the caption falls back to 写真 plus the photo number.
		using (var f = Open(3, null, null, Photo(40, 30)))
			Assert.Equal("写真3", f.Text);
		var fav = Photo(50, 50);
		// Mode 5 shows the favourite rather than photo 1, under a fixed caption.
		using (var f = Open(5, Photo(40, 30), null, null, fav))
		{
			Assert.Same(fav, Shown(f));
			Assert.Equal("お気に入り画像", f.Text);
		}
	}

	[Fact]
	public void NextAndPreviousWrapAndSkipOneMissingPhoto()
	{
		Bitmap a = Photo(40, 30), c = Photo(60, 30);
		// Slot 2 is null, so paging from 1 goes straight to 3, and paging from 3 wraps round to 1.
		using (var f = Open(1, a, null, c))
		{
			Click(f, "次へ");
			Assert.Same(c, Shown(f));
			Click(f, "次へ");
			Assert.Same(a, Shown(f));
			Click(f, "前へ");
			Assert.Same(c, Shown(f));
			// The Left and Right keys page the same way as 前へ and 次へ.
			Key(f, Keys.Left);
			Assert.Same(a, Shown(f));
			Key(f, Keys.Right);
			Assert.Same(c, Shown(f));
			Assert.Equal("写真3", f.Text);
		}
	}

	[Fact]
	public void TwoMissingPhotosInARowLeaveThePictureShown()
	{
		var a = Photo(40, 30);
		// Paging either way must cross two empty slots, and photo 1 must stay shown.
		using (var f = Open(1, a))
		{
			Click(f, "次へ");
			Assert.Same(a, Shown(f));
			Click(f, "前へ");
			Assert.Same(a, Shown(f));
		}
	}

	[Fact]
	public void FavouriteModeTurnsOffPagingAndKeys()
	{
		var fav = Photo(50, 50);
		// In other modes Right would page and Backspace would close; here both must do nothing.
		using (var f = Open(5, Photo(40, 30), Photo(30, 30), null, fav))
		{
			Assert.False(Item(f, "次へ").Enabled);
			Assert.False(Item(f, "前へ").Enabled);
			Key(f, Keys.Right);
			Key(f, Keys.Back);
			Assert.Same(fav, Shown(f));
			Assert.True(f.Visible);
		}
	}

	[Fact]
	public void ZoomInAndOutStepFromTheOriginalAndActualSizeRestoresIt()
	{
		// Each step scales the original by 1.5, so two zoom-ins give 400 × 2.25 = 900 by 675, not
		// a resize of the 600-wide result.
		using (var f = Open(1, Photo(400, 300), Photo(900, 600)))
		{
			Click(f, "拡大");
			var first = Shown(f);
			Assert.Equal(600, first.Width);
			Click(f, "拡大");
			Assert.Equal(new Size(900, 675), Shown(f).Size);
			// The previous zoomed bitmap is disposed on the next step, so reading its Width throws
			// ArgumentException.
			Assert.Throws<ArgumentException>(() => first.Width);
			// Two steps are the limit in each direction; the item is disabled there, and 等倍
			// enables it again.
			Assert.False(Item(f, "拡大").Enabled);
			Click(f, "等倍");
			Assert.Equal(new Size(400, 300), Picture(f).Size);
			Assert.True(Item(f, "拡大").Enabled);

			Click(f, "次へ");
			// On the 900-wide photo zoom-out divides instead: 900 / 1.5 = 600, then 900 / 2.25 =
			// 400.
			Click(f, "縮小");
			first = Shown(f);
			Assert.Equal(600, first.Width);
			Click(f, "縮小");
			Assert.Equal(400, Shown(f).Width);
			Assert.Throws<ArgumentException>(() => first.Width);
			Assert.False(Item(f, "縮小").Enabled);
		}
	}

	[Fact]
	public void OppositeZoomStepReenablesAndPagingResetsTheSteps()
	{
		using (var f = Open(1, Photo(400, 300), Photo(200, 200)))
		{
			Click(f, "拡大");
			Click(f, "拡大");
			// The step goes +1, +2, then back to +1, which gives 600 again and enables 拡大.
			Click(f, "縮小");
			Assert.True(Item(f, "拡大").Enabled);
			Assert.Equal(600, Shown(f).Width);
			// Three zoom-outs move the step from +1 to -2; one zoom-in then gives -1, and 400 /
			// 1.5 = 266.67 is truncated to 266.
			Click(f, "縮小");
			Click(f, "縮小");
			Click(f, "縮小");
			Assert.False(Item(f, "縮小").Enabled);
			Click(f, "拡大");
			Assert.True(Item(f, "縮小").Enabled);
			Assert.Equal(266, Shown(f).Width);

			// Paging resets the step to zero, so one zoom-in on the 200-wide photo gives 300.
			Click(f, "次へ");
			Assert.True(Item(f, "拡大").Enabled);
			Click(f, "拡大");
			Assert.Equal(300, Shown(f).Width);
		}
	}

	[Fact]
	public void ZoomSkipsTheResizePastItsLimitsButCountsTheStep()
	{
		// Shrinking the 100-wide photo and enlarging the 9000-wide one both fall outside
		// ViewForm's size limits, so the picture stays as it is. The step is still counted: the
		// zoom-in after the skipped zoom-out lands back at step zero and shows 100, not 150.
		using (var f = Open(1, Photo(100, 300), Photo(9000, 30)))
		{
			Click(f, "縮小");
			Assert.Equal(100, Shown(f).Width);
			Click(f, "拡大");
			Assert.Equal(100, Shown(f).Width);
			Click(f, "次へ");
			Click(f, "拡大");
			Assert.Equal(9000, Shown(f).Width);
		}
	}

	[Fact]
	public void RotateTurnsTheShownPictureBothWays()
	{
		using (var f = Open(1, Photo(400, 300)))
		{
			// 回転 turns counterclockwise, so the mark at (10, 20) of the 400 by 300 photo lands at
			// (20, 400 - 1 - 10) = (20, 389).
			Click(f, "回転");
			var ccw = (Bitmap)Shown(f);
			Assert.Equal(new Size(300, 400), Picture(f).Size);
			Assert.Equal(Mark, ccw.GetPixel(20, 389));
			Click(f, "等倍");
			// After 等倍 the clockwise turn starts from the original, moving (10, 20) to (300 - 1 -
			// 20, 10) = (279, 10).
			Click(f, "回転時計回り");
			var cw = (Bitmap)Shown(f);
			Assert.Equal(new Size(300, 400), cw.Size);
			Assert.Equal(Mark, cw.GetPixel(279, 10));
			Click(f, "等倍");
			Assert.Equal(new Size(400, 300), Shown(f).Size);
		}
	}

	[Fact]
	public void CopyPutsAnImageOnTheXClipboard()
	{
		using (var f = Open(1, Photo(40, 30)))
		{
			Click(f, "コピー");
			// Pumps events for half a second before the query, giving the copy time to settle on
			// the X clipboard.
			var until = DateTime.Now.AddSeconds(0.5);
			while (DateTime.Now < until) Application.DoEvents();
			// xclip asks for the clipboard's targets; this process owns the selection and must
			// answer, so events keep being pumped while xclip waits, for up to ten seconds.
			var p = Process.Start(new ProcessStartInfo("xclip", "-selection clipboard -t TARGETS -o")
				{ RedirectStandardOutput = true, UseShellExecute = false });
			until = DateTime.Now.AddSeconds(10);
			while (!p.WaitForExit(10) && DateTime.Now < until) Application.DoEvents();
			// PIXMAP among the targets shows that an image was offered.
			Assert.Contains("PIXMAP", p.StandardOutput.ReadToEnd());
		}
	}

	/// <summary>
	/// Depth-first walk that yields every descendant control, each parent before its children.
	/// </summary>
	static IEnumerable<Control> All(Control c)
	{
		foreach (Control k in c.Controls)
		{
			yield return k;
			foreach (var g in All(k)) yield return g;
		}
	}

	/// <summary>
	/// Set when the dialog component is disposed; the cancel case uses it to check that the dialog
	/// was released.
	/// </summary>
	static bool dialogDisposed;

	// Answers Mono's save dialog once it opens: types path and clicks button.
	static void Answer(string path, string button)
	{
		// Polls every 100 ms, because the menu click blocks inside the modal dialog, which keeps
		// pumping messages so this timer still ticks.
		var t = new Timer { Interval = 100 };
		t.Tick += (s, e) =>
		{
			Button target = null;
			foreach (Form d in Application.OpenForms)
				foreach (var c in All(d))
				{
					// 新しいファイル is the dialog's default name text, and it is replaced with the
					// target path.
					if (c is ComboBox && c.Text == "新しいファイル") c.Text = path;
					if (c is Button && c.Text == button) target = (Button)c;
				}
			// The dialog is not open yet; the next tick tries again.
			if (target == null) return;
			// Mono's dialog form knows the SaveFileDialog that shows it.
			var form = target.FindForm();
			// Reads the private owner field of Mono's dialog form to reach the SaveFileDialog
			// object.
			var owner = form.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			((System.ComponentModel.Component)owner).Disposed += (s2, e2) => dialogDisposed = true;
			// Disposing the timer stops further ticks, so the dialog is answered only once.
			t.Dispose();
			// BeginInvoke posts the click so that it runs after this tick handler returns.
			target.BeginInvoke((Action)target.PerformClick);
		};
		t.Start();
	}

	static string SaveAs(Form f, string name)
	{
		// A fresh Guid prefix keeps each path unique, and the extension chooses the save format.
		var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + name);
		// Answer is set up before the click, because the click does not return until the dialog
		// closes.
		Answer(path, "Save");
		Click(f, "名前を付けて保存S");
		return path;
	}

	[Fact]
	public void SaveAsWritesTheOriginalInTheFormatItsNameEndsIn()
	{
		using (var f = Open(1, Photo(40, 30)))
		{
			// Rotating and zooming first shows that the file holds the original photo: 40 by 30,
			// with the mark still at (10, 20).
			Click(f, "回転");
			Click(f, "拡大");
			var png = SaveAs(f, ".png");
			var jpg = SaveAs(f, ".jpg");
			var tif = SaveAs(f, ".tif");
			// .png is saved as PNG and .jpg as JPEG, while .tif is written as BMP.
			foreach (var (path, format) in new[] { (png, ImageFormat.Png), (jpg, ImageFormat.Jpeg), (tif, ImageFormat.Bmp) })
				using (var saved = new Bitmap(path))
				{
					Assert.Equal(format.Guid, saved.RawFormat.Guid);
					Assert.Equal(PixelFormat.Format24bppRgb, saved.PixelFormat);
					Assert.Equal(new Size(40, 30), saved.Size);
					// JPEG is lossy, so its pixel is not compared.
					if (format != ImageFormat.Jpeg) Assert.Equal(Mark, saved.GetPixel(10, 20));
				}

			var cancelled = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
			dialogDisposed = false;
			// Cancelling must write no file and still dispose the dialog.
			Answer(cancelled, "Cancel");
			Click(f, "名前を付けて保存S");
			Assert.False(File.Exists(cancelled));
			Assert.True(dialogDisposed);
		}
	}

	[Fact]
	public void LeftDragScrollsALargePhotoOnlyWhilePressed()
	{
		// These ViewForm fields are static and outlive any one form, so they are zeroed before the
		// drag.
		ViewForm.move_x_buf = 0;
		ViewForm.move_y_buf = 0;
		using (var f = Open(1, Photo(2000, 1500)))
		{
			// A 2000-wide photo caps the form at the screen's working width minus 100.
			Assert.Equal(Screen.PrimaryScreen.WorkingArea.Width - 100, f.Width);
			// Dragging from (500, 500) to (400, 450) moves by (-100, -50), which
			// AutoScrollPosition then reports.
			Mouse(f, "OnMouseDown", MouseButtons.Left, 500, 500);
			Mouse(f, "OnMouseMove", MouseButtons.Left, 400, 450);
			Mouse(f, "OnMouseUp", MouseButtons.Left, 400, 450);
			Assert.Equal(new Point(-100, -50), f.AutoScrollPosition);
			// After mouse-up, moving with the left button flag set must not scroll.
			Mouse(f, "OnMouseMove", MouseButtons.Left, 100, 100);
			Assert.Equal(new Point(-100, -50), f.AutoScrollPosition);
		}
	}

	[Fact]
	public void CloseItemDoubleClickAndBackspaceClose()
	{
		// Closing disposes the form, so each of the three gestures is checked on a fresh one.
		var f = Open(1, Photo(40, 30));
		Click(f, "閉じる");
		Assert.True(f.IsDisposed);
		f = Open(1, Photo(40, 30));
		Raise(Picture(f), "OnDoubleClick", EventArgs.Empty);
		Assert.True(f.IsDisposed);
		f = Open(1, Photo(40, 30));
		Key(f, Keys.Back);
		Assert.True(f.IsDisposed);
	}

	/// <summary>
	/// Clears the statics first, since Main sets viewmode only while it is still 0.
	/// </summary>
	static int Start(params string[] args)
	{
		Fill(0, null);
		return (int)typeof(ViewForm).Assembly.EntryPoint.Invoke(null, new object[] { args });
	}

	[Fact]
	public void StartOpensTheViewerOnTheFirstPhotoGiven()
	{
		var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		Directory.CreateDirectory(dir);
		string first = Path.Combine(dir, "seaside.png"), third = Path.Combine(dir, "hill.jpg");
		Photo(40, 30).Save(first, ImageFormat.Png);
		Photo(60, 30).Save(third, ImageFormat.Jpeg);
		string caption = null;
		Size size = Size.Empty;
		// Application.Run blocks until the form closes, so this timer records the caption and
		// shown size of the first open form and then closes it.
		var t = new Timer { Interval = 100 };
		t.Tick += (s, e) =>
		{
			foreach (Form f in Application.OpenForms)
			{
				caption = f.Text;
				size = Shown(f).Size;
				t.Dispose();
				f.Close();
				return;
			}
		};
		t.Start();
		// The empty second argument is skipped, and viewmode stays 1 from the first photo.
		Assert.Equal(0, Start(first, "", third));
		// The caption is the file name without its extension.
		Assert.Equal("seaside", caption);
		Assert.Equal(new Size(40, 30), size);
		Assert.Null(MainForm.bmp_B);
		Assert.Equal("hill", MainForm.pic3title);

		var error = new StringWriter();
		var stderr = Console.Error;
		Console.SetError(error);
		// A missing second file makes Main print its name to stderr and return 1 without opening
		// the viewer.
		Assert.Equal(1, Start(first, Path.Combine(dir, "none.png")));
		Console.SetError(stderr);
		Assert.Contains("none.png", error.ToString());
		// A lone empty argument loads nothing, so Main prints the usage line and returns 1.
		Assert.Equal(1, Start(""));
	}
}
