namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Defines the contract for tagged data within extra data.
	/// </summary>
	public interface ITaggedData
	{
		/// <summary>
		/// Get the ID for this tagged data value.
		/// </summary>
		short TagID { get; }
		
		/// <summary>
		/// Set the contents of this instance from the data passed.
		/// </summary>
		/// <param name="data">The data to extract contents from.</param>
		/// <param name="offset">The offset to begin extracting data from.</param>
		/// <param name="count">The number of bytes to extract.</param>
		void SetData(byte[] data, int offset, int count);
		
		/// <summary>
		/// Gets the data representation of this instance.
		/// </summary>
		/// <returns>Data representation of this instance.</returns>
		byte[] GetData();
	}

	/// <summary>
	/// A factory that can create <see cref="ITaggedData"/> values for use with a <see cref="ZipExtraData"/> object.
	/// </summary>
	interface ITaggedDataFactory
	{
		/// <summary>
		/// Create a tagged data instance.
		/// </summary>
		/// <param name="tag">The tag id to create.</param>
		/// <param name="data">The data to use in the instance.</param>
		/// <param name="offset">The offset in the data passed.</param>
		/// <param name="count">The number of bytes of the data to use.</param>
		/// <returns>A new <see cref="ITaggedData"/> value.</returns>
		ITaggedData Create(short tag, byte[] data, int offset, int count);
	}
}
