using ICSharpCode.SharpZipLib.Zip;
using System.IO;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Provides a <see cref="Stream"/> of data for a given entry on demand.
	/// </summary>
	public interface IDynamicDataSource
	{
		/// <summary>
		/// Get a <see cref="Stream"/> with the data for an entry.
		/// </summary>
		/// <param name="entry">The entry to get data for.</param>
		/// <param name="name">The name of the data source.</param>
		/// <returns><see cref="Stream"/> containing the data.</returns>
		Stream GetSource(ZipEntry entry, string name);
	}
}
