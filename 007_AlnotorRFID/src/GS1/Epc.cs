/*
 * Models GS1 EPC identities (SGTIN, ITIP, GDTI, GRAI, GIAI, SSCC) and converts them between binary
 * tag memory, GTIN/EAN/SSCC barcode text and EPC URI strings. Decoding reads the 8-bit header and
 * finds the registered CodingScheme. It then cuts the filter, partition, company, reference and
 * serial fields out by the partition table, builds the matching subclass through the From*
 * factories and stores the partition on the result. Encoding runs the same layout in reverse,
 * after choosing a partition from the company digit count and the digits of the reference. Each
 * Epc owns one CompanyPrefixInfo, which caches its partition and drops that cache whenever the
 * company digit count changes. The static registries are filled once: HeaderValue maps header
 * bytes to names, and BinaryCoding's static constructor builds coding tables that register
 * themselves by header; Sgtin.CompanyPrefix and CustomCompanyPrefix are static settings shared by
 * all instances and read by the EAN conversions.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Alnotor.Barcoding;
using Alnotor.GS1;
using Alnotor.Parsing;


namespace Alnotor.RFID.GS1
{
    /// <summary>
    /// Base of every EPC identity here: a scheme, a filter, a company-prefix helper, one numeric
    /// reference and an optional serial. The subclasses add views over Reference and extra fields
    /// such as the ITIP piece counts.
    /// </summary>
    [ComVisible(true), Guid("8AE39049-9304-4dc8-A3AC-12AF04FB7E0F")]
    public class Epc : ObjectIdentity
    {
        /// <summary>
        /// Set only by the constructor; it selects the coding scheme through GetCodingSchemes and
        /// is the fallback type name.
        /// </summary>
        private EpcScheme epcScheme;
        /// <summary>
        /// Created once per instance and bound to it. Object initializers such as company = {
        /// Company = x } set values on this same helper rather than replacing it, which the
        /// readonly field requires.
        /// </summary>
        private readonly CompanyPrefixInfo company;
        /// <summary>
        /// Meaning depends on the subclass: for SGTIN it holds the indicator digit followed by the
        /// item reference, for SSCC the extension digit followed by the serial reference, for GDTI
        /// the document type and for GRAI the asset type.
        /// </summary>
        private ulong reference;
        /// <summary>
        /// Null means no serial. On encoding, text that parses as an integer is written as a number
        /// and anything else is written as 7-bit characters.
        /// </summary>
        private string serial;



        /// <summary>
        /// Returns the first registered scheme whose header maps to this EpcScheme, or null when
        /// there is none (Unknown, or a named header such as GSRN-96 with no table). The tables
        /// built in BinaryCoding give each EpcScheme at most one scheme, so the first is the only
        /// one.
        /// </summary>
        private BinaryCoding.CodingScheme GetCodingScheme()
        {
            foreach (BinaryCoding.CodingScheme scheme in Epc.BinaryCoding.GetCodingSchemes(this.EpcScheme))
            {
                return scheme;
            }

            return null;
        }

        /// <summary>
        /// Encodes through the scheme's Encode. This instance's partition is passed as a
        /// suggestion, and it is kept only if the company and reference fit its bit widths.
        /// </summary>
        public override byte[] Encode(bool alignToWords)
        {
            Epc epc = this;

            // A company of 0 marks a custom-coded SGTIN. The copy built from its EAN-13 digits
            // carries a real company and reference, and that copy is what gets written.
            if (this is Sgtin && (long)this.company == 0L)
            {
                epc = (this as Sgtin).AlterEPCforCustomCompanyCoding();
            }

            // Reading Partition may select and cache a partition on first use. It is null when no
            // coding scheme exists for the scheme, and then the scheme name is thrown.
            if (this.company.Partition == null)
            {
                throw new NotSupportedException(this.EpcScheme.ToString());
            }

            BinaryCoding.CodingScheme scheme = this.GetCodingScheme();
            if (scheme != null)
            {
                return scheme.Encode(epc, this.company.Partition);
            }

            throw new ArgumentException();
        }

        /// <summary>Get only data to identify Rfid tag. (Epc without serial number.)</summary>
        /// <returns>Returns true if range computed and false otherwise.</returns>
        public override bool GetEncodingBitRange(ref MemoryBankBitRange range)
        {
            // Yields a range from bit 0 to the scheme's serial offset, covering the header,
            // filter, partition, company, reference and, for ITIP, the piece fields. For SGTIN-96
            // that is 58 bits and for ITIP-110 it is 72.
            BinaryCoding.CodingScheme scheme = this.GetCodingScheme();
            if (scheme == null)
            {
                return false;
            }

            // The range is produced only while no serial is set; an Epc with a serial reports
            // false.
            if (serial != null)
            {
                return false;
            }

            range = new MemoryBankBitRange(0, scheme.SerialOffset);
            return true;
        }


        /// <summary>
        /// Non-throwing entry: a bad string gives an error Epc instead of an exception.
        /// </summary>
        public static Epc Decode(string epc)
        {
            return Epc.Decode(epc, false);
        }
        public static Epc Decode(string epc, bool throwException)
        {
            return Epc.Decode(epc, default(AttributeBits), throwException);
        }
        /// <summary>
        /// The attribute bits are passed through to the BitStream overload.
        /// </summary>
        public static Epc Decode(string epc, AttributeBits bits, bool throwException)
        {
            try
            {
                // BitStream parses the text; errors from parsing or decoding are handled by the
                // catch below.
                return Epc.Decode(new BitStream(epc), bits, throwException);
            }
            catch (Exception ex)
            {
                // With throwException true, the original exception is rethrown with its stack;
                // otherwise its message becomes an error Epc.
                if (throwException)
                {
                    throw;
                }
                else
                {
                    return Epc.FromError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Decodes by the 8-bit header. For the error paths, throwException chooses between an
        /// error Epc and an ArgumentException.
        /// </summary>
        public static Epc Decode(BitStream bits, AttributeBits abits, bool throwException)
        {
            // The header is the first 8 bits of the EPC bank content.
            byte headerValue = (byte)bits[BinaryCoding.EPCHeaderValueOffset, BinaryCoding.EPCHeaderValueLength];
            // Null when no coding scheme is registered for this header byte.
            BinaryCoding.CodingScheme scheme = BinaryCoding.GetCodingScheme(headerValue);

            if (scheme != null)
            {
                Epc epc = scheme.Decode(bits);
                // This runs after scheme.Decode has stored the partition, because the SGTIN check
                // reads the digit count that the partition set.
                epc.CorrectOldWrongEncoded();
                return epc;
            }
            else
            {
                string errorString;
                // GetValue throws ArgumentException for bytes with no HeaderValue entry (65 to
                // 127), so those headers raise an exception here whatever throwException says.
                BinaryCoding.HeaderValue value = BinaryCoding.HeaderValue.GetValue(headerValue);

                // Named headers such as GSRN-96 are valid but have no coding table and get the
                // not-supported message; reserved bytes get the invalid-header message with their
                // display name.
                if (value.IsValid)
                {
                    errorString = string.Format(SR.EPC_header_not_supported, headerValue, bits.ToString());
                }
                else
                {
                    errorString = string.Format(SR.Invalid_EPC_header, headerValue, value.DisplayName, bits.ToString());
                }
                if (!throwException)
                {
                    return Epc.FromError(errorString);
                }
                else
                {
                    throw new ArgumentException(errorString, "epc");
                }
            }
        }

		#region Fields

		/// <summary>
		/// Builds the company helper bound to this instance and sets the filter to value 0 of the
		/// scheme; the factories overwrite the filter afterwards.
		/// </summary>
		protected Epc(EpcScheme scheme)
		{
			this.company = new CompanyPrefixInfo(this);
			this.epcScheme = scheme;
			this.FilterValue = EpcFilterValue.GetValue(scheme, 0);
		}

		/// <summary>
		/// An Unknown scheme, as used by error objects, reports the generic name "EPC".
		/// </summary>
		public override string GetTypeName()
		{
			if (this.epcScheme == EpcScheme.Unknown)
			{
				return "EPC";
			}
			return this.epcScheme.ToString();
		}

		/// <summary>
		/// Wraps the message in brackets, so "x" becomes "[x]", which ToString then returns in
		/// place of a URI.
		/// </summary>
		public static Epc FromError(string error)
		{
			Epc epc = new Epc(EpcScheme.Unknown);
            epc.errorString = "[" + error + "]";
			epc.IsValid = false;
			return epc;
		}

		/// <summary>
		/// Interprets the barcode as GS1-128 when possible, otherwise as a bare GTIN, and builds an
		/// SSCC or SGTIN from it.
		/// </summary>
		public static Epc FromBarcode(byte filterValue, string barcode, string serial)
		{
			Epc epcTag;

			// A null parse result means the whole barcode text is handed to the GTIN setter.
			Ean128 ean = Ean128.Parse(barcode);
			if (ean == null)
			{
				epcTag = FromSGTIN(filterValue, barcode, serial);
			}
            else
            {
				// Precedence is SSCC-18, then SSCC-14, then GTIN; the first one present decides
				// the type.
				if (ean.SSCC18 != null)
                {
					epcTag = FromSSCC(filterValue, ean.SSCC18);
				}
                else if (ean.SSCC14 != null)
                {
					epcTag = FromSGTIN(filterValue, ean.SSCC14, serial);
				}
                else if (ean.GTIN != null)
                {
					epcTag = FromSGTIN(filterValue, ean.GTIN, serial);
				}
                else
                {
					// A GS1-128 barcode with none of the three identifiers is rejected with a
					// plain Exception.
					throw new Exception();
				}
				// On the GS1-128 path, the barcode's own serial replaces the serial argument, even
				// when it is null.
				epcTag.serial = ean.SerialNumber;
			}
			return epcTag;
		}

		/// <summary>
		/// Same as the three-argument overload with a null serial.
		/// </summary>
		public static Epc FromBarcode(byte filterValue, string barcode)
        {
			return FromBarcode(filterValue, barcode, null);
		}

        

        [RfidField(RfidBankId.EPC, 0, 8)]
		public EpcScheme EpcScheme
		{
			get
			{
				return this.epcScheme;
			}
		}

		[RfidField(RfidBankId.EPC, 24, 8)]
		public AttributeBits AttributeBits { get; internal set; }

		[RfidField(RfidBankId.EPC)]
		public ulong Company
		{
			get
			{
				return this.company.Company;
			}
			// Goes through SetCompany on the decimal text, so the digit count becomes max(6,
			// digits) and a changed count drops the cached partition.
			protected set
			{
				this.company.Company = value;
			}
		}

		/// <summary>
		/// Changing this value resets the cached partition, so the next Partition read selects one
		/// again for the new count.
		/// </summary>
		public int CompanyDigitCount
        {
			get
			{
				return this.company.CompanyDigitCount;
			}
			set
			{
				this.company.CompanyDigitCount = value;
			}
		}

		[RfidField(RfidBankId.EPC)]
		public ulong Reference
		{
			get
			{
				return this.reference;
			}
			// A changed reference clears the saved wrong-decoded array. Factories that assign the
			// field in object initializers bypass this.
			protected set
			{
				if (this.reference != value)
					this.ClearWrongDecodedArray();
				this.reference = value;
			}
		}

		[RfidField(RfidBankId.EPC)]
		public string Serial
		{
			get
			{
				return this.serial;
			}
			// A changed serial clears the saved wrong-decoded array, as Reference does.
			set
			{
				if (this.serial != value) this.ClearWrongDecodedArray();
				this.serial = value;
			}
		}

		/// <summary>
		/// Set by the factories through EpcFilterValue.GetValue(scheme, byte), so the value belongs
		/// to the scheme it was made for.
		/// </summary>
		[RfidField("filter", RfidBankId.EPC, 8, 3)]
		public EpcFilterValue FilterValue
		{
			get;
			private set;
		}

		/// <summary>
		/// With filter 3 the tag URI reads "urn:epc:tag:" + prefix + ":3." + UriValue, where the
		/// prefix comes from EPCSchemeHelper.
		/// </summary>
		public string EPCTagURI
		{
			get
			{
				return "urn:epc:tag:" + EPCSchemeHelper.GetEPCTagURIPrefix(this.EpcScheme) + ":" + this.EPCTagURIValue;
			}
		}

		public string EPCTagURIValue
		{
			get
			{
				return this.FilterValue.Value.ToString() + "." + this.UriValue;
			}
		}

		/// <summary>
		/// The scheme segment is the lower-cased runtime class name, so Sgtin gives "sgtin" and
		/// Itip gives "itip"; EpcScheme plays no part here.
		/// </summary>
		public string URI
		{
			get
			{
				StringBuilder buf = new StringBuilder("urn:epc:id:").Append(GetType().Name.ToLower()).Append(':');
				buf.Append(this.UriValue);
				return buf.ToString();
			}
		}

		/// <summary>
		/// Built as company.reference[.extension][.serial]. Example: company 614141 under a 7-digit
		/// partition, with reference 812345 in a 6-digit field, gives "0614141.812345", followed by
		/// ".serial" when the helper asks for it.
		/// </summary>
		public virtual string UriValue
		{
			get
			{
				StringBuilder buf = new StringBuilder();
				// Reading Partition may select and cache one here, so the zero padding follows the
				// partition digits, not the digits of the value.
				if (this.company.Partition != null)
				{
					buf
					.Append(this.company.Company.ToString(this.company.Partition.CompanyPrefixFormatString))
					.Append('.')
					.Append(this.reference.ToString(this.company.Partition.ItemReferenceFormatString));
				}
				else
				{
					// With no partition the plain decimal values are written, without padding.
					buf.Append((long)company).Append('.').Append(reference);
				}
				if (!string.IsNullOrEmpty(this.UriExtensionBeforeSerialNumber))
				{
					buf.Append(".").Append(UriExtensionBeforeSerialNumber);
				}
				// When the scheme wants a serial in the URI but none is set, ".0" is written in
				// its place.
				if (EPCSchemeHelper.NeedAddSerialToURI(this.EpcScheme))
				{
					if (serial != null)
					{
						buf.Append('.').Append(serial);
					}
					else
					{
						buf.Append(".0");
					}
				}
				return buf.ToString();
			}
		}

		/// <summary>
		/// Text placed between the reference and the serial; empty here, and Itip overrides it with
		/// its piece counts.
		/// </summary>
		protected virtual string UriExtensionBeforeSerialNumber
		{
			get
			{
				return string.Empty;
			}
		}

		#endregion

		/// <summary>
		/// Used lazily by CompanyPrefixInfo.Partition. GetPartitionCoding throws when nothing fits,
		/// so reading Partition can throw instead of returning null.
		/// </summary>
		private BinaryCoding.CodingScheme.PartitionCoding SelectPartitionCoding()
        {
			foreach (BinaryCoding.CodingScheme scheme in Epc.BinaryCoding.GetCodingSchemes(this.EpcScheme))
			{
				return scheme.GetPartitionCoding(this);
			}

			return null;
		}

		/// <summary>
		/// Accepts exactly 24 characters of digits or upper-case A to F, which is 96 bits in hex;
		/// lower-case hex letters are rejected.
		/// </summary>
		public static bool Compatible(string epc)
		{
			if (epc.Length != 24)
			{
				return false;
			}
			foreach (char c in epc)
			{
				if (!(char.IsDigit(c) || c >= 'A' && c <= 'F'))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// These typed views use "as", so each returns null when the object is another subclass; an
		/// Itip is also an Sgtin.
		/// </summary>
		public Sgtin SGTIN
		{
			get
			{
				return this as Sgtin;
			}
		}

		public Itip ITIP
		{
			get
			{
				return this as Itip;
			}
		}

		public Gdti GDTI
		{
			get
			{
				return this as Gdti;
			}
		}

		public Sscc SSCC
		{
			get
			{
				return this as Sscc;
			}
		}

		/// <summary>
		/// Error objects print their bracketed message; all others print the pure-identity URI.
		/// </summary>
		public override string ToString()
		{
			if (errorString != null) return errorString;
			return this.URI;
		}

		/// <summary>
		/// Drops the leading indicator digit only from 14-character input, so "10614141123457"
		/// becomes "0614141123457". Other lengths, null and empty come back unchanged.
		/// </summary>
		public static string GetGTIN14CompanyPrefix(string gtin)
		{
			if (string.IsNullOrEmpty(gtin)) return gtin;
			if (gtin.Length == 14)
				return gtin.Substring(1);
			else
				return gtin;
		}

		/// <summary>
		/// The nested initializer sets Company on the existing helper; reference and serial go to
		/// the fields directly.
		/// </summary>
		public static Epc FromGDTI(byte filterValue,
			ulong company,
			uint documentType,
			string documentSerial)
		{
			return new Gdti
				{
					reference = documentType,
					serial = documentSerial,
					FilterValue = EpcFilterValue.GetValue(EpcScheme.GDTI, filterValue),
					company = { Company = company }
				};
		}

		/// <summary>
		/// GIAI-96 has no serial field, so no serial is set.
		/// </summary>
		public static Epc FromGIAI(byte filterValue,
			ulong company,
			ulong assetReference)
		{
			return new Giai
			{
				reference = assetReference,
				FilterValue = EpcFilterValue.GetValue(EpcScheme.GIAI, filterValue),
                Company = company
			};
		}

		public static Epc FromGRAI(byte filterValue,
			ulong company,
			ulong assetType,
			string serial)
		{
			return new Grai
				{
					reference = assetType,
					serial = serial,
					FilterValue = EpcFilterValue.GetValue(EpcScheme.GRAI, filterValue),
					company = { Company = company }
				};
		}

		/// <summary>
		/// Company goes through SetCompany, so its digit count becomes max(6, digits) unless a
		/// partition later overrides it.
		/// </summary>
		public static Itip FromITIP(byte filterValue, ulong company, uint item, int pieceNumber, int totalNumberOfPieces, string serial)
		{
			return new Itip
				{
					Company = company,
					reference = item,
					serial = serial,
                    FilterValue = EpcFilterValue.GetValue(EpcScheme.ITIP, filterValue),

					PieceNumber = pieceNumber,
					TotalNumberOfPieces = totalNumberOfPieces
				};
		}

		/// <summary>
		/// The GTIN setter derives company, digit count and reference, so no numeric company is
		/// needed.
		/// </summary>
		public static Itip FromITIP(byte filterValue, string gtin, int pieceNumber, int totalNumberOfPieces, string serial)
		{
			if (string.IsNullOrEmpty(gtin)) throw new ArgumentNullException("gtin");
			return new Itip
				{
					FilterValue = EpcFilterValue.GetValue(EpcScheme.ITIP, filterValue),
					GTIN = gtin,
                    serial = serial,
					PieceNumber = pieceNumber,
					TotalNumberOfPieces = totalNumberOfPieces
				};
		}

		/// <summary>
		/// Splits AI 8006 into GTIN, piece and total: "10614141123457" + "0203" gives piece 2 of 3.
		/// The filter is 0, and non-digit piece text makes int.Parse throw.
		/// </summary>
		public static Itip FromITIP(string ai8006, string serial)
        {
			if (string.IsNullOrEmpty(ai8006))
			{
				throw new ArgumentNullException("ai8006");
			}
			if (ai8006.Length != 18)
			{
				throw new ArgumentException("ai8006");
			}

			string gtin = ai8006.Substring(0, 14);
			int piece = int.Parse(ai8006.Substring(14, 2));
			int total = int.Parse(ai8006.Substring(16, 2));

			return new Itip
			{
				FilterValue = EpcFilterValue.GetValue(EpcScheme.ITIP, 0),
				GTIN = gtin,
				serial = serial,
				PieceNumber = piece,
				TotalNumberOfPieces = total
			};
		}

		/// <summary>
		/// A positive companyDigitCount replaces the max(6, digits) count set by Company, for
		/// example to keep leading zeros; 0 or less keeps the derived count.
		/// </summary>
		public static Itip FromITIP(byte filterValue, ulong company, int companyDigitCount, uint item, int pieceNumber, int totalNumberOfPieces,
			string serial)
		{
			Itip tag = new Itip();
            tag.FilterValue = EpcFilterValue.GetValue(EpcScheme.ITIP, filterValue);
			tag.serial = serial;
			tag.Company = company;
			tag.Reference = item;
			tag.PieceNumber = pieceNumber;
			tag.TotalNumberOfPieces = totalNumberOfPieces;
			if (companyDigitCount > 0)
			{
				tag.CompanyDigitCount = companyDigitCount;
			}
			return tag;
		}

		/// <summary>
		/// The fields are set directly, so the company digit count comes only from SetCompany's
		/// max(6, digits).
		/// </summary>
		public static Sgtin FromSGTIN(byte filterValue, ulong company, uint item, string serial)
        {
			return new Sgtin
				{
					company = { Company = company },
					reference = item,
					serial = serial,
                    FilterValue = EpcFilterValue.GetValue(EpcScheme.SGTIN, filterValue),

				};
		}

		/// <summary>
		/// An empty GTIN is rejected here; the GTIN setter does the splitting.
		/// </summary>
		public static Sgtin FromSGTIN(byte filterValue, string gtin, string serial)
		{
			if (string.IsNullOrEmpty(gtin))
				throw new ArgumentNullException("gtin");

			return new Sgtin()
			{
				FilterValue = EpcFilterValue.GetValue(EpcScheme.SGTIN, filterValue),
				GTIN = gtin,
				serial = serial
			};
		}

		/// <summary>
		/// The property setters used here clear any saved wrong-decoded data; a positive digit
		/// count overrides the derived one.
		/// </summary>
		public static Sgtin FromSGTIN(byte filterValue, ulong company, int companyDigitCount, uint item, string serial)
		{
			Sgtin tag = new Sgtin();
            tag.FilterValue = EpcFilterValue.GetValue(EpcScheme.SGTIN, filterValue);
			tag.serial = serial;
			tag.Company = company;
			tag.Reference = item;
			if (companyDigitCount > 0) tag.CompanyDigitCount = companyDigitCount;

			return tag;
		}

		/// <summary>
		/// The extension argument becomes the whole SSCC reference field.
		/// </summary>
		public static Epc FromSSCC(byte filterValue, ulong company, ulong extension)
		{
			return new Sscc
				{
					reference = extension,
					FilterValue = EpcFilterValue.GetValue(EpcScheme.SSCC, filterValue),
					company = { Company = company }
				};
		}


		/// <summary>
		/// Normalises the SSCC text to 18 digits and splits it into company and reference using the
		/// GCP length lookup.
		/// </summary>
		public static Epc FromSSCC(byte filterValue, string sscc)
        {
			if (string.IsNullOrEmpty(sscc))
            {
				throw new ArgumentNullException("sscc");
            }

            // Trims only when a space is present; spaces inside the text stay and make the later
            // parse fail.
            if (sscc.IndexOf(' ') != -1)
            {
				sscc = sscc.Trim();
			}

			// Removes the "(00)" application identifier together with any space after it.
			if (sscc.StartsWith("(00)"))
            {
				sscc = sscc.Substring("(00)".Length).Trim();
			}

			if (sscc.Length > 18)
            {
				throw new ArgumentOutOfRangeException("sscc");
			}

			// Short input is left-padded, so a 17-digit SSCC gets one leading '0'.
			int paddingDigits = 18 - sscc.Length;
			if (paddingDigits > 0)
            {
				sscc = new string('0', paddingDigits) + sscc;
			}

			Sscc epc = new Sscc();
			epc.FilterValue = EpcFilterValue.GetValue(EpcScheme.SSCC, filterValue);
			// The company is looked up on digits 2..18. The reference is the extension digit
			// followed by the digits after the company, without the final check digit.
			epc.company.SetCompanyByGTIN(sscc.Substring(1));
			// Example with "106141411234567897" and a 7-digit company from the lookup: the company
			// is 0614141 (7 digits), the reference starts at index 8, and "1" + "123456789" gives
			// 1123456789, without the check digit 7.
			int referenceStart = 1 + epc.CompanyDigitCount;
			epc.Reference = ulong.Parse(sscc[0] + sscc.Substring(referenceStart, sscc.Length - referenceStart - 1));
			return epc;
		}

		/// <summary>
		/// Used by decoding to keep the text of the serial field, here called reserved, alongside
		/// the numeric values.
		/// </summary>
		internal static Epc FromSSCC(byte filterValue, ulong company, ulong extension, string reserved)
		{
			Epc epc = Epc.FromSSCC(filterValue, company, extension);
			epc.serial = reserved;
			return epc;
		}

		/// <summary>
		/// Holds the binary layouts. Its static constructor builds the six tables, and each table
		/// registers itself in CodingScheme.schemeLookup, so lookups see them once BinaryCoding is
		/// first used.
		/// </summary>
		internal static class BinaryCoding
		{
			private static CodingScheme sgtin96;
			private static CodingScheme gdti96;
			private static CodingScheme sscc96;
			private static CodingScheme giai96;
			private static CodingScheme grai96;
			private static CodingScheme itip110;

			#region Constants

			/// <summary>
			/// Fixed header layout: header at bits 0-7, filter at bits 8-10 and partition at bits
			/// 11-13, with the company following from bit 14.
			/// </summary>
			public const int EPCHeaderValueOffset = 0;
			public const int EPCHeaderValueLength = 8;
			public const int FilterOffset = 8;
			public const int FilterLength = 3;
			public const int PartitionOffset = 11;
			public const int PartitionLength = 3;

			#endregion

			#region Core


            /// <summary>
            /// One binary layout per header value: a set of partition rows plus a serial field
            /// placed after the longest company+reference span.
            /// </summary>
            internal class CodingScheme
            {
                /// <summary>
                /// One partition row: how many bits and decimal digits the company prefix and the
                /// reference get.
                /// </summary>
                internal class PartitionCoding
                {
                    public PartitionCoding(byte partition,
                        int companyPrefixLength, int itemReferenceLength, int itemReferenceDigits = -1, bool padded = true)
                    {
                        this.Partition = partition;
                        this.CompanyPrefixLength = companyPrefixLength;
                        // Digits are floor(log10(2^bits)): 40 bits give 12, 37 give 11, 34 give
                        // 10, 30 give 9, 27 give 8, 24 give 7 and 20 give 6.
                        this.CompanyPrefixDigits = (int)Math.Log10(1L << companyPrefixLength);
                        // A format string of zeros pads the company to full width, so 7 digits
                        // print 614141 as "0614141".
                        this.CompanyPrefixFormatString = new string('0', this.CompanyPrefixDigits);
                        this.ItemReferenceLength = itemReferenceLength;
                        // The same rule applies to the item reference, e.g. 4 bits (max 15) gives
                        // 1 digit and 20 bits gives 6 digits. With 0 bits, Log10(1) is 0 digits
                        // and the format string is empty. Where the TDS table gives other digits
                        // (GRAI-96, GIAI-96) they are passed; a GIAI asset reference is unpadded.
                        this.ItemReferenceDigits = itemReferenceDigits >= 0 ? itemReferenceDigits : (int)Math.Log10(1L << itemReferenceLength);
                        // With padded false the format is empty, which prints the value with no
                        // leading zeros.
                        this.ItemReferenceFormatString = new string('0', padded ? this.ItemReferenceDigits : 0);
                    }

                    public byte Partition { get; private set; }

                    /// <summary>
                    /// Always bit 14, straight after the partition field.
                    /// </summary>
                    public int CompanyPrefixOffset
                    {
                        get { return PartitionOffset + PartitionLength; }
                    }

                    public int CompanyPrefixLength { get; private set; }
                    /// <summary>
                    /// Count of decimal digits that saved in this partition
                    /// </summary>
                    public int CompanyPrefixDigits { get; private set; }
                    /// <summary>
                    /// Short substring used to represent decimal CompanyPrefix
                    /// </summary>
                    public string CompanyPrefixFormatString { get; private set; }

                    /// <summary>
                    /// The reference follows the company, so for every SGTIN row it ends at bit 14
                    /// + 44 = 58.
                    /// </summary>
                    public int ItemReferenceOffset
                    {
                        get { return CompanyPrefixOffset + CompanyPrefixLength; }
                    }

                    public int ItemReferenceLength { get; private set; }

                    public int ItemReferenceDigits { get; private set; }

                    public string ItemReferenceFormatString { get; private set; }

                    /// <summary>
                    /// Checks bit widths only, not digit counts, so it accepts values that the
                    /// digit-based selection in GetPartitionCoding would refuse.
                    /// </summary>
                    public bool IsApplicableTo(Epc epc)
                    {
                        return DoesValueFitInto(
                            (ulong)epc.company, CompanyPrefixLength)
                            && DoesValueFitInto(epc.reference, ItemReferenceLength);
                    }
                }

                #region Core

                /// <summary>
                /// Static and keyed by header byte, filled by each constructor; registering the
                /// same header twice keeps the later scheme.
                /// </summary>
                internal static Dictionary<byte, BinaryCoding.CodingScheme> schemeLookup =
                    new Dictionary<byte, BinaryCoding.CodingScheme>();


                /// <summary>
                /// Keyed by partition number; KeyedCollection throws on a duplicate partition
                /// number in one table.
                /// </summary>
                private PartitionCodingCollection partitionCodings = new PartitionCodingCollection();

                /// <summary>
                /// The serial offset is the largest company+reference end over all rows. For
                /// SGTIN-96 that is 14 + 40 + 4 = 58, giving 58 + 38 = 96 bits; GIAI-96 reaches 14
                /// + 40 + 42 = 96 with a serial length of 0.
                /// </summary>
                internal CodingScheme(HeaderValue headerValue, int serialLength,
                    params PartitionCoding[] partitionCodings)
                {
                    if (headerValue == null)
                        throw new ArgumentNullException("headerValue");

                    this.HeaderValue = headerValue;

                    // find entire length and serial offset
                    int serialOffset = 0;
                    foreach (var coding in partitionCodings)
                    {
                        this.partitionCodings.Add(coding);
                        int end = coding.ItemReferenceOffset + coding.ItemReferenceLength;
                        if (end > serialOffset)
                            serialOffset = end;
                    }
                    this.SerialLength = serialLength;
                    this.SerialOffset = serialOffset;
                    this.TotalLength = serialOffset + serialLength;

                    // Registration happens in the constructor, so building a scheme is all it
                    // takes to make it findable by header.
                    schemeLookup[headerValue.Value] = this;
                }

                public HeaderValue HeaderValue { get; private set; }

                public int TotalLength { get; protected set; }

                public int SerialOffset { get; protected set; }

                public int SerialLength { get; private set; }

                /// <summary>
                /// The threshold is 58 bits, and every table built here has a serial of at most 41
                /// bits, so it is false for all of them.
                /// </summary>
                public bool SerialIsAlphanumeric
                {
                    get
                    {
                        return this.SerialLength >= 58;
                    }
                }

                /// <summary>
                /// Returns a new list on each call, sorted by ascending company digits. The rows of
                /// each table have distinct digit counts (6 to 12), so the order is fully fixed.
                /// </summary>
                private IEnumerable<PartitionCoding> SortedPartitionCodings
                {
                    get
                    {
                        List<PartitionCoding> lst = new List<PartitionCoding>();

                        foreach (PartitionCoding encode in partitionCodings)
                        {
                            lst.Add(encode);
                        }

                        lst.Sort(CompareByCompanyPrefixDigits);

                        return lst;
                    }
                }

                private int CompareByCompanyPrefixDigits(PartitionCoding p1, PartitionCoding p2)
                {
                    if (p1.CompanyPrefixDigits > p2.CompanyPrefixDigits) return 1;
                    else if (p1.CompanyPrefixDigits < p2.CompanyPrefixDigits) return -1;
                    else return 0;
                }

                /// <summary>
                /// Subclass hook. A non-null result replaces the default factory dispatch in
                /// Decode, while Decode still stores the partition on it.
                /// </summary>
                protected virtual Epc AdditionalDecodingTry(byte filter, ulong company, ulong reference,
                    string serial, BitStream bits)
                {
                    return null;
                }

                #endregion

                public Epc Decode(string epc)
                {
                    return this.Decode(new BitStream(epc));
                }
                public Epc Decode(byte[] epc)
                {
                    return this.Decode(new BitStream(epc));
                }
                /// <summary>
                /// Reads the fields by the partition row. The hook is tried first, then a factory
                /// is chosen by scheme, and the partition is stored last.
                /// </summary>
                internal Epc Decode(BitStream bits)
                {
                    // The header must equal this scheme's header, so a scheme never decodes
                    // another header's layout.
                    if (bits[EPCHeaderValueOffset, EPCHeaderValueLength] != this.HeaderValue.Value)
                        throw new ArgumentException();

                    byte filter = (byte)bits[FilterOffset, FilterLength];
                    byte partition = (byte)bits[PartitionOffset, PartitionLength];
                    // A 3-bit partition gives 0 to 7, and every table here defines rows 0 to 6.
                    // KeyedCollection's indexer throws KeyNotFoundException for a key it lacks,
                    // such as 7.
                    PartitionCoding partitionCoding = partitionCodings[partition];
                    if (partitionCoding == null)
                        throw new ArgumentException();

                    ulong company = (ulong)bits[partitionCoding.CompanyPrefixOffset, partitionCoding.CompanyPrefixLength];
                    ulong reference = (ulong)bits[partitionCoding.ItemReferenceOffset, partitionCoding.ItemReferenceLength];
                    // The serial is the text of the extracted field value, or empty when the
                    // scheme has no serial bits.
                    string serial = this.DecodeSerialNumber(bits);

                    Epc epc = this.AdditionalDecodingTry(filter, company, reference, serial, bits);

                    if (epc == null)
                    {
                        // The uint casts keep their values because the SGTIN and GDTI reference
                        // fields are at most 24 and 21 bits wide.
                        if (this.HeaderValue.EpcScheme == EpcScheme.SGTIN)
                            epc = FromSGTIN(filter, company, (uint)reference, serial);
                        else if (this.HeaderValue.EpcScheme == EpcScheme.GDTI)
                            epc = FromGDTI(filter, company, (uint)reference, serial);
                        else if (this.HeaderValue.EpcScheme == EpcScheme.GRAI)
                            epc = FromGRAI(filter, company, reference, serial);
                        else if (this.HeaderValue.EpcScheme == EpcScheme.GIAI)
                            epc = FromGIAI(filter, company, reference);
                        else if (this.HeaderValue.EpcScheme == EpcScheme.SSCC)
                            epc = FromSSCC(filter, company, reference, serial);
                        else
                            throw new NotSupportedException();
                    }


                    // The partition setter overwrites the company digit count with the row's
                    // digits. Company 614141 read under a 7-digit row had 6 digits from SetCompany
                    // and now has 7, which restores the leading zero.
                    epc.company.Partition = partitionCoding;
                    return epc;
                }

                private string DecodeSerialNumber(BitStream bits)
                {
                    // Schemes with no serial bits, such as GIAI-96, decode an empty serial.
                    if (this.SerialLength == 0)
                        return string.Empty;

                    return bits[this.SerialOffset, this.SerialLength].ToString();
                }

                public byte[] Encode(Epc epc)
                {
                    return Encode(epc, null);
                }

                /// <summary>
                /// Writes the header, filter and serial checks first, then the partition, company,
                /// reference, serial and any subclass fields into a zeroed buffer.
                /// </summary>
                internal byte[] Encode(Epc epc, PartitionCoding suggestedCoding)
                {
                    if (epc.EpcScheme != this.HeaderValue.EpcScheme)
                        throw new ArgumentException();
                    // Bytes are rounded up: 96 bits give 12 bytes, and 110 bits give 13 with a
                    // remainder, so 14.
                    int length = TotalLength / 8;
                    if ((TotalLength % 8) != 0)
                        length++;

                    var bits = new BitStream(new byte[length]);


                    bits[EPCHeaderValueOffset, EPCHeaderValueLength] = this.HeaderValue.Value;
                    bits[FilterOffset, FilterLength] = epc.FilterValue.Value;
                    ulong serialNumber = 0;
                    bool serialOk = false;
                    bool serialNumeric = false;
                    if (epc.serial == null)
                    {
                        serialOk = true;
                    }
                    else
                    {
                        try
                        {
                            // Invariant parse, so a serial of "007" is written as 7 and decodes as
                            // "7"; text that fails to parse falls through to the character path.
                            serialNumber = ulong.Parse(epc.serial, NumberStyles.Integer, CultureInfo.InvariantCulture);
                            serialNumeric = true;
                        }
                        catch
                        {
                            serialNumber = 0;
                        }
                    }
                    if (serialNumeric)
                    {
                        serialOk = true;
                        // A numeric serial must fit the field: 38 bits hold at most 274877906943.
                        if (!DoesValueFitInto(serialNumber, SerialLength))
                            throw new ArgumentException();
                    }
                    else
                    {
                        // Non-numeric serials take 7 bits per ASCII character: 38 bits allow 5
                        // characters, so "ABCDEF" throws.
                        CheckValueFitInto(epc.serial, SerialLength, Encoding.ASCII, "Serial", "epc");
                    }

                    PartitionCoding pCoding;
                    // The suggested row is kept only while company and reference fit its bit
                    // widths; otherwise a row is chosen by digit counts.
                    if (suggestedCoding == null || !suggestedCoding.IsApplicableTo(epc))
                    {
                        pCoding = GetPartitionCoding(epc);
                    }
                    else
                    {
                        pCoding = suggestedCoding;
                    }

                    bits[PartitionOffset, PartitionLength] = pCoding.Partition;
                    bits[pCoding.CompanyPrefixOffset, pCoding.CompanyPrefixLength] = (long)epc.company;
                    bits[pCoding.ItemReferenceOffset, pCoding.ItemReferenceLength] = (long)epc.reference;
                    // Null serials and numeric serials are written as one number; a null serial
                    // writes 0.
                    if (serialOk)
                    {
                        bits[SerialOffset, SerialLength] = (long)serialNumber;
                    }
                    else
                    {
                        if (epc.serial != null)
                        {
                            int offset = SerialOffset;
                            // Each character takes 7 bits from the serial offset onwards, so "AB"
                            // fills 14 bits.
                            foreach (char c in epc.serial)
                            {
                                bits[offset, 7] = (long)(byte)c;
                                offset += 7;
                            }
                        }
                    }
                    // Runs after the common fields, so a subclass can add fields such as the ITIP
                    // pieces without moving them.
                    this.AddAdvancedEncodingData(epc, bits);
                    return bits.ToBytesArray();
                }

                protected virtual void AddAdvancedEncodingData(Epc epc, BitStream bits)
                {
                }

                /// <summary>
                /// Picks the first row, by ascending company digits, whose company digits cover
                /// CompanyDigitCount and whose reference digits cover the reference. Example: 7
                /// company digits and reference 12345 skip the 6-digit row and take row 5 (7 + 6
                /// digits).
                /// </summary>
                internal PartitionCoding GetPartitionCoding(Epc epc)
                {
                    bool companyOk = false;
                    bool referenceOk = false;
                    PartitionCoding partitionCoding = null;

                    foreach (PartitionCoding coding in this.SortedPartitionCodings)
                    {
                        if (epc.company.CompanyDigitCount <= coding.CompanyPrefixDigits)
                        {
                            companyOk = true;

                            // The digit count of the reference is compared with the capacity
                            // digits, not the bit width. A reference of 99999 fits 5 digits even
                            // where the 17-bit field could hold more. A field of 0 digits holds 0.
                            if (epc.reference == 0 || epc.reference.ToString().Length <= coding.ItemReferenceDigits)
                            {
                                referenceOk = true;
                                partitionCoding = coding;
                                break;
                            }
                        }
                    }

                    // The combined message appears when no row has enough company digits (more
                    // than 12). With the company fitting but the reference too long, for example 7
                    // digits against 1234567, the reference message is thrown.
                    if (!companyOk && !referenceOk)
                    {
                        throw new ArgumentException(
                            string.Format(SR.Item_reference_and_company_prefix_too_big,
                            epc.company, epc.reference, this.HeaderValue.DisplayName), "epc");
                    }

                    if (!companyOk)
                    {
                        throw new ArgumentException(
                            string.Format(SR.Company_prefix_too_big,
                                epc.company, this.HeaderValue.DisplayName), "epc");
                    }

                    if (!referenceOk)
                    {
                        throw new ArgumentException(
                            string.Format(SR.Item_reference_too_big,
                                epc.reference, this.HeaderValue.DisplayName), "epc");
                    }

                    return partitionCoding;
                }

                /// <summary>
                /// Lets rows be found by their partition number during decoding.
                /// </summary>
                class PartitionCodingCollection : KeyedCollection<byte, PartitionCoding>
                {
                    protected override byte GetKeyForItem(PartitionCoding item)
                    {
                        return item.Partition;
                    }
                }

                private delegate Epc CreateEpc(ulong company, uint reference, string serial);
            }

            /// <summary>
            /// An ITIP layout: two 7-bit piece fields inserted between the reference and the
            /// serial.
            /// </summary>
            internal class ItipCodingScheme : CodingScheme
            {

                private int _pieceNumberOffset;
                private int _totalNumberOfPiecesOffset;

                internal ItipCodingScheme(HeaderValue headerValue, int serialLength, params PartitionCoding[] partitionCodings)
                    : base(headerValue, serialLength, partitionCodings)
                {

                    // The base constructor set the serial offset to 58, so pieces sit at 58 and
                    // 65, the serial moves to 72 and the total becomes 110 bits.
                    this._pieceNumberOffset = SerialOffset;
                    this._totalNumberOfPiecesOffset = _pieceNumberOffset + 7;
                    this.SerialOffset += 14;
                    this.TotalLength += 14;
                }

                /// <summary>
                /// Writes piece number and total in 7 bits each; an Epc that is not an Itip adds
                /// nothing.
                /// </summary>
                protected override void AddAdvancedEncodingData(Epc epc, BitStream bits)
                {
                    Itip itip = epc.ITIP;
                    if (itip == null)
                        return;
                    bits[this._pieceNumberOffset, 7] = itip.PieceNumber;
                    bits[this._totalNumberOfPiecesOffset, 7] = itip.TotalNumberOfPieces;
                }

                /// <summary>
                /// Builds an Itip with both piece counts, so the default SGTIN-style dispatch is
                /// never reached for ITIP headers.
                /// </summary>
                protected override Epc AdditionalDecodingTry(
                    byte filter, ulong company, ulong reference, string serial, BitStream bits)
                {
                    if (this.HeaderValue.EpcScheme != EpcScheme.ITIP)
                    {
                        return null;
                    }
                    int pieceNumber = (int)bits[this._pieceNumberOffset, 7];
                    int totalNumberOfPieces = (int)bits[this._totalNumberOfPiecesOffset, 7];
                    return FromITIP(filter, company, (uint)reference, pieceNumber, totalNumberOfPieces, serial);
                }
            }
            #endregion

            #region Coding scheme

            /// <summary>
            /// Read-only access to the tables built by the static constructor.
            /// </summary>
            public static CodingScheme SGTIN96
            {
                get
                {
                    return BinaryCoding.sgtin96;
                }
            }

            public static CodingScheme GDTI96
            {
                get
                {
                    return BinaryCoding.gdti96;
                }
            }

            public static CodingScheme SSCC96
            {
                get
                {
                    return BinaryCoding.sscc96;
                }
            }

            public static CodingScheme GIAI96
            {
                get
                {
                    return BinaryCoding.giai96;
                }
            }

            public static CodingScheme GRAI96
            {
                get
                {
                    return BinaryCoding.grai96;
                }
            }

            public static CodingScheme ITIP110
            {
                get
                {
                    return BinaryCoding.itip110;
                }
            }

            /// <summary>
            /// Each row gives partition, company bits and reference bits, optionally with reference
            /// digits and padding. Company and reference bits add up to the same total in each
            /// table (44 for SGTIN and GRAI, 41 for GDTI, 58 for SSCC, 82 for GIAI), so the serial
            /// offset is the same in every row.
            /// </summary>
            static BinaryCoding()
            {
                BinaryCoding.sgtin96 = new CodingScheme(
                    HeaderValue.SGTIN96, 38,
                    new CodingScheme.PartitionCoding(0, 40, 4),
                    new CodingScheme.PartitionCoding(1, 37, 7),
                    new CodingScheme.PartitionCoding(2, 34, 10),
                    new CodingScheme.PartitionCoding(3, 30, 14),
                    new CodingScheme.PartitionCoding(4, 27, 17),
                    new CodingScheme.PartitionCoding(5, 24, 20),
                    new CodingScheme.PartitionCoding(6, 20, 24));
                BinaryCoding.gdti96 = new CodingScheme(
                    HeaderValue.GDTI96, 41,
                    new CodingScheme.PartitionCoding(0, 40, 1),
                    new CodingScheme.PartitionCoding(1, 37, 4),
                    new CodingScheme.PartitionCoding(2, 34, 7),
                    new CodingScheme.PartitionCoding(3, 30, 11),
                    new CodingScheme.PartitionCoding(4, 27, 14),
                    new CodingScheme.PartitionCoding(5, 24, 17),
                    new CodingScheme.PartitionCoding(6, 20, 21));
                BinaryCoding.sscc96 = new CodingScheme(
                    HeaderValue.SSCC96, 24,
                    new CodingScheme.PartitionCoding(0, 40, 18),
                    new CodingScheme.PartitionCoding(1, 37, 21),
                    new CodingScheme.PartitionCoding(2, 34, 24),
                    new CodingScheme.PartitionCoding(3, 30, 28),
                    new CodingScheme.PartitionCoding(4, 27, 31),
                    new CodingScheme.PartitionCoding(5, 24, 34),
                    new CodingScheme.PartitionCoding(6, 20, 38));
                // The explicit asset digits make company plus asset reference 25 digits in every
                // row, for example 12 + 13 and 6 + 19.
                BinaryCoding.giai96 = new CodingScheme(
                    HeaderValue.GIAI96, 0,
                    new CodingScheme.PartitionCoding(0, 40, 42, 13, false),
                    new CodingScheme.PartitionCoding(1, 37, 45, 14, false),
                    new CodingScheme.PartitionCoding(2, 34, 48, 15, false),
                    new CodingScheme.PartitionCoding(3, 30, 52, 16, false),
                    new CodingScheme.PartitionCoding(4, 27, 55, 17, false),
                    new CodingScheme.PartitionCoding(5, 24, 58, 18, false),
                    new CodingScheme.PartitionCoding(6, 20, 62, 19, false));
                // The explicit digits make company plus asset type 12 digits in every row, so row
                // 0 gives the asset type 0 digits despite its 4 bits.
                BinaryCoding.grai96 = new CodingScheme(
                    HeaderValue.GRAI96, 38,
                    new CodingScheme.PartitionCoding(0, 40, 4, 0),
                    new CodingScheme.PartitionCoding(1, 37, 7, 1),
                    new CodingScheme.PartitionCoding(2, 34, 10, 2),
                    new CodingScheme.PartitionCoding(3, 30, 14, 3),
                    new CodingScheme.PartitionCoding(4, 27, 17, 4),
                    new CodingScheme.PartitionCoding(5, 24, 20, 5),
                    new CodingScheme.PartitionCoding(6, 20, 24, 6));
                // Same rows as SGTIN-96; the ITIP subclass adds the piece fields and the extra
                // length.
                BinaryCoding.itip110 = new ItipCodingScheme(
                    HeaderValue.ITIP110, 38,
                    new CodingScheme.PartitionCoding(0, 40, 4),
                    new CodingScheme.PartitionCoding(1, 37, 7),
                    new CodingScheme.PartitionCoding(2, 34, 10),
                    new CodingScheme.PartitionCoding(3, 30, 14),
                    new CodingScheme.PartitionCoding(4, 27, 17),
                    new CodingScheme.PartitionCoding(5, 24, 20),
                    new CodingScheme.PartitionCoding(6, 20, 24));
            }

            public static CodingScheme GetCodingScheme(byte headerValue)
            {
                CodingScheme result;
                // Returns null for headers without a table, which lets Decode pick an error
                // message.
                if (CodingScheme.schemeLookup.TryGetValue(headerValue, out result))
                    return result;
                return null;
            }

            public static CodingScheme GetCodingScheme(HeaderValue headerValue)
            {
                if (headerValue == null)
                    throw new ArgumentNullException("headerValue");
                // Looks up by the header's byte, so it finds whichever scheme last registered that
                // byte.
                return GetCodingScheme(headerValue.Value);
            }

            public static IEnumerable<CodingScheme> GetCodingSchemes(EpcScheme scheme)
            {
                // Lazy, so it sees the tables as they are when enumerated.
                foreach (CodingScheme encoding in CodingScheme.schemeLookup.Values)
                {
                    if (encoding.HeaderValue.EpcScheme == scheme)
                        yield return encoding;
                }
            }

            #endregion

            #region Helpers

            public static bool DoesValueFitInto(ulong value, int numberOfBits)
            {
                // Shifts out the field width: 300 >> 8 is 1, so 300 does not fit 8 bits. A width
                // of 0 accepts only 0, and C# takes ulong shift counts modulo 64.
                return (value >> numberOfBits) == 0;
            }

            public static bool DoesValueFitIntoDigits(ulong value, int numberOfDigits)
            {
                // For 0, Log10 gives negative infinity, so 0 fits any digit count; 12345 gives
                // floor(4.09) + 1 = 5 digits.
                return Math.Floor(Math.Log10(value)) + 1 <= numberOfDigits;
            }

            /// <summary>
            /// Null fits. Otherwise each character needs 7 bits and must be at most 127, so 38 bits
            /// hold 5 characters.
            /// </summary>
            public static bool DoesValueFitInto(string value, int numberOfBits)
            {
                if (value == null) return true;
                if (numberOfBits / 7 < value.Length)
                    return false;
                else
                {
                    foreach (char c in value)
                    {
                        if (c > 127)
                            return false;
                    }
                }
                return true;
            }

            /// <summary>
            /// Same rule as the string DoesValueFitInto, but it throws with named values. The
            /// character range check runs only when the ASCII encoding is passed.
            /// </summary>
            public static void CheckValueFitInto(string value, int numberOfBits, Encoding encoding, string valueName, string paramName)
            {
                if (value != null)
                {
                    if (numberOfBits / 7 < value.Length)
                        throw new ArgumentException(
                            string.Format(SR.Value_is_tool_long_to_fit_into_bits,
                                valueName, value, numberOfBits), paramName);
                    else
                    {
                        if (encoding == Encoding.ASCII)
                        {
                            foreach (char c in value)
                            {
                                if (c > 127)
                                    throw new ArgumentException(
                                        string.Format(SR.Illegal_char_for_ASCII, valueName, value, c), paramName);
                            }
                        }
                    }
                }
            }

            #endregion
            /// <summary>
            /// Registry of header bytes with scheme, bit length, display name and validity; it
            /// covers the named headers and the reserved ranges, but bytes 65 to 127 have no entry.
            /// </summary>
            internal class HeaderValue
            {
                #region Header values

                /// <summary>
                /// Named headers, all marked valid. Each registers itself through the constructor
                /// during static field initialisation.
                /// </summary>
                public static readonly HeaderValue GDTI96 = new HeaderValue(EpcScheme.GDTI, 0x2C, 96, "GDTI-96", true);
                public static readonly HeaderValue GSRN96 = new HeaderValue(EpcScheme.GSRN, 0x2D, 96, "GSRN-96", true);
                public static readonly HeaderValue DoD96 = new HeaderValue(EpcScheme.USDOD, 0x2F, 96, "DoD-96", true);
                public static readonly HeaderValue SGTIN96 = new HeaderValue(EpcScheme.SGTIN, 0x30, 96, "SGTIN-96", true);
                public static readonly HeaderValue SSCC96 = new HeaderValue(EpcScheme.SSCC, 0x31, 96, "SSCC-96", true);
                public static readonly HeaderValue SGLN96 = new HeaderValue(EpcScheme.SGLN, 0x32, 96, "SGLN-96", true);
                public static readonly HeaderValue GRAI96 = new HeaderValue(EpcScheme.GRAI, 0x33, 96, "GRAI-96", true);
                public static readonly HeaderValue GIAI96 = new HeaderValue(EpcScheme.GIAI, 0x34, 96, "GIAI-96", true);
                public static readonly HeaderValue GID96 = new HeaderValue(EpcScheme.GID, 0x35, 96, "GID-96", true);
                public static readonly HeaderValue SGTIN198 = new HeaderValue(EpcScheme.SGTIN, 0x36, 198, "SGTIN-198", true);
                public static readonly HeaderValue GRAI170 = new HeaderValue(EpcScheme.GRAI, 0x37, 170, "GRAI-170", true);
                public static readonly HeaderValue GIAI202 = new HeaderValue(EpcScheme.GIAI, 0x38, 202, "GIAI-202", true);
                public static readonly HeaderValue SGLN195 = new HeaderValue(EpcScheme.SGLN, 0x39, 195, "SGLN-195", true);
                public static readonly HeaderValue GDTI113 = new HeaderValue(EpcScheme.GDTI, 0x3A, 113, "GDTI-113", true);
                public static readonly HeaderValue ITIP110 = new HeaderValue(EpcScheme.ITIP, 0x40, 110, "ITIP-110", true);

                /// <summary>
                /// Bit length per scheme; later registrations of the same scheme overwrite earlier
                /// ones.
                /// </summary>
                private static Dictionary<EpcScheme, int> _typicalBitLength;

                /// <summary>
                /// The dictionaries are created on demand because the named header fields
                /// initialise before any code could assign them. Add throws if a byte is registered
                /// twice.
                /// </summary>
                private HeaderValue(EpcScheme scheme, byte value, int length, string name, bool isValid)
                {
                    this.EpcScheme = scheme;
                    this.Value = value;
                    this.EncodingLength = length;
                    this.DisplayName = name;
                    this.IsValid = isValid;
                    if (_typicalBitLength == null)
                    {
                        _typicalBitLength = new Dictionary<EpcScheme, int>();
                    }
                    _typicalBitLength[scheme] = length;
                    if (valuesLookup == null)
                    {
                        valuesLookup = new Dictionary<byte, HeaderValue>();
                    }
                    valuesLookup.Add(value, this);
                }
                #endregion

                #region helpers

                /// <summary>
                /// The last registered length wins: SGTIN gives 198, GRAI 170, GIAI 202, SGLN 195
                /// and GDTI 113, while Unknown gives 0 from the final reserved entry. Unregistered
                /// schemes give 96.
                /// </summary>
                public static int GetTypicalBitLength(EpcScheme scheme)
                {
                    int result;
                    if (_typicalBitLength.TryGetValue(scheme, out result))
                    {
                        return result;
                    }
                    return 96;
                }
                private static Dictionary<byte, HeaderValue> valuesLookup;

                /// <summary>
                /// Throws for unregistered bytes instead of returning null, so callers must expect
                /// an exception.
                /// </summary>
                public static HeaderValue GetValue(byte value)
                {
                    HeaderValue result;
                    if (valuesLookup.TryGetValue(value, out result))
                        return result;
                    throw new ArgumentException("value");
                }

                #endregion

                #region Properties

                public EpcScheme EpcScheme { get; private set; }

                public byte Value { get; private set; }

                public bool IsValid { get; private set; }

                public int EncodingLength { get; private set; }

                public string DisplayName { get; private set; }

                #endregion

                public static implicit operator byte(HeaderValue value)
                {
                    return value.Value;
                }

                /// <summary>
                /// Goes through GetValue, so converting an unregistered byte throws
                /// ArgumentException.
                /// </summary>
                public static implicit operator HeaderValue(byte value)
                {
                    return GetValue(value);
                }

                /// <summary>
                /// Runs after the named header fields exist and fills the reserved and unused
                /// ranges with invalid entries carrying display names.
                /// </summary>
                static HeaderValue()
                {
                    new HeaderValue(EpcScheme.Unknown, 0, 0, "Not Set", false);

                    for (byte i = 1; i <= 7; i++)
                    {
                        new HeaderValue(EpcScheme.Unknown, i, 0, "Reserved for Future Use", false);
                    }

                    new HeaderValue(EpcScheme.Unknown, 8, 64, "Reserved until 64bit Sunset <SSCC-64>", false);
                    new HeaderValue(EpcScheme.Unknown, 9, 64, "Reserved until 64bit Sunset <SGLN-64>", false);
                    new HeaderValue(EpcScheme.Unknown, 10, 64, "Reserved until 64bit Sunset <GRAI-64>", false);
                    new HeaderValue(EpcScheme.Unknown, 11, 64, "Reserved until 64bit Sunset <GIAI-64>", false);

                    for (byte i = 12; i <= 15; i++)
                    {
                        new HeaderValue(EpcScheme.Unknown, i, 0, "Reserved until 64 bit Sunset (Due to 64 bit encoding rule in Gen 1)", false);
                    }

                    for (byte i = 16; i <= 43; i++)
                    {
                        new HeaderValue(EpcScheme.Unknown, i, 0, "Reserved for Future Use", false);
                    }

                    new HeaderValue(EpcScheme.Unknown, 46, 0, "Reserved for Future Use", false);

                    for (byte i = 59; i <= 63; i++)
                    {
                        new HeaderValue(EpcScheme.Unknown, i, 0, "Reserved for Header values", false);
                    }

                    for (byte i = 128; i <= 191; i++)
                    {
                        new HeaderValue(EpcScheme.Unknown, i, 64, "Reserved until 64 bit Sunset <SGTIN-64> (64 header values)", false);
                    }

                    for (byte i = 192; i <= 205; i++)
                    {
                        new HeaderValue(EpcScheme.Unknown, i, 0, "Reserved until 64 bit Sunset", false);
                    }

                    new HeaderValue(EpcScheme.Unknown, 206, 64, "Reserved until 64 bit Sunset <DoD-64>", false);

                    for (byte i = 207; i <= 225; i++)
                    {
                        new HeaderValue(EpcScheme.Unknown, i, 0, "Reserved until 64 bit Sunset", false);
                    }

                    new HeaderValue(EpcScheme.Unknown, 226, 0, "Reserved to avoid confusion with the first eight bits of TID memory", false);

                    for (byte i = 227; i <= 254; i++)
                    {
                        new HeaderValue(EpcScheme.Unknown, i, 0, "Reserved until 64 bit Sunset", false);
                    }

                    new HeaderValue(EpcScheme.Unknown, 255, 0, "Reserved for future headers longer than 8 bit", false);
                }
            }
        }

        public class Gdti : Epc
		{
			internal Gdti() : base(EpcScheme.GDTI) { }
			/// <summary>
			/// The reference cut to 32 bits; GDTI-96 document types are at most 21 bits.
			/// </summary>
			public uint DocumentType
			{
				get
				{
					return (uint)this.Reference;
				}
			}
			/// <summary>
			/// Prints the document type and serial joined by a dot, without the company.
			/// </summary>
			public override string ToString()
			{
				if (ErrorString != null) return ErrorString;
				return string.Concat(DocumentType, '.', Serial);
			}
		}

		public class Giai : Epc
        {
			internal Giai() : base(EpcScheme.GIAI) { }
		}

		public class Grai : Epc
		{
			internal Grai() : base(EpcScheme.GRAI) { }
		}
		/// <summary>
		/// An SGTIN with two piece counts, so it shares the GTIN and EAN parsing and the company
		/// handling.
		/// </summary>
		public class Itip : Sgtin
        {
			public Itip() : base(EpcScheme.ITIP) { }
			[RfidField(RfidBankId.EPC)]
			public int PieceNumber
			{
				get;
				set;
			}
			[RfidField(RfidBankId.EPC)]
			public int TotalNumberOfPieces
			{
				get;
				set;
			}

			/// <summary>
			/// The GTIN followed by two-digit piece and total: piece 2 of 3 appends "0203".
			/// </summary>
			[RfidField(RfidBankId.EPC)]
			public string AI8006
			{
				get
				{
					return GTIN + PieceNumber.ToString("D2") + TotalNumberOfPieces.ToString("D2");
				}
			}

			/// <summary>
			/// Inserts the piece counts into the URI before the serial, for example ".02.03".
			/// </summary>
			protected override string UriExtensionBeforeSerialNumber
			{
				get
				{
					return PieceNumber.ToString("D2") + "." + TotalNumberOfPieces.ToString("D2");
				}
			}

			/// <summary>
			/// Equal only to another Itip with equal SGTIN fields and equal piece counts.
			/// </summary>
			public override bool Equals(object obj)
			{
				Itip param = obj as Itip;
				if (param == null)
				{
					return false;
				}
				if (!base.Equals(obj))
				{
					return false;
				}
				return param.PieceNumber == this.PieceNumber && param.TotalNumberOfPieces == this.TotalNumberOfPieces;
			}

			public override string ToString()
			{
				if (errorString != null)
					return errorString;
				return string.Concat(AI8006, '.', Serial);
			}
		}

		/// <summary>
		/// Trade item identity whose Reference carries the GTIN indicator digit in front of the
		/// item reference.
		/// </summary>
		public class Sgtin : Epc
        {
			/// <summary>
			/// Static, shared by every Sgtin. A non-zero value makes the EAN setters take this
			/// company for any code that starts with it.
			/// </summary>
			private static uint companyPrefix;

			protected Sgtin(EpcScheme scheme) : base(scheme) { }

			internal Sgtin() : base(EpcScheme.SGTIN) { }

			public static uint CompanyPrefix
			{
				get
				{
					return companyPrefix;
				}
				set
				{
					companyPrefix = value;
				}
			}

			/// <summary>
			/// The reference cut to 32 bits; SGTIN references are at most 24 bits.
			/// </summary>
			[RfidField(RfidBankId.EPC)]
			public uint ItemNumber
			{
				get
				{
					return (uint)this.Reference;
				}
			}

			[RfidField(RfidBankId.EPC)]
			public string GTIN
			{
				get
				{
					if (ErrorString != null) return ErrorString;

					// Without a partition the digits are laid out with a company of at least 7
					// digits and no check digit. Company 614141 with reference 812345 gives "8" +
					// "0" + "0614141" + "12345", which is 14 characters.
					if (company.Partition == null)
					{
						var itemRef = Reference.ToString();
						var companyStr = Company.ToString("0000000");

						var len = (14 - (companyStr.Length + itemRef.Length));
						if (len < 0)
						{
							return "[" + SR.Invalid_GTIN_cannot_evaluate + "]";
						}

						var parts = new[]
						{
							itemRef[0].ToString(),
							new string('0', len),
							companyStr,
							itemRef.Substring(1),
						};
						return string.Concat(parts);
					}

					// With a partition both parts are padded to the row's digits and a check digit
					// is added. Company 614141 (7 digits) with reference 812345 (6 digits) gives
					// "8061414112345" plus its check digit.
					var companyField = Company.ToString();
					companyField = companyField.PadLeft(company.Partition.CompanyPrefixDigits, '0');
					var referenceField = Reference.ToString();
					referenceField = referenceField.PadLeft(company.Partition.ItemReferenceDigits, '0');
					var result = String.Format("{0}{1}{2}", referenceField[0], companyField, referenceField.Substring(1));
					return result + GTIN14.GetCheckSum(result);
				}
				// Dispatches on length: up to 8 characters go to EAN8, 9 to 13 to EAN13, and 14 to
				// EAN13 or the GTIN-14 parser.
				set
				{
					if (value == null)
						throw new ArgumentNullException("GTIN");
					if (value.Length > 14)
						throw new ArgumentException(string.Format(SR.Invalid_GTIN, value), "GTIN");

					// Short codes are left-padded, so "1234567" becomes "01234567" for EAN8 and 12
					// digits become 13 for EAN13.
					if (value.Length <= 8)
						this.EAN8 = new string('0', 8 - value.Length) + value;
					else if (value.Length <= 13)
						this.EAN13 = new string('0', 13 - value.Length) + value;
					else if (value.Length == 14)
					{
						// A leading 0 indicator leaves a plain EAN-13 body, which the EAN13 setter
						// parses.
						if (value[0] == '0')
						{
							this.EAN13 = value.Substring(1);
						}
						else
						{
							this.SetCompanyAndRefByGTIN14(value);
						}
					}
				}
			}
			[RfidField(RfidBankId.EPC)]
			public string EAN13
			{
				get
				{
					if (errorString != null) return errorString;
					// All zeros stand for an empty SGTIN rather than a code built from a custom
					// prefix.
					if (this.Company == 0 && this.ItemNumber == 0)
						return "0000000000000";
					var companyField = company.GetCompanyEAN13PrefixString();
					var itemReferenceField = company.GetItemReferenceString(Reference);
					// Zeros needed to reach 12 body digits before the check digit. Company 4
					// (custom) gives "2" plus "012345", so d = 5 and the body is "000002012345".
					int d = 12 - (companyField.Length + itemReferenceField.Length);
					if (d < 0)
						return "[" + SR.Invalid_EAN13_cannot_evaluate + ']';
					var result = new StringBuilder(companyField, 13);
					if (company.IsCustom)
					{
						// write reference part first - case if there is "0" or "2" in EAN
						result.Append(itemReferenceField);
					}
					// Zeros go in at index 0, in front of the company digits.
					if (d > 0)
						result.Insert(0, "0", d);
					if (!company.IsCustom)
					{
						// for non-custom company write ref part after
						result.Append(itemReferenceField);
					}
					// Appends the GTIN check digit computed over the 12-digit body.
					result.Append(GTIN14.GetCheckSum(result.ToString()));
					return result.ToString();
				}
				// Parses a 12- or 13-digit EAN-13. The last character is dropped as the check
				// digit in both lengths, and error state is cleared on success.
				set
				{
					if (value == null)
						throw new ArgumentNullException("EAN13");
					foreach (char c in value)
						if (!char.IsDigit(c))
							throw new ArgumentException(string.Format(SR.Invalid_EAN13, value), "EAN13");
					if (value.Length != 12 && value.Length != 13)
						throw new ArgumentException(string.Format(SR.Invalid_EAN13, value), "EAN13");

					string prefix = Sgtin.CompanyPrefix.ToString();
					uint reference;
					// Example: CompanyPrefix 400638 and "4006381333931" give company 400638 and
					// reference 133393.
					if (CompanyPrefix != 0 && value.StartsWith(prefix))
					{
						Company = CompanyPrefix;
						string itemReference = value.Substring(prefix.Length, value.Length - prefix.Length - 1);
						try
						{
							reference = uint.Parse(itemReference);
						}
						catch (System.OverflowException)
						{
							throw new ArgumentException(string.Format(SR.Item_reference_too_big_for_EAN13, itemReference), "EAN13");
						}
					}
					else
					{
						// Otherwise the GCP lookup sets the company. With 7 digits,
						// "4006381333931" gives company 4006381 and reference 33393, without the
						// check digit 1.
						company.SetCompanyByGTIN(value);
						int referenceStart = this.company.CompanyDigitCount;
						reference = uint.Parse(value.Substring(referenceStart, value.Length - referenceStart - 1));
					}
					// Clears any error text and marks the object valid, so a former error Epc
					// becomes usable.
					this.Reference = reference;
					this.errorString = null;
					this.IsValid = true;
				}
			}
			[RfidField(RfidBankId.EPC)]
			public string EAN8
			{
				get
				{
					if (errorString != null) return errorString;
					if (this.Company == 0 && this.ItemNumber == 0)
						return "00000000";
					var companyField = company.GetCompanyEAN8PrefixString();
					var itemReferenceField = company.GetItemReferenceString(this.Reference);
					// Zeros needed to reach 7 body digits. Company 123 under an 8-digit row prints
					// as "123", reference 4567 as "4567", so d = 0 and the body is "1234567".
					int d = 7 - (companyField.Length + itemReferenceField.Length);
					if (d < 0)
						return "[" + SR.Invalid_EAN8_cannot_evaluate + ']';
					var result = new StringBuilder(companyField, 8);
					if (company.IsCustom)
					{
						// write reference part first - case if there is "0" or "2" in EAN
						result.Append(itemReferenceField);
					}
					// Zeros are appended here, so for custom companies they follow the reference;
					// for others they sit between company and reference.
					if (d > 0)
						result.Append('0', d);
					if (!company.IsCustom)
					{
						// for non-custom company write ref part after
						result.Append(itemReferenceField);
					}
					result.Append(GTIN14.GetCheckSum(result.ToString()));
					return result.ToString();
				}
				// Parses a 7- or 8-digit EAN-8 by a configured prefix, a leading '2' or the fixed
				// 3 + 4 digit split.
				set
				{
					if (value == null)
						throw new ArgumentNullException("EAN8");
					foreach (char c in value)
						if (!char.IsDigit(c))
							throw new ArgumentException(string.Format(SR.Invalid_EAN8, value), "EAN8");
					if (value.Length != 7 && value.Length != 8)
						throw new ArgumentException(string.Format(SR.Invalid_EAN8, value), "EAN8");

					var prefix = Sgtin.CompanyPrefix.ToString();
					uint reference;
					if (CompanyPrefix != 0 && value.StartsWith(prefix))
					{
						Company = CompanyPrefix;
						var itemReference = value.Substring(prefix.Length, value.Length - prefix.Length - 1);
						try
						{
							reference = UInt32.Parse(itemReference);
						}
						catch (OverflowException)
						{
							throw new ArgumentException(string.Format(SR.Item_reference_too_big_for_EAN13, itemReference), "EAN8");
						}
					}
					else if (value[0] == '2')
					{
						Company = 4;
						var itemReference = value.Substring(1, 6);
						try
						{
							reference = uint.Parse(itemReference);
						}
						catch (OverflowException)
						{
							throw new ArgumentException(string.Format(SR.Item_reference_too_big_for_EAN13, itemReference), "EAN8");
						}
					}
					else
					{
						// In other cases the company is 00000 and the first 3 digits (8 digits, as
						// the TDS takes a GTIN-8) and 4 digits are the reference.
						company.SetCompany("00000" + value.Substring(0, 3));
						// Example: "12345670" gives company 123 with 8 digits and reference 4567.
						reference = uint.Parse(value.Substring(3, 4));
					}
					this.Reference = reference;
					this.errorString = null;
					this.IsValid = true;
				}
			}


			/// <summary>
			/// Splits a GTIN-14 with a non-zero indicator. "10614141123457" with a 7-digit company
			/// gives company 0614141 and reference "1" + "12345" = 112345.
			/// </summary>
			private void SetCompanyAndRefByGTIN14(string gtin)
			{
				if (string.IsNullOrEmpty(gtin) || gtin.Length != 14)
				{
					throw new ArgumentException(LR.Get("GTIN-14 must contain 14 characters"));
				}

				if (gtin[0] == '0')
				{
					this.EAN13 = gtin.Substring(1);
					return;
				}

				company.SetCompanyByGTIN(gtin);

				int referenceStart = company.CompanyDigitCount + 1;
				// Assigns the field directly, so unlike the Reference setter this does not clear
				// the saved decoded array itself.
				reference = ulong.Parse(gtin[0] + gtin.Substring(referenceStart, gtin.Length - referenceStart - 1));
			}

			/// <summary>
			/// Prints GTIN and serial, for example "80614141123453.6789".
			/// </summary>
			public override string ToString()
			{
				if (errorString != null) return errorString;
				return string.Concat(GTIN, '.', Serial);
			}

			/// <summary>
			/// Compares filter, company value, item number and serial; the company digit count is
			/// not compared. Objects that are not an Sgtin fall back to the base Equals.
			/// </summary>
			public override bool Equals(object obj)
			{
				var tag = obj as Sgtin;
				if (tag == null)
					return base.Equals(obj);

				return this.FilterValue == tag.FilterValue &&
					this.company.Equals(tag.company) &&
					this.ItemNumber == tag.ItemNumber &&
					string.Equals(serial, tag.serial);
			}


			/// <summary>
			/// Rebuilds a company-0 SGTIN from its EAN-13 digits. With custom prefix 123456 and
			/// reference 345, the body "123456000345" gives company 123456 and reference 345;
			/// filter and serial are copied.
			/// </summary>
			internal Epc AlterEPCforCustomCompanyCoding()
			{
				if (Company != 0)
				{
					return this;
				}

				Sgtin rebased = new Sgtin();
				string ean = this.EAN13;
				rebased.Company = ulong.Parse(ean.Substring(0, 6));
				rebased.Reference = ulong.Parse(ean.Substring(6, 6));
				rebased.FilterValue = this.FilterValue;
				rebased.serial = this.serial;
				return rebased;
			}

			/// <summary>
			/// True for an 8-digit company whose GTIN digits after the indicator start with "02" or
			/// "04"; any exception while building the GTIN counts as false.
			/// </summary>
			[ComVisible(false)]
			internal bool IsOldWrongEncodedSGTIN()
			{
				try
				{
					if (company.CompanyDigitCount != 8)
						return false;

					string gtinPrefix = GTIN.Substring(1, 2);
					if (string.Compare(gtinPrefix, "02") != 0 && string.Compare(gtinPrefix, "04") != 0)
						return false;

					return true;
				}
				catch
				{ }

				return false;
			}

			/// <summary>
			/// Keeps the bytes of the 8-digit encoding, then switches to 7 digits. The save must
			/// come after the count change, because that setter clears the saved array.
			/// </summary>
			[ComVisible(false)]
			internal override void CorrectOldWrongEncoded()
			{
				this.ClearWrongDecodedArray();

				if (!IsOldWrongEncodedSGTIN())
					return;

				var encoded = this.Encode(true);
				this.CompanyDigitCount = 7;
				SaveWrongDecodedArray(encoded);
			}

			private object foundProduct;

			/// <summary>
			/// Looks the product up by its 13-character EAN-13 through the registered provider. Any
			/// other length, a missing provider or a provider error gives null, and the error is
			/// logged.
			/// </summary>
			public object SelectedProduct
			{
				get
				{
					if (foundProduct != null)
						return foundProduct;

					var prodCode = ProductSearchCode;
					if (string.IsNullOrEmpty(prodCode) || prodCode.Length != 13)
						return null;

					try
					{
						if (RfidProductsProvider.ProductsProvider != null)
						{
							return RfidProductsProvider.ProductsProvider.SelectedProduct(prodCode);
						}
					}
					catch (Exception e)
					{
						Log.Write("Epc.Sgtin.SelectedProduct", e);
					}

					return null;
				}
			}

			public string ProductSearchCode
			{
				get { return this.EAN13; }
			}
		}

		/// <summary>
		/// Serial shipping container code; Reference holds the extension digit followed by the
		/// serial reference.
		/// </summary>
		public class Sscc : Epc
		{
			internal Sscc() : base(EpcScheme.SSCC) { }

			public ulong Extension
			{
				get
				{
					return this.Reference;
				}
			}

			public override string ToString()
			{
				if (errorString != null)
					return errorString;
				// Plain decimal concatenation: company 614141 and extension 1123456789 give
				// "6141411123456789", with no leading zeros or check digit.
				return this.Company + this.Extension.ToString();
			}
		}

		/// <summary>
		/// Per-Epc company state: the value, its digit count and a cached partition row. It
		/// notifies the owner to clear saved decoded data whenever any of them changes.
		/// </summary>
		private class CompanyPrefixInfo
		{
			private Epc _epc;
			private ulong _company;
			private int _companyDigitCount;
			private BinaryCoding.CodingScheme.PartitionCoding partitionCoding;
			/// <summary>
			/// Static and shared by all instances. It is the company text for custom codes with
			/// company 0 and the match value in the EAN prefix lookup.
			/// </summary>
			private static ulong _customCompanyPrefix;

			public CompanyPrefixInfo(Epc epc)
			{
				_epc = epc;
			}

			/// <summary>
			/// 0 and 4 mark custom companies; 4 is set by the EAN-8 setter for codes that start
			/// with '2'.
			/// </summary>
			public bool IsCustom { get { return Company == 0 || Company == 4; } }

			/// <summary>
			/// "0614141" gives 614141 with 7 digits, "4" gives 4 with 6 digits (the minimum), and
			/// text over 12 characters throws.
			/// </summary>
			public void SetCompany(string company)
			{
				if (company.Length > 12)
					throw new IndexOutOfRangeException(LR.Get("The company code must not exceed 12 characters in length"));
				var companyNum = ulong.Parse(company);
				var companyCount = Math.Max(6, company.Length);
				if (this._company != companyNum ||
					companyCount != this.CompanyDigitCount)
				{
					_epc.ClearWrongDecodedArray();
				}
				_company = companyNum;
				this.CompanyDigitCount = companyCount;
			}

			/// <summary>
			/// Takes the GCP length from the lookup, 7 when it gives none, and keeps that many
			/// leading digits after dropping a GTIN-14 indicator. "10614141123457" gives "0614141".
			/// </summary>
			public void SetCompanyByGTIN(string gtin)
			{
				var gcpLen = GCPStorage.Instance.GetGCPLengthByGTIN(gtin);

				if (gcpLen <= 0)
				{
					gcpLen = 7;
				}

				gtin = Epc.GetGTIN14CompanyPrefix(gtin).Substring(0, gcpLen);
				SetCompany(gtin);
			}

			/// <summary>
			/// Selected lazily by the owner's scheme on first read and cached until the digit count
			/// changes.
			/// </summary>
			public BinaryCoding.CodingScheme.PartitionCoding Partition
			{
				get
				{
					if (partitionCoding == null)
						partitionCoding = _epc.SelectPartitionCoding();
					return partitionCoding;
				}
				// A non-null row also sets the digit count directly, without resetting the cache
				// it has just set.
				set
				{
					if (partitionCoding != value)
						_epc.ClearWrongDecodedArray();
					this.partitionCoding = value;
					if (this.partitionCoding != null)
						this._companyDigitCount = this.partitionCoding.CompanyPrefixDigits;
				}
			}

			public ulong Company
			{
				get
				{
					return this._company;
				}
				set
				{
					this.SetCompany(value.ToString());
				}
			}

			/// <summary>
			/// A changed count clears the saved decoded data and the cached row, so the next
			/// Partition read selects a row for the new count.
			/// </summary>
			public int CompanyDigitCount
            {
				get
				{
					return this._companyDigitCount;
				}
				set
				{
					if (this._companyDigitCount != value)
					{
						_epc.ClearWrongDecodedArray();
						this.partitionCoding = null;
					}
					this._companyDigitCount = value;
				}
			}

			public string GetCompanyEAN13PrefixString()
			{
				return GetCompanyEANPrefixString(6);
			}

			/// <summary>
			/// Example: company 123 under an 8-digit row formats as "00000123", which shortens to
			/// "123".
			/// </summary>
			public string GetCompanyEAN8PrefixString()
			{
				// An EAN-8 is the 13-digit body without its 5 leading zeros.
				var prefix = GetCompanyEANPrefixString(3);
				return prefix.StartsWith("00000") ? prefix.Substring(5) : prefix;
			}

			/// <summary>
			/// Custom companies print as the custom prefix or "2". A company equal to the custom
			/// prefix prints it unpadded, and any other company is padded to the partition's
			/// digits, ignoring defaultLen.
			/// </summary>
			private string GetCompanyEANPrefixString(int defaultLen)
			{
				if (this.IsCustom)
				{
					if (Company == 0L && _customCompanyPrefix != 0)
					{
						return _customCompanyPrefix.ToString();
					}
					// there is a LOT of companies with prefix "2". This is not sum to custom epc company prefix to restore later.
					// Let's not to support these companies as of now - they probably won't be used in rfid.
					return "2";
				}


				if (Company == _customCompanyPrefix)
				{
					return _customCompanyPrefix.ToString();
				}

				defaultLen = Partition.CompanyPrefixDigits;
				var formatString = "";
				formatString = formatString.PadLeft(defaultLen, '0');
				return Company.ToString(formatString);
			}

            /// <summary>
            /// Custom companies get a 6-digit reference; others fill the 12-digit body, so a
            /// 7-digit company leaves 5 digits, printing 345 as "00345".
            /// </summary>
            public string GetItemReferenceString(ulong referenceValue)
            {
                if (IsCustom)
                {
                    return referenceValue.ToString("000000");
                }

                var formatString = new string('0', 12 - this.Partition.CompanyPrefixDigits);
                return referenceValue.ToString(formatString);
            }

            public override string ToString()
			{
				return Company.ToString();
			}

			/// <summary>
			/// Compares only the company values, so 614141 with 6 or 7 digits counts as equal.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj != null && obj is CompanyPrefixInfo)
				{
					return this.Company.Equals((obj as CompanyPrefixInfo).Company);
				}
				else
				{
					return false;
				}
			}

			public override int GetHashCode()
			{
				return Company.GetHashCode();
			}

			/// <summary>
			/// Lets the helper be used directly as a number in bit writes and in text.
			/// </summary>
			public static implicit operator ulong(CompanyPrefixInfo d)
			{
				return d.Company;
			}

			public static implicit operator long(CompanyPrefixInfo d)
			{
				return (long)d.Company;
			}

			/// <summary>
			/// Affects every Epc at once, since EAN-13 and EAN-8 generation reads it for custom and
			/// matching companies.
			/// </summary>
			public static ulong CustomCompanyPrefix
			{
				get
				{
					return _customCompanyPrefix;
				}

				set
				{
					_customCompanyPrefix = value;
				}
			}
		}
	}
}
