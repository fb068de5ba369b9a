using System.IO;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Provides a static <see cref="Stream"/> of data.
	/// </summary>
	public interface IStaticDataSource
	{
		/// <summary>
		/// Get a <see cref="Stream"/> containing the data to process.
		/// </summary>
		/// <returns><see cref="Stream"/> containing the data to process.</returns>
		Stream GetSource();	
	}
}
