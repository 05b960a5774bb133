/*
 * Provides static helpers that MD5-hash strings and move data between memory, plain files and gzip
 * files, optionally encrypting the gzip data with TripleDES. BytesToGzFile writes either a plain
 * gzip file or, when a password is given, gzip data encrypted with a key taken from the MD5 of the
 * salted password and a fixed IV. GzFileToBytes reverses either form and needs the same password.
 * StrToGzFile and GzFileToStr pass text through these two as UTF-16 bytes, and decompression reads
 * through ReadAllBytesFromStream.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace AddOnInstaller
{
	public class IXVINOR_GZip
	{
		/// <summary>
		/// Returns the hash in one of two text forms. With pModeCompatible the input is encoded
		/// with the system default code page and each of the 16 hash bytes becomes two lowercase
		/// hex digits, giving 32 characters. Otherwise the input is UTF-8 and the hash is Base64,
		/// giving 24 characters ending in "==", which the encryption helpers use as the 24-byte
		/// key.
		/// </summary>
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
					byte[] hash = mD5CryptoServiceProvider.ComputeHash(bytes);
					mD5CryptoServiceProvider.Clear();
					foreach (byte value in hash)
					{
						// Conversion.Hex drops leading zeros, so values 0 to 15 get a "0" prefix
						// to keep two digits per byte: 10 gives "A", written as "0A" and
						// lowercased to "0a".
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
					byte[] bytes = System.Text.Encoding.UTF8.GetBytes(pStr);
					byte[] hash = mD5CryptoServiceProvider.ComputeHash(bytes);
					mD5CryptoServiceProvider.Clear();
					text = Convert.ToBase64String(hash);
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
			System.IO.FileStream outputStream = null;
			unchecked
			{
				fileStream = new System.IO.FileStream(NomFichierACompresser, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
				byte[] data = new byte[Convert.ToInt32(fileStream.Length)];
				fileStream.Read(data, 0, data.Length);
				// CreateNew makes this throw an IOException when the output file already exists
				// instead of overwriting it.
				outputStream = new System.IO.FileStream(NomFichierCompresse, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write, System.IO.FileShare.Read);
				gZipStream = new System.IO.Compression.GZipStream(outputStream, System.IO.Compression.CompressionMode.Compress);
				gZipStream.Write(data, 0, data.Length);
				if (fileStream != null)
				{
					fileStream.Close();
				}
				// The gzip stream is closed before the output stream so its remaining compressed
				// data and trailer reach the file while it is still open.
				if (gZipStream != null)
				{
					gZipStream.Close();
				}
				if (outputStream != null)
				{
					outputStream.Close();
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
			System.IO.FileStream outputStream = null;
			unchecked
			{
				fileStream = new System.IO.FileStream(sArchiveFile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
				gZipStream = new System.IO.Compression.GZipStream(fileStream, System.IO.Compression.CompressionMode.Decompress);
				System.IO.FileInfo fileInfo = new System.IO.FileInfo(sArchiveFile);
				// The output size is unknown, so the buffer starts at twenty times the archive
				// size plus one, e.g. 1,000 bytes gives 20,001. ReadAllBytesFromStream grows and
				// trims it, and count is the real decompressed length.
				byte[] buffer = new byte[checked(Convert.ToInt32(fileInfo.Length) * 20 + 1)];
				int count = ReadAllBytesFromStream(gZipStream, ref buffer);
				outputStream = new System.IO.FileStream(sDecompressedFile, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write, System.IO.FileShare.Read);
				outputStream.Write(buffer, 0, count);
				if (fileStream != null)
				{
					fileStream.Close();
				}
				if (gZipStream != null)
				{
					gZipStream.Close();
				}
				if (outputStream != null)
				{
					outputStream.Close();
				}
			}
		}

		public static void StrToGzFile(ref string pStr, string pDestinationFile, string EncryptPassword = "")
		{
			unchecked
			{
				// UnicodeEncoding gives UTF-16 little-endian bytes without a byte-order mark,
				// which GzFileToStr decodes with the same encoding; the ref string is not changed.
				byte[] array = new System.Text.UnicodeEncoding().GetBytes(pStr);
				BytesToGzFile(ref array, pDestinationFile, EncryptPassword);
			}
		}

		public static void BytesToGzFile(ref byte[] pBytes, string pDestinationFile, string EncryptPassword = "")
		{
			unchecked
			{
				System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("ISO-8859-1");
				byte[] data = pBytes;
				System.IO.Compression.GZipStream gZipStream = null;
				// An empty password selects a plain gzip file, and Operators.CompareString treats
				// a null password as empty. FileMode.Create overwrites an existing destination.
				if (Operators.CompareString(EncryptPassword, "", false) == 0)
				{
					System.IO.FileStream fileStream = null;
					fileStream = new System.IO.FileStream(pDestinationFile, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Read);
					gZipStream = new System.IO.Compression.GZipStream(fileStream, System.IO.Compression.CompressionMode.Compress);
					gZipStream.Write(data, 0, data.Length);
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
				// GzFileToBytes and IXVINOR_GZipMultiFiles derive the key text the same way. All
				// of them must keep the same wrapping characters and IV, or files encrypted
				// earlier can no longer be read.
				string keyText = MD5("¨$" + EncryptPassword + "¤ ");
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
				// The data is compressed fully into memory, and the gzip stream is closed so its
				// trailer is written before ToArray takes the bytes to encrypt.
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				gZipStream = new System.IO.Compression.GZipStream(memoryStream, System.IO.Compression.CompressionMode.Compress);
				gZipStream.Write(data, 0, data.Length);
				gZipStream.Flush();
				gZipStream.Close();
				data = memoryStream.ToArray();
				unchecked
				{
					// ISO-8859-1 maps each of the 24 Base64 characters to one byte, giving the
					// 24-byte key TripleDES accepts.
					key = encoding.GetBytes(keyText);
					System.Security.Cryptography.ICryptoTransform transform = new System.Security.Cryptography.TripleDESCryptoServiceProvider().CreateEncryptor(key, iv);
					System.IO.FileStream outputStream = new System.IO.FileStream(pDestinationFile, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Read);
					System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(outputStream, transform, System.Security.Cryptography.CryptoStreamMode.Write);
					cryptoStream.Write(data, 0, data.Length);
					// FlushFinalBlock writes the padded last block before the file stream is
					// closed, so closing the file ahead of the crypto stream loses no data.
					cryptoStream.FlushFinalBlock();
					outputStream.Close();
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
						string keyText = MD5("¨$" + DecryptPassword + "¤ ");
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
						key = encoding.GetBytes(keyText);
						fileStream = new System.IO.FileStream(pSourceFile, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
						// The array is one byte longer than the file, but only the file's length
						// is read and decrypted, so the extra byte is never used.
						byte[] data = new byte[checked((int)fileStream.Length + 1)];
						fileStream.Read(data, 0, checked((int)fileStream.Length));
						unchecked
						{
							System.Security.Cryptography.ICryptoTransform transform = new System.Security.Cryptography.TripleDESCryptoServiceProvider().CreateDecryptor(key, iv);
							System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
							System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, transform, System.Security.Cryptography.CryptoStreamMode.Write);
							checked
							{
								cryptoStream.Write(data, 0, data.Length - 1);
								// FlushFinalBlock decrypts the last block and strips its padding,
								// and with a wrong password it can throw. Position is then reset
								// to 0 so the gzip stream reads the decrypted data from its start
								// rather than from the end.
								cryptoStream.FlushFinalBlock();
								memoryStream.Position = 0L;
								gZipStream = new System.IO.Compression.GZipStream(memoryStream, System.IO.Compression.CompressionMode.Decompress);
								// The two-byte start is enlarged to 4096 by
								// ReadAllBytesFromStream. Decompression must finish before
								// cryptoStream is closed, because closing it also closes the
								// memory stream being read.
								data = new byte[2];
								ReadAllBytesFromStream(gZipStream, ref data);
								cryptoStream.Close();
								gZipStream.Close();
								if (fileStream != null)
								{
									fileStream.Close();
								}
							}
							result = data;
						}
					}
				}
				catch (Exception ex)
				{
					// The exception is recorded for the Visual Basic Err object, open streams are
					// closed and the same exception is rethrown.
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

		/// <summary>
		/// Reads the stream to its end in chunks of 4096 bytes, then resizes buffer to exactly the
		/// bytes read and returns that count, which replaces the caller's array reference. A buffer
		/// smaller than 4096 is first enlarged so the first read fits.
		/// </summary>
		internal static int ReadAllBytesFromStream(System.IO.Compression.GZipStream stream, ref byte[] buffer)
		{
			int offset = 0;
			int total = 0;
			unchecked
			{
				if (buffer.Length < 4096)
				{
					Array.Resize(ref buffer, 4096);
				}
				for (; ; )
				{
					int count = stream.Read(buffer, offset, 4096);
					if (count == 0)
					{
						break;
					}
					checked
					{
						offset += count;
						total += count;
						// Before each next read there must be room for 4096 more bytes, or the
						// buffer doubles. Starting at 4096, a full first read makes offset 4096
						// and grows the buffer to 8192.
						if (buffer.Length < offset + 4096)
						{
							Array.Resize(ref buffer, 2 * buffer.Length);
						}
					}
				}
				// An empty stream returns 0 and leaves a zero-length buffer.
				Array.Resize(ref buffer, total);
				return total;
			}
		}
	}
}
