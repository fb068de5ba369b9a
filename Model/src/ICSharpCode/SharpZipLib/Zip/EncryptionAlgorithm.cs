namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Encryption algorithms identified in archives.
	/// </summary>
	public enum EncryptionAlgorithm
	{
		/// <summary>
		/// No encryption.
		/// </summary>
		None = 0,
		/// <summary>
		/// Classic PKZip encryption.
		/// </summary>
		PkzipClassic = 1,
		/// <summary>
		/// DES.
		/// </summary>
		Des = 26113,
		/// <summary>
		/// RC2.
		/// </summary>
		RC2 = 26114,
		/// <summary>
		/// Triple DES with a 168 bit key.
		/// </summary>
		TripleDes168 = 26115,
		/// <summary>
		/// Triple DES with a 112 bit key.
		/// </summary>
		TripleDes112 = 26121,
		/// <summary>
		/// AES with a 128 bit key.
		/// </summary>
		Aes128 = 26126,
		/// <summary>
		/// AES with a 192 bit key.
		/// </summary>
		Aes192 = 26127,
		/// <summary>
		/// AES with a 256 bit key.
		/// </summary>
		Aes256 = 26128,
		/// <summary>
		/// Corrected RC2.
		/// </summary>
		RC2Corrected = 26370,
		/// <summary>
		/// Blowfish.
		/// </summary>
		Blowfish = 26400,
		/// <summary>
		/// Twofish.
		/// </summary>
		Twofish = 26401,
		/// <summary>
		/// RC4.
		/// </summary>
		RC4 = 26625,
		/// <summary>
		/// Unknown algorithm.
		/// </summary>
		Unknown = 65535
	}
}
