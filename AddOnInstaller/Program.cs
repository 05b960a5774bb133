/*
 * Opens the archive named by the first argument, using the optional third as its password, exports
 * it into the folder named by the second, and then prints each entry's name; any exception gives
 * exit code 1.
 */
using System;

namespace AddOnInstaller
{
	public static class Program
	{
		/// <summary>
		///     DalvaBex_Installer.exe ARCHIVE FOLDER [PASSWORD]: writes every file of the archive into FOLDER
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("Usage: DalvaBex_Installer.exe ARCHIVE FOLDER [PASSWORD]");
				return 1;
			}
			try
			{
				IXVINOR_GZipMultiFiles archive = new IXVINOR_GZipMultiFiles();
				archive.ReadFromGz(args[0], args.Length > 2 ? args[2] : "");
				archive.ExportAllFiles(args[1]);
				// Names are printed only after the export has succeeded.
				foreach (IXVINOR_GZipMultiFiles.File file in archive.Files)
				{
					Console.WriteLine(file.FileName);
				}
				return 0;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(ex.Message);
				return 1;
			}
		}
	}
}
