using System;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// General purpose bit flags of an entry.
	/// </summary>
	[Flags]
	public enum GeneralBitFlags
	{
		/// <summary>
		/// Entry is encrypted.
		/// </summary>
		Encrypted = 1,
		/// <summary>
		/// Method specific bits.
		/// </summary>
		Method = 6,
		/// <summary>
		/// A data descriptor follows the entry data.
		/// </summary>
		Descriptor = 8,
		/// <summary>
		/// Reserved.
		/// </summary>
		ReservedPKware4 = 16,
		/// <summary>
		/// Entry holds patched data.
		/// </summary>
		Patched = 32,
		/// <summary>
		/// Strong encryption is used.
		/// </summary>
		StrongEncryption = 64,
		/// <summary>
		/// Unused.
		/// </summary>
		Unused7 = 128,
		/// <summary>
		/// Unused.
		/// </summary>
		Unused8 = 256,
		/// <summary>
		/// Unused.
		/// </summary>
		Unused9 = 512,
		/// <summary>
		/// Unused.
		/// </summary>
		Unused10 = 1024,
		/// <summary>
		/// Names and comments are UTF-8 encoded.
		/// </summary>
		UnicodeText = 2048,
		/// <summary>
		/// Enhanced compression.
		/// </summary>
		EnhancedCompress = 4096,
		/// <summary>
		/// Local header values are masked.
		/// </summary>
		HeaderMasked = 8192,
		/// <summary>
		/// Reserved.
		/// </summary>
		ReservedPkware14 = 16384,
		/// <summary>
		/// Reserved.
		/// </summary>
		ReservedPkware15 = 32768
	}
}
