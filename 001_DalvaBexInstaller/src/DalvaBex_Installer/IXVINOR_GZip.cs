using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace AddOnInstaller
{
	public class IXVINOR_GZip
	{
		public static string MD5(string pStr, bool pModeCompatible = false)
		{
			string text;
			System.Security.Cryptography.MD5CryptoServiceProvider mD5CryptoServiceProvider = new System.Security.Cryptography.MD5CryptoServiceProvider();
			unchecked
			{
				if (pModeCompatible)
				{
					System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
					byte[] bytes = System.Text.Encoding.Default.GetBytes(pStr);
					byte[] array = mD5CryptoServiceProvider.ComputeHash(bytes);
					mD5CryptoServiceProvider.Clear();
					byte[] array2 = array;
					foreach (byte value in array2)
					{
						if (value > 15)
						{
							stringBuilder.Append(Microsoft.VisualBasic.Conversion.Hex(value));
						}
						else
						{
							stringBuilder.Append("0");
							stringBuilder.Append(Microsoft.VisualBasic.Conversion.Hex(value));
						}
					}
					text = stringBuilder.ToString().ToLower();
				}
				else
				{
					byte[] bytes2 = System.Text.Encoding.UTF8.GetBytes(pStr);
					byte[] inArray = mD5CryptoServiceProvider.ComputeHash(bytes2);
					mD5CryptoServiceProvider.Clear();
					text = Convert.ToBase64String(inArray);
				}
				return text;
			}
		}

		/// <summary>
		///     Compresse un fichier 
		/// </summary>
		/// <param name="NomFichierACompresser">Nom du fichier à compresser</param>
		/// <param name="NomFichierCompresse">Nom du fichier compressé de sortie</param>
		/// <remarks>
		///     Un FileNotFoundException ou un IoException peut être levé pendant la compression du fichier
		/// </remarks>
		public static void FileCompress(string NomFichierACompresser, string NomFichierCompresse)
		{
			System.IO.Compression.GZipStream gZipStream = null;
			System.IO.FileStream fileStream = null;
			System.IO.FileStream fileStream2 = null;
			unchecked
			{
				fileStream = new System.IO.FileStream(NomFichierACompresser, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
				byte[] array = new byte[Convert.ToInt32(fileStream.Length)];
				fileStream.Read(array, 0, array.Length);
				fileStream2 = new System.IO.FileStream(NomFichierCompresse, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write, System.IO.FileShare.Read);
				gZipStream = new System.IO.Compression.GZipStream(fileStream2, System.IO.Compression.CompressionMode.Compress);
				gZipStream.Write(array, 0, array.Length);
				if (fileStream != null)
				{
					fileStream.Close();
				}
				if (gZipStream != null)
				{
					gZipStream.Close();
				}
				if (fileStream2 != null)
				{
					fileStream2.Close();
				}
			}
		}

		/// <summary>
		///     Décompresse un fichier compressé
		/// </summary>
		/// <param name="sArchiveFile">Nom du fichier qui représente l'archive compressée</param>
		/// <param name="sDecompressedFile">Nom du fichier décompressé</param>
		/// <remarks>
		///     Un FileNotFoundException ou un IoException peut être levé pendant la décompression du fichier
		/// </remarks>
		public static void FileDecompress(string sArchiveFile, string sDecompressedFile)
		{
			System.IO.Compression.GZipStream gZipStream = null;
			System.IO.FileStream fileStream = null;
			System.IO.FileStream fileStream2 = null;
			unchecked
			{
				fileStream = new System.IO.FileStream(sArchiveFile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
				gZipStream = new System.IO.Compression.GZipStream(fileStream, System.IO.Compression.CompressionMode.Decompress);
				System.IO.FileInfo fileInfo = new System.IO.FileInfo(sArchiveFile);
				byte[] buffer = new byte[checked(Convert.ToInt32(fileInfo.Length) * 20 + 1)];
				int count = ReadAllBytesFromStream(gZipStream, ref buffer);
				fileStream2 = new System.IO.FileStream(sDecompressedFile, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write, System.IO.FileShare.Read);
				fileStream2.Write(buffer, 0, count);
				if (fileStream != null)
				{
					fileStream.Close();
				}
				if (gZipStream != null)
				{
					gZipStream.Close();
				}
				if (fileStream2 != null)
				{
					fileStream2.Close();
				}
			}
		}

		public static void StrToGzFile(ref string pStr, string pDestinationFile, string EncryptPassword = "")
		{
			unchecked
			{
				byte[] array = new System.Text.UnicodeEncoding().GetBytes(pStr);
				BytesToGzFile(ref array, pDestinationFile, EncryptPassword);
			}
		}

		public static void BytesToGzFile(ref byte[] pBytes, string pDestinationFile, string EncryptPassword = "")
		{
			unchecked
			{
				System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("ISO-8859-1");
				byte[] array = pBytes;
				System.IO.Compression.GZipStream gZipStream = null;
				if (Operators.CompareString(EncryptPassword, "", false) == 0)
				{
					System.IO.FileStream fileStream = null;
					fileStream = new System.IO.FileStream(pDestinationFile, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Read);
					gZipStream = new System.IO.Compression.GZipStream(fileStream, System.IO.Compression.CompressionMode.Compress);
					gZipStream.Write(array, 0, array.Length);
					if (gZipStream != null)
					{
						gZipStream.Close();
					}
					if (fileStream != null)
					{
						fileStream.Close();
					}
					return;
				}
				string s = MD5("¨$" + EncryptPassword + "¤ ");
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
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				gZipStream = new System.IO.Compression.GZipStream(memoryStream, System.IO.Compression.CompressionMode.Compress);
				gZipStream.Write(array, 0, array.Length);
				gZipStream.Flush();
				gZipStream.Close();
				array = memoryStream.ToArray();
				unchecked
				{
					array2 = encoding.GetBytes(s);
					System.Security.Cryptography.ICryptoTransform transform = new System.Security.Cryptography.TripleDESCryptoServiceProvider().CreateEncryptor(array2, array3);
					System.IO.FileStream fileStream2 = new System.IO.FileStream(pDestinationFile, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Read);
					System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(fileStream2, transform, System.Security.Cryptography.CryptoStreamMode.Write);
					cryptoStream.Write(array, 0, array.Length);
					cryptoStream.FlushFinalBlock();
					fileStream2.Close();
					cryptoStream.Close();
					memoryStream.Close();
				}
			}
		}

		public static byte[] GzFileToBytes(string pSourceFile, string DecryptPassword = "")
		{
			byte[] result;
			unchecked
			{
				System.IO.Compression.GZipStream gZipStream = null;
				System.IO.FileStream fileStream = null;
				System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("ISO-8859-1");
				try
				{
					if (Operators.CompareString(DecryptPassword, "", false) == 0)
					{
						fileStream = new System.IO.FileStream(pSourceFile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
						gZipStream = new System.IO.Compression.GZipStream(fileStream, System.IO.Compression.CompressionMode.Decompress);
						System.IO.FileInfo fileInfo = new System.IO.FileInfo(pSourceFile);
						byte[] buffer = new byte[checked(Convert.ToInt32(fileInfo.Length) * 20 + 1)];
						ReadAllBytesFromStream(gZipStream, ref buffer);
						if (fileStream != null)
						{
							fileStream.Close();
						}
						if (gZipStream != null)
						{
							gZipStream.Close();
						}
						result = buffer;
					}
					else
					{
						string s = MD5("¨$" + DecryptPassword + "¤ ");
						byte[] array3;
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
						array3 = encoding.GetBytes(s);
						fileStream = new System.IO.FileStream(pSourceFile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
						byte[] array4 = new byte[checked((int)fileStream.Length + 1)];
						fileStream.Read(array4, 0, checked((int)fileStream.Length));
						unchecked
						{
							System.Security.Cryptography.ICryptoTransform transform = new System.Security.Cryptography.TripleDESCryptoServiceProvider().CreateDecryptor(array3, array2);
							System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
							System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, transform, System.Security.Cryptography.CryptoStreamMode.Write);
							checked
							{
								cryptoStream.Write(array4, 0, array4.Length - 1);
								cryptoStream.FlushFinalBlock();
								memoryStream.Position = 0L;
								gZipStream = new System.IO.Compression.GZipStream(memoryStream, System.IO.Compression.CompressionMode.Decompress);
								array4 = new byte[unchecked(1 + 1)];
								ReadAllBytesFromStream(gZipStream, ref array4);
								cryptoStream.Close();
								gZipStream.Close();
								if (fileStream != null)
								{
									fileStream.Close();
								}
							}
							result = array4;
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					if (fileStream != null)
					{
						fileStream.Close();
					}
					if (gZipStream != null)
					{
						gZipStream.Close();
					}
					throw;
				}
			}
			return result;
		}

		public static string GzFileToStr(string pSourceFile, string DecryptPassword = "")
		{
			unchecked
			{
				return new System.Text.UnicodeEncoding().GetString(GzFileToBytes(pSourceFile, DecryptPassword));
			}
		}

		internal static int ReadAllBytesFromStream(System.IO.Compression.GZipStream stream, ref byte[] buffer)
		{
			int num = 0;
			int num2 = 0;
			unchecked
			{
				int num4;
				if (buffer.Length < 4096)
				{
					Array.Resize(ref buffer, 4096);
				}
				for (; ; )
				{
					int num3 = stream.Read(buffer, num, 4096);
					if (num3 == 0)
					{
						break;
					}
					checked
					{
						num += num3;
						num2 += num3;
						if (buffer.Length < num + 4096)
						{
							Array.Resize(ref buffer, 2 * buffer.Length);
						}
					}
				}
				num4 = num2;
				int newSize;
				checked
				{
					newSize = num4 + 1 - 1;
				}
				Array.Resize(ref buffer, newSize);
				return num4;
			}
		}
	}
}
