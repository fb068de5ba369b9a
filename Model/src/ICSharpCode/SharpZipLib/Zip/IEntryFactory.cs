using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;

namespace ICSharpCode.SharpZipLib.Zip
{

	/// <summary>
	/// Facilitates creating <see cref="ZipEntry"/>s when storing files and directories.
	/// </summary>
	public interface IEntryFactory
	{
		/// <summary>
		/// Create a <see cref="ZipEntry"/> for a file.
		/// </summary>
		/// <param name="fileName">The name of the file to create a entry for.</param>
		/// <returns>A <see cref="ZipEntry"/> for the file.</returns>
		ZipEntry MakeFileEntry(string fileName);
		
		/// <summary>
		/// Create a <see cref="ZipEntry"/> for a file.
		/// </summary>
		/// <param name="fileName">The name of the file to create a entry for.</param>
		/// <param name="useFileSystem">If true entry detail is retrieved from the file system if the file exists.</param>
		/// <returns>A <see cref="ZipEntry"/> for the file.</returns>
		ZipEntry MakeFileEntry(string fileName, bool useFileSystem);
		
		/// <summary>
		/// Create a <see cref="ZipEntry"/> for a directory.
		/// </summary>
		/// <param name="directoryName">The name of the directory to create an entry for.</param>
		/// <returns>A <see cref="ZipEntry"/> for the directory.</returns>
		ZipEntry MakeDirectoryEntry(string directoryName);
		
		/// <summary>
		/// Create a <see cref="ZipEntry"/> for a directory.
		/// </summary>
		/// <param name="directoryName">The directory to create an entry for.</param>
		/// <param name="useFileSystem">If true entry detail is retrieved from the file system if the directory exists.</param>
		/// <returns>A <see cref="ZipEntry"/> for the directory.</returns>
		ZipEntry MakeDirectoryEntry(string directoryName, bool useFileSystem);
		
		/// <summary>
		/// Get / set the <see cref="INameTransform">name transform</see> to be applied to <see cref="ZipEntry">Zip entries</see>.
		/// </summary>
		INameTransform NameTransform {
			// The transform applied to entry names made by the factory methods. A getter is
			// required.
			get;
			// Replacing the transform affects entries created after the change.
			set;
		}
	}
}
