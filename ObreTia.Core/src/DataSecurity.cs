using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;

namespace ObreTia.Core
{
	public class DataSecurity
	{
		// Global variables
		public static string passPhrase = "<passphrase>";			//Passphrase from which a pseudo-private key will be generated
		public static string saltValue = "<salt-value>";			//Salt value used during encryption and decryption
		public static string hashAlgorithm = "SHA1";			//Hash algorithm used to derive the key
		public static int passwordIterations = 2;				//Number of password interations used while encrypting and decrypting
		public static string initVector = "<init-vector-16>";	//Initial Vector used while encrypting and decrypting
		public static int keySize = 256;						//Size of the encryption key
		#region Encryption and Decryption
		/// <summary>
		/// Used to encrypt a plain text string using AES encrypted keys
		/// </summary>
		/// <param name="plainText"></param>
		/// <returns></returns>
		public static String Encrypt(string plainText)
		{
			//Do not encrypt if there is nothing to encrypt
			if (plainText.Trim().Length <= 0) return "";
			
			byte[] initVectorBytes;			
			byte[] saltValueBytes;			
			byte[] plainTextBytes;			
			byte[] keyBytes;
			byte[] cipherTextBytes;
			
			ICryptoTransform encryptor;
			CryptoStream cryptoStream;			
			MemoryStream memoryStream;

			initVectorBytes = Encoding.ASCII.GetBytes(initVector);
			saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
			plainTextBytes = Encoding.UTF8.GetBytes(plainText);

			PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
			keyBytes = password.GetBytes(keySize/8);

			RijndaelManaged symmetricKey = new RijndaelManaged();

			symmetricKey.Mode = CipherMode.CBC;

			encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);

			memoryStream = new MemoryStream();
			cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
			
			cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
			cryptoStream.FlushFinalBlock();
			cipherTextBytes = memoryStream.ToArray();
			memoryStream.Close();
			cryptoStream.Close();

			return Convert.ToBase64String(cipherTextBytes);
		}
		/// <summary>
		/// Used to decrypt a string that has been encrypted with AES -encryption
		/// </summary>
		/// <param name="cipherText"></param>
		/// <returns></returns>
		/// <summary>
		/// Encrypts the text salted with a security stamp (the stamp is put in front of the text),
		/// so the same password gives a different value for each stamp. The same stamp and text
		/// always give the same value, which is how a stored password hash is checked.
		/// </summary>
		public static String Encrypt(string aSecurityStamp, string plainText)
		{
			return Encrypt((aSecurityStamp ?? string.Empty) + (plainText ?? string.Empty));
		}
		public static String Decrypt(string cipherText)
		{
			//Do not decrypt if there is nothing to decrypt
			if (cipherText.Trim().Length <= 0) return "";
			
			byte[] initVectorBytes;			
			byte[] saltValueBytes;			
			byte[] plainTextBytes;			
			byte[] keyBytes;
			byte[] cipherTextBytes;

			ICryptoTransform decryptor;
			CryptoStream cryptoStream;
			MemoryStream memoryStream;
						
			initVectorBytes = Encoding.ASCII.GetBytes(initVector);
			saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
			cipherTextBytes = Convert.FromBase64String(cipherText);

			PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
			keyBytes = password.GetBytes(keySize/8);

			RijndaelManaged symetricKey = new RijndaelManaged();

			symetricKey.Mode = CipherMode.CBC;

			decryptor = symetricKey.CreateDecryptor(keyBytes, initVectorBytes);

			memoryStream = new MemoryStream(cipherTextBytes);
			cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);

			plainTextBytes = new byte[cipherTextBytes.Length];

			int bytesRead = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);

			memoryStream.Close();
			cryptoStream.Close();

			return Encoding.UTF8.GetString(plainTextBytes, 0, bytesRead);
		}
		#endregion
	}
}
