using System;

namespace Alnotor.RFID
{
	/// <summary>
	/// Base of the identities written to a tag (EPC, UII). Keeps the error text, the valid flag and the
	/// original bytes of a tag decoded from an old wrong encoding, so that it can be written back as it was.
	/// </summary>
	public abstract class ObjectIdentity
	{
		protected string errorString;
		private byte[] wrongDecodedArray;
		private bool isValid = true;

		public abstract byte[] Encode(bool alignToWords);

		public virtual bool GetEncodingBitRange(ref MemoryBankBitRange range)
		{
			return false;
		}

		public virtual string GetTypeName()
		{
			return GetType().Name;
		}

		internal virtual void CorrectOldWrongEncoded()
		{
		}

		public string ErrorString
		{
			get { return errorString; }
		}

		public bool IsValid
		{
			get { return isValid; }
			set { isValid = value; }
		}

		/// <summary>The tag bytes as hex: the original bytes of a corrected tag, else the encoding.</summary>
		public string BinaryString
		{
			get { return Convert.ToHexString(wrongDecodedArray ?? Encode(true)); }
		}

		internal void ClearWrongDecodedArray()
		{
			wrongDecodedArray = null;
		}

		internal void SaveWrongDecodedArray(byte[] bytes)
		{
			wrongDecodedArray = bytes;
		}
	}
}
