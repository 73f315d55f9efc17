using System;

namespace Alnotor.RFID.ISO.DSFID
{
	/// <summary>
	/// FO - Data Format Indicator
	/// </summary>
	public enum DataFormat : byte
	{
		/// <summary>
		/// Not applicable 
		/// </summary>
		NotFormatted = 0,

		/// <summary>
		/// UII encoded using rules fully detailed in Annex E 
		/// </summary>
		FullFeatured = 1,
			
		/// <summary>
		/// UII containing RootOid 
		/// </summary>
		RootOidEncoded = 2,
			
		/// <summary>
		/// EPCglobal tags using ISO/IEC 15434 (see 25.4.3) to format the full contents of the tag into the UII memory, data identifier MA 
		/// </summary>
		/// <remarks>
		/// GS1 EPC Binary Coding Scheme
		/// </remarks>
		Iso15434 = 3,
		
		/// <summary>
		/// ICODE SLI-S tags encoded with ISO/IEC 15961, 15962 and 15963 (see 25.4.4) 
		/// </summary>
		Iso6523 = 4,
		
		/// <summary>
		/// non-GS1 tags encoded with ISO/IEC 15961, ISO 15962 and ISO/IEC 15963 (see 25.4.4) 
		/// </summary>
		Iso15459 = 5,
		
		/// <summary>
		/// ISO 28560 Library Tags
		/// </summary>
		Iso28560 = 6,
		
		/// <summary>
		/// String containing ISO 15961 RootOID followed by data encoded ISO 15962 and ISO/IEC 15963
		/// </summary>
		Iso15961Combined = 8,
			
		// The following are for AFI 0xC2, common in North America for library tagging, 
		// and described in ANSI Standard 7900.
		
		/// <summary>
		/// GS1 EPCGlobal Identification Key Type 15
		///
		/// <list type="table">
		/// <listheader><term>Subfield</term><description>Anticipated AI / Length</description></listheader>
		/// <item><term>Company Prefix</term><description>253<var>n3</var>..20</description></item>
		/// <item><term>Indicator Digit</term><description>255n1</description></item>
		/// <item><term>Item Reference / EAN.UCC Data String &amp; Optional Check Digit</term><description>See Note 2.</description></item>
		/// </list>
		/// </summary>
		/// <remarks>
		/// The fields follow the above AI formats as defined in the GAI for EAN.UCC and Data Identifiers
		/// </remarks>
		EanUcc = 9,
			
		/// <summary>
		/// GS1 EPCGlobal Identification Key Type 16
		/// </summary>
		/// <remarks>
		/// Lowercase "di" is used to signify that the term "DI" should not be interpreted as a term with specific meaning.
		/// </remarks>
		Di = 10,
		
		/// <summary>
		/// UPU S10 containing the UPU S10 Interchange Message
		/// </summary>
		Upu = 11,

		/// <summary>
		/// Values 12 and 13 go on from the AFI 0xC2 group above; their numbers must stay fixed.
		/// </summary>
		Iata = 12,
		
		/// <summary>
		/// Value 7 is unused, so the numbering jumps from Iso28560 at 6 to Iso15961Combined at 8;
		/// the explicit values must be kept as written.
		/// </summary>
		AnsiDiMappingTable = 13
	}
}
