/*
 * Static slots that Program fills and ViewForm reads: three titled photos, a favourite photo, and
 * viewmode, which picks the photo shown first.
 */
using System.Drawing;
namespace MySchedule
    {
	/// <summary>
	/// ViewForm が読む写真とその表題を持ちます。Program が起動時に埋めます。
	/// </summary>
	public class MainForm
	{
	    public static int viewmode;
	    public static Bitmap bmp_A;
	    public static Bitmap bmp_B;
	    public static Bitmap bmp_C;
	    public static Bitmap bmp_E;
	    public static string pic1title="";
	    public static string pic2title="";
	    public static string pic3title="";
	}
    }
