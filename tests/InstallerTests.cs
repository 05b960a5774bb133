/*
 * xUnit tests that round-trip data through gz files made by IXVINOR_GZipMultiFiles and
 * IXVINOR_GZip, then drive AddOnInstaller.Program.Main with argument arrays and check its exit
 * code. Each test instance gets its own temp directory with a src folder for its source files, and
 * Dispose deletes that whole tree afterwards. Main is expected to return 0 on success and 1 on a
 * wrong password, too few arguments, or an entry name that climbs out of the target folder.
 */
using System;
using System.IO;
using AddOnInstaller;
using Xunit;

namespace Program.Tests
{
	public sealed class InstallerTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so the GUID suffix keeps parallel or
		/// repeated runs from sharing files.
		/// </summary>
		private readonly string dir = Path.Combine(Path.GetTempPath(), "installer-tests-" + Guid.NewGuid().ToString("N"));

		public InstallerTests()
		{
			Directory.CreateDirectory(Path.Combine(dir, "src"));
		}

		public void Dispose()
		{
			Directory.Delete(dir, true);
		}

		private string Source(string name, byte[] data)
		{
			string path = Path.Combine(dir, "src", name);
			File.WriteAllBytes(path, data);
			return path;
		}

		private static byte[] RandomBytes(int count)
		{
			byte[] data = new byte[count];
			// The size is also the seed, so the data for a given size is the same on every run and
			// failures reproduce.
			new Random(count).NextBytes(data);
			return data;
		}

		[Fact]
		public void InstallWritesEveryFileOfAnEncryptedArchiveAndRefusesAWrongPassword()
		{
			byte[] text = System.Text.Encoding.UTF8.GetBytes("add-on settings\n");
			byte[] binary = RandomBytes(50000);
			IXVINOR_GZipMultiFiles archive = new IXVINOR_GZipMultiFiles();
			// The asserts below expect the entries installed by bare name directly under the
			// target folder, so this prefix must match the src folder exactly, trailing separator
			// included.
			archive.BasePath = Path.Combine(dir, "src") + Path.DirectorySeparatorChar;
			archive.AddFile(Source("addon.txt", text));
			archive.AddFile(Source("addon.bin", binary));
			string gz = Path.Combine(dir, "addon.gz");
			archive.WriteToGz(gz, "s3cret");

			string folder = Path.Combine(dir, "installed");
			Assert.Equal(0, AddOnInstaller.Program.Main(new[] { gz, folder, "s3cret" }));
			Assert.Equal(text, File.ReadAllBytes(Path.Combine(folder, "addon.txt")));
			Assert.Equal(binary, File.ReadAllBytes(Path.Combine(folder, "addon.bin")));

			Assert.Equal(1, AddOnInstaller.Program.Main(new[] { gz, Path.Combine(dir, "wrong"), "other" }));
			Assert.Equal(1, AddOnInstaller.Program.Main(new[] { gz }));

			IXVINOR_GZipMultiFiles.File outside = new IXVINOR_GZipMultiFiles.File();
			// This name points one level above the install folder, so Main must fail and leave
			// nothing in the parent directory.
			outside.FileName = "..\\outside.txt";
			outside.Data = text;
			archive.Files.Add(outside);
			string outsideGz = Path.Combine(dir, "outside.gz");
			archive.WriteToGz(outsideGz);
			Assert.Equal(1, AddOnInstaller.Program.Main(new[] { outsideGz, folder }));
			Assert.False(File.Exists(Path.Combine(dir, "outside.txt")));
		}

		[Fact]
		public void ArchiveStoresAFileOnceExportsOneAndThrowsForAMissingName()
		{
			byte[] data = RandomBytes(3000);
			IXVINOR_GZipMultiFiles archive = new IXVINOR_GZipMultiFiles();
			archive.BasePath = Path.Combine(dir, "src") + Path.DirectorySeparatorChar;
			archive.AddFile(Source("first.bin", RandomBytes(10)));
			archive.AddFile(Source("second.bin", data));
			// Adding the same file again, by relative name or by full path, must not add an entry,
			// so the count read back stays 2.
			archive.AddFile("second.bin");
			archive.AddFile(Path.Combine(dir, "src", "first.bin"));
			string gz = Path.Combine(dir, "plain.gz");
			archive.WriteToGz(gz);

			IXVINOR_GZipMultiFiles read = new IXVINOR_GZipMultiFiles();
			read.ReadFromGz(gz);
			Assert.Equal(2, read.Files.Count);
			string exported = Path.Combine(dir, "exported.bin");
			read.ExportFile("second.bin", exported);
			Assert.Equal(data, File.ReadAllBytes(exported));
			// Assert.Throws needs the exact type, so an unknown name must raise a plain Exception,
			// not a subclass.
			Assert.Throws<Exception>(() => read.ExportFile("third.bin", exported));

			// A non-File object in Files still writes, but reading the archive back must reject
			// it.
			archive.Files.Add(new Version(1, 2));
			archive.WriteToGz(gz);
			Assert.Throws<System.Runtime.Serialization.SerializationException>(() => read.ReadFromGz(gz));
		}

		[Theory]
		[InlineData("")]
		[InlineData("s3cret")]
		public void StringGoesThroughAGzFileAndBack(string password)
		{
			// The accented letter, the euro sign and CRLF check that text survives encoding; the
			// empty password case checks the path without a password.
			string text = "Déploiement de l'add-on \u20ac\r\n" + new string('x', 10000);
			string gz = Path.Combine(dir, "text.gz");
			IXVINOR_GZip.StrToGzFile(ref text, gz, password);
			Assert.Equal(text, IXVINOR_GZip.GzFileToStr(gz, password));
		}

		[Fact]
		public void FileCompressThenFileDecompressGiveTheSameBytes()
		{
			byte[] data = RandomBytes(70000);
			string gz = Path.Combine(dir, "file.gz");
			string back = Path.Combine(dir, "back.bin");
			IXVINOR_GZip.FileCompress(Source("file.bin", data), gz);
			IXVINOR_GZip.FileDecompress(gz, back);
			Assert.Equal(data, File.ReadAllBytes(back));
		}

		[Fact]
		public void MD5GivesBase64OrLowerCaseHex()
		{
			Assert.Equal("kAFQmDzST7DWlj99KOF/cg==", IXVINOR_GZip.MD5("abc"));
			Assert.Equal("900150983cd24fb0d6963f7d28e17f72", IXVINOR_GZip.MD5("abc", true));
			Assert.Equal("d41d8cd98f00b204e9800998ecf8427e", IXVINOR_GZip.MD5("", true));
		}
	}
}
