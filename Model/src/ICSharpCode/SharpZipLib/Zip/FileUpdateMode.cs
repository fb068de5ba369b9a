namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// How archive updates are carried out.
	/// </summary>
	public enum FileUpdateMode
	{
		/// <summary>
		/// Updates go to a temporary copy first.
		/// </summary>
		Safe = 0,
		/// <summary>
		/// Updates go to the original directly.
		/// </summary>
		Direct = 1
	}
}
