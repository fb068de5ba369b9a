namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Compression methods that an entry may use.
	/// </summary>
	public enum CompressionMethod
	{
		/// <summary>
		/// No compression.
		/// </summary>
		Stored = 0,
		
		/// <summary>
		/// Deflate compression.
		/// </summary>
		Deflated = 8,
		
		/// <summary>
		/// Enhanced deflate compression.
		/// </summary>
		Deflate64 = 9,
		
		/// <summary>
		/// BZip2 compression.
		/// </summary>
		BZip2 = 11,
		
		/// <summary>
		/// WinZip AES encrypted entry.
		/// </summary>
		WinZipAES = 99
	}
}
