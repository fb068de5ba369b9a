using System.IO;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Archive storage completes archive storage abstraction.
	/// </summary>
	public interface IArchiveStorage
	{
		/// <summary>
		/// Gets a temporary output <see cref="System.IO.Stream"/> for performing updates on.
		/// </summary>
		/// <returns>Temporary output stream.</returns>
		Stream GetTemporaryOutput();
		
		/// <summary>
		/// Converts a temporary <see cref="System.IO.Stream">output stream</see> to a final <see cref="Stream"/>.
		/// </summary>
		/// <returns>The final output <see cref="Stream"/>.</returns>
		Stream ConvertTemporaryToFinal();
		
		/// <summary>
		/// Make a temporary copy of the original stream.
		/// </summary>
		/// <param name="stream">The <see cref="Stream"/> to copy.</param>
		/// <returns>Returns a temporary output <see cref="Stream"/> that is a copy of the input.</returns>
		Stream MakeTemporaryCopy(Stream stream);
		
		/// <summary>
		/// Return a stream suitable for performing direct updates on the original source.
		/// </summary>
		/// <param name="stream">The original source stream.</param>
		/// <returns>Returns a stream suitable for direct updating.</returns>
		/// <remarks>If this is not possible a temporary stream will be created and <see cref="ConvertTemporaryToFinal"/> called on close.</remarks>
		Stream OpenForDirectUpdate(Stream stream);
		
		/// <summary>
		/// Disposes this instance.
		/// </summary>
		void Dispose();
		
		/// <summary>
		/// Gets a value that indicates how updates should be performed.
		/// </summary>
		FileUpdateMode UpdateMode {
			// Safe means changes go to a temporary copy first; Direct means they go to the
			// original. The other members here support whichever is chosen.
			get;
		}
	}
}
