/*
 * Runs the EPC and RFID library on fixed inputs and prints each result. It covers an SGTIN from a
 * GS1 element string, decoding an EPC hex string, SSCC and ITIP conversions, an undecodable
 * header, the bit range of an item for filtering, a TID decode, a UII from a data identifier, and
 * an SGTIN with company 0 round-tripped through its binary string.
 */
using System;
using Alnotor.RFID;
using Alnotor.RFID.GS1;

// GS1 EPC / RFID tag library: encode, decode and show EPCs, read tag banks.
static class Part007
{
	public static void Run()
	{
		var api = new Api();
		// The element string carries AI (01), a GTIN, and AI (21), a serial; Encode(false) returns
		// the bytes that are printed as hex.
		var sgtin = api.EPCfromBarcode("(01)80614141123458(21)6789", 3);
		Console.WriteLine("GS1-128 (01)80614141123458(21)6789 -> " + Convert.ToHexString(sgtin.Encode(false)));
		var epc = Epc.Decode("3074257BF7194E4000001A85");
		Console.WriteLine("3074257BF7194E4000001A85 -> " + epc.URI + "  " + epc.EPCTagURI + "  GTIN " + epc.SGTIN.GTIN);
		Console.WriteLine("SSCC (00)106141411234567897 -> " + api.EPCfromBarcode("(00)106141411234567897").URI);
		var itip = Epc.FromITIP("040123451234560102", "987");
		Console.WriteLine("ITIP (8006)040123451234560102 (21)987 -> " + itip.URI + "  " + Convert.ToHexString(itip.Encode(false)));
		Console.WriteLine("FF0000000000000000000000 -> " + Epc.Decode("FF0000000000000000000000"));
		// The range starts as Any and is passed by ref; it is printed only when
		// GetEncodingBitRange returns true.
		var range = MemoryBankBitRange.Any;
		if (Epc.FromSGTIN(1, "80614141123458", null).GetEncodingBitRange(ref range))
			Console.WriteLine("Item bits for filtering: offset " + range.Offset + ", length " + range.Length);
		var tid = api.DecodeTID("E280680B7CCFB24E77C02CE7");
		Console.WriteLine("TID E280680B7CCFB24E77C02CE7 -> MDID " + tid.MaskDesignerId + ", TMN 0x" + tid.ModelNumber.ToString("X")
			+ ", serial " + RfidChipModels.G2IM_Plus.GetSerialNumber(tid.Bits));
		Console.WriteLine("UII 25S+UN043325711MH8031200000000001 -> " + api.UIIfromDI("25S", "UN043325711MH8031200000000001").BinaryString);
		var companyZero = Epc.FromSGTIN(5, 0, 123456, "77");
		// The same EPC is decoded twice from its BinaryString, once for its URI and once for its
		// SGTIN's EAN13.
		Console.WriteLine("company 0: " + companyZero.EAN13 + " " + Epc.Decode(companyZero.BinaryString).URI + " " + Epc.Decode(companyZero.BinaryString).SGTIN.EAN13 + " " + Epc.FromSGTIN(0, "20123451", null).EAN13);
	}
}
