/*
 * Packs files into one archive held as a 1-based Visual Basic Collection of File records, each a
 * name plus its bytes, and moves that archive to and from disk. AddFile reads each file into
 * memory under a name relative to BasePath and skips names already stored. WriteToGz
 * binary-serializes the collection, gzips it and, given a password, TripleDES-encrypts it;
 * ReadFromGz reverses those steps and deserializes through DeserialiseBinderAssemblyInvariant.
 * ExportFile and ExportAllFiles write stored bytes back to disk, and ExportAllFiles first rejects
 * names that resolve outside the target folder.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace AddOnInstaller
{
	public class IXVINOR_GZipMultiFiles
	{
		/// <summary>
		/// One archive entry; it is marked Serializable so BinaryFormatter can store it inside the
		/// Collection that WriteToGz writes.
		/// </summary>
		[Serializable]
		public class File
		{
			public string FileName;

			public byte[] Data;
		}

		/// <summary>
		/// Used by ReadFromGz to limit deserialization to File and to the types the formatter meets
		/// when it serializes a Collection of File.
		/// </summary>
		public sealed class DeserialiseBinderAssemblyInvariant : System.Runtime.Serialization.SerializationBinder
		{
			/// <summary>
			/// Built once by ArchiveTypes, then shared by every binder instance.
			/// </summary>
			private static System.Collections.Generic.List<Type> archiveTypes;

			/// <summary>
			/// Non-null only on the recording binder that ArchiveTypes creates, so BindToName
			/// records nothing on a binder used for reading.
			/// </summary>
			private System.Collections.Generic.List<Type> writtenTypes;

			public override Type BindToType(string assemblyName, string typeName)
			{
				Type result = null;
				unchecked
				{
					// Any type name containing this text, in any case, binds to the nested File
					// type, whatever assembly name the stream records.
					if (typeName.ToUpper().Contains("IXVINOR_GZIPMULTIFILES"))
					{
						result = typeof(File);
					}
					else
					{
						result = Type.GetType(string.Format("{0}, {1}", typeName, assemblyName));
						// Every other type is first resolved from its recorded type and assembly
						// names, then refused unless it is one of the recorded archive types.
						if (!ArchiveTypes().Contains(result))
						{
							throw new System.Runtime.Serialization.SerializationException("Type " + typeName + " non autorisé dans l'archive IXVINOR_GZipMultiFiles");
						}
					}
					return result;
				}
			}

			public override void BindToName(Type serializedType, out string assemblyName, out string typeName)
			{
				// Leaving both names null keeps the formatter's default names; the call only
				// serves to record each serialized type.
				writtenTypes?.Add(serializedType);
				assemblyName = null;
				typeName = null;
			}

			/// <summary>
			///     The types that WriteToGz writes a Collection of File with: the only ones that an archive is read with
			/// </summary>
			private static System.Collections.Generic.List<Type> ArchiveTypes()
			{
				// The first call serializes a one-entry Collection to Stream.Null with a recording
				// binder, so the list holds exactly the types such an archive contains.
				if (archiveTypes == null)
				{
					Microsoft.VisualBasic.Collection files = new Microsoft.VisualBasic.Collection();
					files.Add(new File());
					DeserialiseBinderAssemblyInvariant binder = new DeserialiseBinderAssemblyInvariant();
					binder.writtenTypes = new System.Collections.Generic.List<Type>();
					System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
					binaryFormatter.Binder = binder;
					binaryFormatter.Serialize(System.IO.Stream.Null, files);
					archiveTypes = binder.writtenTypes;
				}
				return archiveTypes;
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
				string storedName;
				string fullPath;
				// With BasePath "C:\src\" and pFileName "C:\src\a\b.txt", the stored name is
				// "a\b.txt" and the file is read from the full path; with an empty BasePath every
				// name matches and is stored as given.
				if (pFileName.StartsWith(BasePath))
				{
					storedName = pFileName.Substring(BasePath.Length);
					fullPath = pFileName;
				}
				else
				{
					storedName = pFileName;
					fullPath = BasePath + pFileName;
				}
				int i;
				// The search stops at the first entry with the same name, or on the last index;
				// Operators.CompareString with false compares the text binarily, so case matters.
				for (i = 1; i < Files.Count && Operators.CompareString(((File)Files[i]).FileName, storedName, false) != 0; i = checked(i + 1))
				{
				}
				// When the collection is empty, i is 1 and the Count test fails first, so Files[1]
				// is never read.
				if (i <= Files.Count && Operators.CompareString(((File)Files[i]).FileName, storedName, false) == 0)
				{
					return;
				}
				File file = new File();
				file.FileName = storedName;
				System.IO.FileStream fileStream = new System.IO.FileStream(fullPath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
				// The checked cast throws OverflowException for a file longer than int.MaxValue
				// bytes.
				file.Data = new byte[checked((int)fileStream.Length)];
				fileStream.Read(file.Data, 0, checked((int)fileStream.Length));
				fileStream.Close();
				Files.Add(file);
			}
		}

		public void ExportFile(string pFileName, string pDestination)
		{
			string storedName;
			// The name is reduced relative to BasePath in the same way as in AddFile, so the
			// search looks for the stored form of the name.
			if (pFileName.StartsWith(BasePath))
			{
				storedName = pFileName.Substring(BasePath.Length);
			}
			else
			{
				storedName = pFileName;
			}
			int i;
			unchecked
			{
				for (i = 1; i < Files.Count && Operators.CompareString(((File)Files[i]).FileName, storedName, false) != 0; i = checked(i + 1))
				{
				}
			}
			// After the loop, i points at the matching entry or at the last one, so this test
			// tells whether a match was found.
			if (Operators.CompareString(((File)Files[i]).FileName, storedName, false) == 0)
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
					// destRoot ends in exactly one separator, so a sibling folder such as
					// "C:\outX" cannot pass the prefix test for "C:\out".
					string destRoot = System.IO.Path.GetFullPath(pDestinationPath).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
					// A stored name such as "..\x.dll" resolves above destRoot and throws before
					// anything in the archive is written.
					if (!System.IO.Path.GetFullPath(destRoot + file.FileName).StartsWith(destRoot, StringComparison.OrdinalIgnoreCase))
					{
						throw new Exception("Chemin invalide " + file.FileName + " dans l'archive IXVINOR_GZipMultiFiles");
					}
					// The folder part of a name such as "a\b.txt" is created under the destination
					// before the file is written.
					if (file.FileName.Contains("\\"))
					{
						string folder = pDestinationPath + "\\" + file.FileName.Substring(0, file.FileName.LastIndexOf("\\"));
						if (!global::AddOnInstaller.My.MyProject.Computer.FileSystem.DirectoryExists(folder))
						{
							global::AddOnInstaller.My.MyProject.Computer.FileSystem.CreateDirectory(folder);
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
				byte[] data = memoryStream.GetBuffer();
				System.IO.MemoryStream compressedStream = new System.IO.MemoryStream();
				System.IO.Compression.GZipStream gZipStream = new System.IO.Compression.GZipStream(compressedStream, System.IO.Compression.CompressionMode.Compress);
				gZipStream.Write(data, 0, data.Length);
				gZipStream.Flush();
				gZipStream.Close();
				data = compressedStream.ToArray();
				byte[] key;
				// An empty password writes the plain gzip bytes; any other value encrypts them.
				if (Operators.CompareString(EncryptPassword, "", false) != 0)
				{
					// The password is wrapped in fixed characters and passed to IXVINOR_GZip.MD5;
					// the UTF-8 bytes of the result become the TripleDES key, and ReadFromGz
					// derives it the same way.
					string keyText = IXVINOR_GZip.MD5("¨$" + EncryptPassword + "¤ ");
					// ReadFromGz uses this same 8-byte IV, so the two arrays must stay identical.
					byte[] iv = new byte[8]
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
					key = new System.Text.UTF8Encoding().GetBytes(keyText);
					System.Security.Cryptography.ICryptoTransform transform = new System.Security.Cryptography.TripleDESCryptoServiceProvider().CreateEncryptor(key, iv);
					System.IO.FileStream fileStream = new System.IO.FileStream(pGzFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Read);
					System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(fileStream, transform, System.Security.Cryptography.CryptoStreamMode.Write);
					cryptoStream.Write(data, 0, data.Length);
					// FlushFinalBlock writes the last padded block before the file stream is
					// closed.
					cryptoStream.FlushFinalBlock();
					fileStream.Close();
					cryptoStream.Close();
					compressedStream.Close();
				}
				else
				{
					System.IO.FileStream fileStream = new System.IO.FileStream(pGzFileName, System.IO.FileMode.Create);
					unchecked
					{
						fileStream.Write(data, 0, data.Length);
					}
					fileStream.Close();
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
				byte[] data;
				long length;
				if (Operators.CompareString(DecryptPassword, "", false) != 0)
				{
					string keyText = IXVINOR_GZip.MD5("¨$" + DecryptPassword + "¤ ");
					byte[] key;
					byte[] iv = new byte[8]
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
					// The array is one byte longer than the file, and only the file's own bytes
					// are passed to the decryptor below.
					data = new byte[checked((int)fileStream.Length + 1)];
					fileStream.Read(data, 0, checked((int)fileStream.Length));
					key = new System.Text.UTF8Encoding().GetBytes(keyText);
					System.Security.Cryptography.ICryptoTransform transform = new System.Security.Cryptography.TripleDESCryptoServiceProvider().CreateDecryptor(key, iv);
					System.IO.MemoryStream decryptedStream = new System.IO.MemoryStream();
					System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(decryptedStream, transform, System.Security.Cryptography.CryptoStreamMode.Write);
					checked
					{
						cryptoStream.Write(data, 0, data.Length - 1);
						cryptoStream.FlushFinalBlock();
						decryptedStream.Position = 0L;
						gZipStream = new System.IO.Compression.GZipStream(decryptedStream, System.IO.Compression.CompressionMode.Decompress);
						// The output buffer is allowed 20 times the encrypted size plus one byte;
						// length, as returned by ReadAllBytesFromStream, tells how much of data is
						// then used.
						data = new byte[data.Length * 20 + 1];
						length = IXVINOR_GZip.ReadAllBytesFromStream(gZipStream, ref data);
						cryptoStream.Close();
						gZipStream.Close();
					}
				}
				else
				{
					gZipStream = new System.IO.Compression.GZipStream(fileStream, System.IO.Compression.CompressionMode.Decompress);
					// Here the buffer is allowed 20 times the compressed file size plus one byte.
					data = new byte[checked((int)(fileStream.Length * 20) + 1)];
					length = IXVINOR_GZip.ReadAllBytesFromStream(gZipStream, ref data);
					gZipStream.Close();
				}
				fileStream.Close();
				memoryStream.Write(data, 0, checked((int)length));
				System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
				// The restricting binder is installed before Deserialize, so types outside the
				// recorded archive types raise SerializationException.
				binaryFormatter.Binder = new DeserialiseBinderAssemblyInvariant();
				memoryStream.Position = 0L;
				// The deserialized collection replaces Files, discarding whatever was added
				// before.
				Files = (Microsoft.VisualBasic.Collection)binaryFormatter.Deserialize(memoryStream);
			}
		}
	}

}
