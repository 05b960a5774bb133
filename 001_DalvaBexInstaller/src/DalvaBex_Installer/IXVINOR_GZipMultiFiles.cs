using System;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace AddOnInstaller
{
	public class IXVINOR_GZipMultiFiles
	{
		[Serializable]
		public class File
		{
			public string FileName;

			public byte[] Data;
		}

		public sealed class DeserialiseBinderAssemblyInvariant : System.Runtime.Serialization.SerializationBinder
		{
			public override Type BindToType(string assemblyName, string typeName)
			{
				Type result = null;
				unchecked
				{
					if (typeName.ToUpper().Contains("IXVINOR_GZIPMULTIFILES"))
					{
						result = typeof(File);
					}
					else
					{
						Type type = Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
						result = type;
					}
					return result;
				}
			}
		}

		public Microsoft.VisualBasic.Collection Files;

		public string BasePath = "";

		public IXVINOR_GZipMultiFiles()
		{
			Files = new Microsoft.VisualBasic.Collection();
			unchecked
			{
				BasePath = "";
			}
		}

		public void AddFile(string pFileName)
		{
			unchecked
			{
				string text;
				string str;
				if (pFileName.StartsWith(BasePath))
				{
					text = pFileName.Substring(BasePath.Length);
					str = pFileName;
				}
				else
				{
					text = pFileName;
					str = BasePath + pFileName;
				}
				int i;
				for (i = 1; i < Files.Count && Operators.CompareString(((File)Files[i]).FileName, text, false) != 0; i = checked(i + 1))
				{
				}
				if (i <= Files.Count && Operators.CompareString(((File)Files[i]).FileName, text, false) == 0)
				{
					return;
				}
				File file = new File();
				file.FileName = text;
				System.IO.FileStream fileStream = new System.IO.FileStream(str, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
				file.Data = new byte[checked((int)fileStream.Length)];
				fileStream.Read(file.Data, 0, checked((int)fileStream.Length));
				fileStream.Close();
				Files.Add(file);
			}
		}

		public void ExportFile(string pFileName, string pDestination)
		{
			string text;
			if (pFileName.StartsWith(BasePath))
			{
				text = pFileName.Substring(BasePath.Length);
			}
			else
			{
				text = pFileName;
			}
			int i;
			unchecked
			{
				for (i = 1; i < Files.Count && Operators.CompareString(((File)Files[i]).FileName, text, false) != 0; i = checked(i + 1))
				{
				}
			}
			if (Operators.CompareString(((File)Files[i]).FileName, text, false) == 0)
			{
				System.IO.FileStream fileStream = new System.IO.FileStream(pDestination, System.IO.FileMode.Create);
				unchecked
				{
					fileStream.Write(((File)Files[i]).Data, 0, ((File)Files[i]).Data.Length);
				}
				fileStream.Close();
				return;
			}
			throw new Exception("Fichier " + pFileName + " introuvable dans l'archive IXVINOR_GZipMultiFiles");
		}

		public void ExportAllFiles(string pDestinationPath)
		{
			if (!global::AddOnInstaller.My.MyProject.Computer.FileSystem.DirectoryExists(pDestinationPath))
			{
				global::AddOnInstaller.My.MyProject.Computer.FileSystem.CreateDirectory(pDestinationPath);
			}
			foreach (File file in Files)
			{
				unchecked
				{
					string destRoot = System.IO.Path.GetFullPath(pDestinationPath).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
					if (!System.IO.Path.GetFullPath(destRoot + file.FileName).StartsWith(destRoot, StringComparison.OrdinalIgnoreCase))
					{
						throw new Exception("Chemin invalide " + file.FileName + " dans l'archive IXVINOR_GZipMultiFiles");
					}
					if (file.FileName.Contains("\\"))
					{
						string text = pDestinationPath + "\\" + file.FileName.Substring(0, file.FileName.LastIndexOf("\\"));
						if (!global::AddOnInstaller.My.MyProject.Computer.FileSystem.DirectoryExists(text))
						{
							global::AddOnInstaller.My.MyProject.Computer.FileSystem.CreateDirectory(text);
						}
					}
					System.IO.FileStream fileStream = new System.IO.FileStream(pDestinationPath + "\\" + file.FileName, System.IO.FileMode.Create);
					fileStream.Write(file.Data, 0, file.Data.Length);
					fileStream.Close();
				}
			}
		}

		public void WriteToGz(string pGzFileName, string EncryptPassword = "")
		{
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			unchecked
			{
				System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				binaryFormatter.Serialize(memoryStream, Files);
				byte[] array = (byte[])memoryStream.GetBuffer();
				System.IO.MemoryStream memoryStream2 = new System.IO.MemoryStream();
				System.IO.Compression.GZipStream gZipStream = new System.IO.Compression.GZipStream(memoryStream2, System.IO.Compression.CompressionMode.Compress);
				gZipStream.Write(array, 0, array.Length);
				gZipStream.Flush();
				gZipStream.Close();
				array = memoryStream2.ToArray();
				byte[] key;
				if (Operators.CompareString(EncryptPassword, "", false) != 0)
				{
					string s = IXVINOR_GZip.MD5("¨$" + EncryptPassword + "¤ ");
					byte[] array2 = new byte[8]
					{
					4,
					8,
					45,
					54,
					27,
					192,
					99,
					28
					};
					key = new System.Text.UTF8Encoding().GetBytes(s);
					System.Security.Cryptography.ICryptoTransform transform = new System.Security.Cryptography.TripleDESCryptoServiceProvider().CreateEncryptor(key, array2);
					System.IO.FileStream fileStream = new System.IO.FileStream(pGzFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Read);
					System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(fileStream, transform, System.Security.Cryptography.CryptoStreamMode.Write);
					cryptoStream.Write(array, 0, array.Length);
					cryptoStream.FlushFinalBlock();
					fileStream.Close();
					cryptoStream.Close();
					memoryStream2.Close();
				}
				else
				{
					System.IO.FileStream fileStream2 = new System.IO.FileStream(pGzFileName, System.IO.FileMode.Create);
					unchecked
					{
						fileStream2.Write(array, 0, array.Length);
					}
					fileStream2.Close();
				}
			}
		}

		public void ReadFromGz(string pGzFileName, string DecryptPassword = "")
		{
			System.IO.FileStream fileStream = new System.IO.FileStream(pGzFileName, System.IO.FileMode.Open);
			System.IO.Compression.GZipStream gZipStream = null;
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			unchecked
			{
				byte[] array;
				long num;
				if (Operators.CompareString(DecryptPassword, "", false) != 0)
				{
					string s = IXVINOR_GZip.MD5("¨$" + DecryptPassword + "¤ ");
					byte[] array2;
					byte[] array3 = new byte[8]
					{
					4,
					8,
					45,
					54,
					27,
					192,
					99,
					28
					};
					System.Text.UTF8Encoding utf8Encoding = new System.Text.UTF8Encoding();
					array = new byte[checked((int)fileStream.Length + 1)];
					fileStream.Read(array, 0, checked((int)fileStream.Length));
					array2 = utf8Encoding.GetBytes(s);
					System.Security.Cryptography.ICryptoTransform transform = new System.Security.Cryptography.TripleDESCryptoServiceProvider().CreateDecryptor(array2, array3);
					System.IO.MemoryStream memoryStream2 = new System.IO.MemoryStream();
					System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream2, transform, System.Security.Cryptography.CryptoStreamMode.Write);
					checked
					{
						cryptoStream.Write(array, 0, array.Length - 1);
						cryptoStream.FlushFinalBlock();
						memoryStream2.Position = 0L;
						gZipStream = new System.IO.Compression.GZipStream(memoryStream2, System.IO.Compression.CompressionMode.Decompress);
						array = new byte[array.Length * 20 + 1];
						num = IXVINOR_GZip.ReadAllBytesFromStream(gZipStream, ref array);
						cryptoStream.Close();
						gZipStream.Close();
					}
				}
				else
				{
					gZipStream = new System.IO.Compression.GZipStream(fileStream, System.IO.Compression.CompressionMode.Decompress);
					array = new byte[checked((int)(fileStream.Length * 20) + 1)];
					num = IXVINOR_GZip.ReadAllBytesFromStream(gZipStream, ref array);
					gZipStream.Close();
				}
				fileStream.Close();
				memoryStream.Write(array, 0, checked((int)num));
				System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				binaryFormatter.Binder = new DeserialiseBinderAssemblyInvariant();
				memoryStream.Position = 0L;
				Files = (Microsoft.VisualBasic.Collection)binaryFormatter.Deserialize(memoryStream);
			}
		}
	}

}
