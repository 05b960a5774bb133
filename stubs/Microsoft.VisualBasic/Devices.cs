// Stand-in for Microsoft.VisualBasic.Devices.Computer and its FileSystem of the Visual Basic runtime,
// which Debian's Mono lacks: only the members that AddOnInstaller calls.
using System.IO;

namespace Microsoft.VisualBasic.Devices
{
	public class Computer
	{
		public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();
	}
}

namespace Microsoft.VisualBasic.MyServices
{
	public class FileSystemProxy
	{
		public bool DirectoryExists(string directory)
		{
			return Directory.Exists(directory);
		}

		public void CreateDirectory(string directory)
		{
			Directory.CreateDirectory(directory);
		}
	}
}
