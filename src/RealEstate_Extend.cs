using System.Security.Cryptography;

namespace System
{
	/// <summary>
	/// Turns a record's integer key into the encrypted text that the models' _Encrypt properties
	/// carry, and back. The key is one AES block under a fixed key held here, written as hex, so
	/// the same id always gives the same text and the text is safe in a URL.
	/// </summary>
	public static class RealEstate_Extend
	{
		private static readonly byte[] _Key = Convert.FromHexString("5B1E0A9C3F7D42E8B6A1C4D07E93F25A");

		/// <summary>
		/// Encrypts a key. A null key gives an empty string, which the models read as no key.
		/// </summary>
		public static string ToEncrypt(this int? value)
		{
			if (value == null) return string.Empty;
			using (Aes aes = Aes.Create())
			{
				aes.Key = _Key;
				return Convert.ToHexString(aes.EncryptEcb(BitConverter.GetBytes(value.Value), PaddingMode.PKCS7));
			}
		}

		/// <summary>
		/// Decrypts text made by ToEncrypt. Text that does not decrypt to an Int32 gives null.
		/// </summary>
		public static int? ToDecryptInt32(this string value)
		{
			try
			{
				using (Aes aes = Aes.Create())
				{
					aes.Key = _Key;
					byte[] plain = aes.DecryptEcb(Convert.FromHexString(value), PaddingMode.PKCS7);
					if (plain.Length != sizeof(int)) return null;
					return BitConverter.ToInt32(plain, 0);
				}
			}
			catch (FormatException) { return null; }
			catch (CryptographicException) { return null; }
		}
	}
}
