/*
 * Loads up to four image files from the command line into MainForm's slots, then runs ViewForm
 * until it closes and returns 0. Arguments one to three become photos titled by their file name
 * without extension; a fourth becomes the favourite and sets viewmode to 5. Otherwise viewmode is
 * the number of the first photo loaded, so (a.png, "", c.jpg) gives 1. An unreadable file, or no
 * photo at all, returns 1.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
namespace MySchedule
    {
	/// <summary>
	/// 使い方: MySchedule.exe PHOTO1 [PHOTO2 [PHOTO3 [FAVOURITE]]]
	/// 空の引数 ("") はその写真を抜かします。
	/// </summary>
	static class Program
	{
	    [STAThread]
	    static int Main(string[] args)
		{
		  for(int i=0;i<args.Length && i<4;i++){
		      if(args[i]=="") continue;
		      Bitmap bmp;
		      try{
			  // 写しを持つので、ファイルは開いたままになりません (Mono ではファイルから
			  // 読んだままの Bitmap は PictureBox に描かれません)。
			  using(Bitmap file=new Bitmap(args[i])){
			      bmp=new Bitmap(file);
			  }
		      }catch{
			  Console.Error.WriteLine("画像を読み込めません: "+args[i]);
			  return 1;
		      }
		      string title=Path.GetFileNameWithoutExtension(args[i]);
		      if(i==0){ MainForm.bmp_A=bmp; MainForm.pic1title=title; }
		      if(i==1){ MainForm.bmp_B=bmp; MainForm.pic2title=title; }
		      if(i==2){ MainForm.bmp_C=bmp; MainForm.pic3title=title; }
		      if(i==3){ MainForm.bmp_E=bmp; MainForm.viewmode=5; }
		      else if(MainForm.viewmode==0) MainForm.viewmode=i+1;
		  }
		  if(MainForm.viewmode==0){
		      Console.Error.WriteLine("使い方: MySchedule.exe PHOTO1 [PHOTO2 [PHOTO3 [FAVOURITE]]]");
		      return 1;
		  }
		  Application.Run(new ViewForm());
		  return 0;
		}
	}
    }
