/*
 * Encrypts and decrypts strings with a passphrase, producing Base64 text that carries its own salt
 * and IV. Szyfruj draws a random 32-byte salt and a random 32-byte IV. It derives a 32-byte key
 * from the phrase and salt with PBKDF2, encrypts the UTF-8 bytes with Rijndael in CBC mode with
 * PKCS7 padding, and emits salt, IV and ciphertext joined together. Deszyfruj reverses this by
 * slicing the decoded bytes at the same offsets, so both methods must agree on IleBajtow and
 * LiczbaIteracji.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace com.qualelix.Api.Narzedzia
{
	public static class SzyfrowanieCiagow
	{
		

		private const int RozmiarKlucza = 256;
		/// <summary>
		/// The IV length comes from IleBajtow, which is based on RozmiarKlucza, so this 256-bit
		/// block size must stay equal to the key size or the 32-byte IV will not match the block.
		/// </summary>
		private const int RozmiarBloku = 256;
		private const int LiczbaIteracji = 10;
		public static string Szyfruj(String tekstNiezaszyfrowany, String frazaMieszajaca)
		{
			Byte[] sol = GenerujLosoweBajty();
			Byte[] wektor = GenerujLosoweBajty();
			Byte[] tekstNiezaszyfrowanyBajty = Encoding.UTF8.GetBytes(tekstNiezaszyfrowany);

			using(Rfc2898DeriveBytes hasher = new Rfc2898DeriveBytes(frazaMieszajaca, sol, LiczbaIteracji))
			{
				Byte[] klucz = hasher.GetBytes(IleBajtow());

				using (RijndaelManaged encryptor = new RijndaelManaged())
				{
					encryptor.BlockSize = RozmiarBloku;
					encryptor.Mode = CipherMode.CBC;
					encryptor.Padding = PaddingMode.PKCS7;

					using(ICryptoTransform transform = encryptor.CreateEncryptor(klucz, wektor))
					{
						using(MemoryStream to = new MemoryStream())
						{
							using(CryptoStream writer = new CryptoStream(to, transform, CryptoStreamMode.Write))
							{
								writer.Write(tekstNiezaszyfrowanyBajty, 0, tekstNiezaszyfrowanyBajty.Length);
								writer.FlushFinalBlock();
								Byte[] ret = sol.ToArray();
								ret = ret.Concat(wektor).ToArray();
								// The output layout is salt, then IV, then ciphertext; for
								// example, 5 plaintext bytes pad to one 32-byte block, giving 96
								// bytes and 128 Base64 characters.
								ret = ret.Concat(to.ToArray()).ToArray();

								to.Close();

								writer.Close();

								string saveit = Convert.ToBase64String(ret);

								return saveit;
							}
						}
					}
				}
			}
		}

		public static string Deszyfruj(String zaszyfrowanyTekst, String frazaMieszajaca)
		{
			int iles = IleBajtow();
			Byte[] zaszyfrowanyTekstBajty = Convert.FromBase64String(zaszyfrowanyTekst);

			Byte[] sol = zaszyfrowanyTekstBajty.Take(iles).ToArray();
			Byte[] wektor = zaszyfrowanyTekstBajty.Skip(iles).Take(iles)
				.ToArray();
			Byte[] tekstZaszyfrowanyBajty = zaszyfrowanyTekstBajty.Skip(iles * 2)
				.Take(zaszyfrowanyTekstBajty.Length - iles * 2).ToArray();

			using(Rfc2898DeriveBytes hasher = new Rfc2898DeriveBytes(frazaMieszajaca, sol, LiczbaIteracji))
			{
				Byte[] klucz = hasher.GetBytes(iles);

				using(RijndaelManaged decryptor = new RijndaelManaged())
				{
					decryptor.BlockSize = RozmiarBloku;
					decryptor.Mode = CipherMode.CBC;
					decryptor.Padding = PaddingMode.PKCS7;

					using(ICryptoTransform transform = decryptor.CreateDecryptor(klucz, wektor))
					{
						using(MemoryStream from = new MemoryStream(tekstZaszyfrowanyBajty))
						{
							using(CryptoStream reader = new CryptoStream(from, transform, CryptoStreamMode.Read))
							{
								// Plaintext is never longer than its padded ciphertext, so a
								// buffer of ciphertext length is enough, and only the odczytano
								// bytes actually read are decoded.
								Byte[] tekstISGODNIEBajty = new Byte[tekstZaszyfrowanyBajty.Length];
								int odczytano = reader.Read(tekstISGODNIEBajty, 0, tekstISGODNIEBajty.Length);

								from.Close();
								reader.Close();

								return Encoding.UTF8.GetString(tekstISGODNIEBajty, 0, odczytano);
							}
						}
					}

				}
			}
		}

		private static Byte[] GenerujLosoweBajty()
		{
			Byte[] r = new Byte[IleBajtow()];
			using (RNGCryptoServiceProvider generator = new RNGCryptoServiceProvider())
			{
				generator.GetBytes(r);
			}

			return r; 
		}

		private static int IleBajtow()
		{
			return RozmiarKlucza / 8;
		}
	}
}
