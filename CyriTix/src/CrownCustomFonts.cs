/*
 * Loads the font embedded as the manifest resource CyriTix.CSA_TGHT.TTF into a shared
 * PrivateFontCollection and hands out one cached 7.5-point regular Font from it. GetFont_CSATight
 * is the entry point. While the collection is empty, it calls InstallFontTEST. That method has
 * InstallFontFile write the resource to a file beside the assembly, register the file with GDI and
 * GDI+, and try to delete it, then broadcasts WM_FONTCHANGE. Once the collection holds a family,
 * later calls skip installing.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Reflection;

namespace CyriTix
{
	/// <summary>
	/// Loads the embedded panel font.
	/// </summary>
	/// 
	public class CrownCustomFonts
	{
		[DllImport("gdi32.dll", ExactSpelling = true)]
		private static extern IntPtr AddFontMemResourceEx(byte[] pbFont, int cbFont, IntPtr pdv, out uint pcFonts);

		[DllImport("gdi32")]
		public static extern int AddFontResourceEx(string lpFileName, int fl, int pdv);

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		static extern IntPtr SendMessage(IntPtr hwnd, int msg, IntPtr wParam, Int32 lParam);

		/// <summary>
		/// Static and public, so every caller shares one collection; an empty Families array means
		/// nothing has been loaded yet.
		/// </summary>
		public static PrivateFontCollection privateFonts = new PrivateFontCollection();

		const int HWND_BROADCAST = 0xffff;
		const int WM_FONTCHANGE = 0x001d;
		const int WM_SETFONT = 0x0030;
		const int FR_PRIVATE = 0x10;

		private static Font fontMini7Tight = null;
		
		private static void InstallFontTEST()
		{
			InstallFontFile();
			// Reenters GetFont_CSATight; InstallFontFile has just filled the collection, so that
			// call skips installing and only looks up the family.
			IntPtr handle = GetFont_CSATight().ToHfont();
			SendMessage((IntPtr)HWND_BROADCAST, WM_FONTCHANGE, handle, 0);
		}


		private static void FireMessage(IntPtr controlHandle)
		{
		}

		private static void AddFonts()
		{
			InstalledFontCollection fc = new InstalledFontCollection();

			if (privateFonts.Families.Length == 0)
			{
				uint dummy;
				Stream fontStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("CyriTix.CSA_TGHT.TTF");
				IntPtr intThing = Marshal.AllocCoTaskMem((int)fontStream.Length);
				byte[] fontdata = new byte[fontStream.Length];
				fontStream.Read(fontdata, 0, (int)fontStream.Length);
				Marshal.Copy(fontdata, 0, intThing, (int)fontStream.Length);
				AddFontMemResourceEx(fontdata, (int)fontStream.Length, IntPtr.Zero, out dummy);
				privateFonts.AddMemoryFont(intThing, (int)fontStream.Length);

				fontStream.Close();
				Marshal.FreeCoTaskMem(intThing);
			}
		}

		private static void InstallFontFile()
		{
			if (privateFonts.Families.Length == 0)
			{
				Stream fontStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("CyriTix.CSA_TGHT.TTF");
				byte[] fontData = new byte[fontStream.Length];
				int readcount = fontStream.Read(fontData, 0, (int)fontStream.Length);

				string sFile = Assembly.GetExecutingAssembly().Location;
				// The font file goes next to the assembly, e.g. ...\CyriTix.dll becomes
				// ...\CFDAT___.TTF.
				sFile = sFile.Replace("CyriTix.dll", "CFDAT___.TTF");

				if (File.Exists(sFile))
				{
					File.Delete(sFile);
				}

				FileStream fileStream = new FileStream(sFile, System.IO.FileMode.Create, System.IO.FileAccess.Write);
				fileStream.Write(fontData, 0, readcount);
				fontStream.Close();
				fileStream.Close();
				// FR_PRIVATE limits the GDI registration to this process. Deleting the file is tried only
				// after both GDI and GDI+ have been given it; while they hold it open, it stays.
				AddFontResourceEx(sFile, FR_PRIVATE, 0);
				privateFonts.AddFontFile(sFile);
				try
				{
					File.Delete(sFile);
				}
				catch (IOException)
				{
				}
			}
		}

		public static Font GetFont_CSATight()
		{
			if (privateFonts.Families.Length == 0)
			{
				InstallFontTEST();
			}

			// Only a found Font is cached. If no family named Crown SA Tight has a regular style,
			// null is returned and the next call searches again. With several matches, the last
			// one wins.
			if (fontMini7Tight == null)
			{
				foreach (FontFamily family in privateFonts.Families)
				{
					if ((family.GetName(0) == "Crown SA Tight") && (family.IsStyleAvailable(FontStyle.Regular)))
					{
						fontMini7Tight = new Font(family, 7.5F, System.Drawing.FontStyle.Regular);
					}
				}
			}
			return fontMini7Tight;
		}
	}
}
