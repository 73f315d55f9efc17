/*
 * Checks GS1 EPC encoding and decoding against fixed hex vectors. Epcs are built from company and
 * reference numbers, GTIN, EAN-13 and EAN-8 strings and GS1-128 barcodes, then encoded to bytes,
 * compared as hex and decoded back to typed values. Other tests cover URIs, filter bit ranges,
 * repair of tags written by an old encoder, and the exceptions raised for values that do not fit a
 * 96-bit scheme.
 */
using System;
using Alnotor.RFID;
using Alnotor.RFID.GS1;
using Xunit;

namespace Tests.P007
{
	// Vectors from the GS1 EPC Tag Data Standard (company prefix 0614141, 7 digits).
	public class EpcTests
	{
		/// <summary>
		/// The same SGTIN-96 is built three ways below, and each way must give this exact hex.
		/// </summary>
		const string Sgtin96 = "3074257BF7194E4000001A85"; // urn:epc:tag:sgtin-96:3.0614141.812345.6789
		/// <summary>
		/// Encodes the Epc to bytes with the false argument and turns them into uppercase hex for
		/// comparison.
		/// </summary>
		static string Hex(Epc epc) => Convert.ToHexString(epc.Encode(false));
		readonly Api api = new Api();

		[Fact]
		public void SgtinFromCompanyGtinEan13AndEan8()
		{
			// The item reference 812345 is the GTIN's indicator digit 8 followed by 12345, so both
			// calls describe GTIN 80614141123458 with serial 6789.
			Assert.Equal(Sgtin96, Hex(Epc.FromSGTIN(3, 614141, 7, 812345, "6789")));
			Assert.Equal(Sgtin96, Hex(Epc.FromSGTIN(3, "80614141123458", "6789")));
			var ean13 = api.EPCfromEAN13(1, "4006381333931", "1");
			Assert.Equal("4006381333931", Epc.Decode(Hex(ean13)).SGTIN.EAN13);
			// A null serial is accepted, and the serial bits then encode as zero, as the trailing
			// zeros of the hex show.
			var rcn8 = Epc.FromSGTIN(0, "20123451", null);
			Assert.Equal("30180001000C0E4000000000", Hex(rcn8));
			Assert.Equal("20123451", rcn8.EAN8);
		}

		[Fact]
		public void Ean8RoundTripAsGtin8()
		{
			// A GTIN-8 takes the company 00000 and its first 3 digits (TDS example 95010939: 00000950.01093).
			var ean8 = Epc.FromSGTIN(0, "96385074", "1");
			Assert.Equal(("00000096385074", "urn:epc:id:sgtin:00000963.08507.1"), (ean8.GTIN, ean8.URI));
			Assert.Equal("30100001E1884EC000000001", Hex(ean8));
			Assert.Equal("96385074", Epc.Decode(Hex(ean8)).SGTIN.EAN8);
		}

		[Fact]
		public void EpcFromGs1128Barcode()
		{
			Assert.Equal(Sgtin96, Hex(api.EPCfromBarcode("(01)80614141123458(21)6789", 3)));
			Assert.Equal(Sgtin96, Hex(api.EPCfromBarcode("]C10180614141123458216789", 3)));
			Assert.Equal("urn:epc:id:sscc:0614141.1123456789", api.EPCfromBarcode("(00)106141411234567897").URI);
			Assert.Equal("urn:epc:id:sscc:0614141.1123456789", Epc.FromSSCC(0, "(00)106141411234567897").URI);
		}

		[Fact]
		public void SsccGdtiGraiGiaiItip()
		{
			Epc[] epcs = { Epc.FromSSCC(3, 614141, 1234567890), Epc.FromGDTI(3, 614141, 12345, "400"),
				Epc.FromGRAI(3, 614141, 12345, "5678"), Epc.FromGIAI(3, 614141, 5678) };
			// Without this, company 614141 would not be padded to the 7-digit prefix 0614141 that
			// the expected vectors encode.
			foreach (var epc in epcs) epc.CompanyDigitCount = 7;
			Assert.Equal(new[] { "3174257BF4499602D2000000", "2C74257BF460720000000190", "3374257BF40C0E400000162E", "3474257BF40000000000162E" },
				Array.ConvertAll(epcs, Hex));
			Assert.Equal("4074F4E4E40C0E40820000000F6C", Hex(Epc.FromITIP(3, "04012345123456", 1, 2, "987")));
		}

		[Fact]
		public void GraiAssetTypeHas12MinusCompanyDigitsGiaiIsUnpadded()
		{
			var grai = Epc.Decode(Hex(Epc.FromGRAI(3, 4606453, 77, "123456")));
			Assert.Equal(("urn:epc:id:grai:4606453.00077.123456", "urn:epc:tag:grai-96:3.4606453.00077.123456"), (grai.URI, grai.EPCTagURI));
			var giai = Epc.Decode(Hex(Epc.FromGIAI(3, 4606453, 9876543210)));
			Assert.Equal(("urn:epc:id:giai:4606453.9876543210", "urn:epc:tag:giai-96:3.4606453.9876543210"), (giai.URI, giai.EPCTagURI));
			Assert.Equal("urn:epc:id:giai:401234567890.1234567890123", Epc.Decode(Hex(Epc.FromGIAI(0, 401234567890, 1234567890123))).URI);
		}

		[Fact]
		public void DecodeHexToTypedEpcOrError()
		{
			var grai = Epc.Decode("3374257BF40C0E400000162E");
			Assert.IsType<Epc.Grai>(grai);
			Assert.Equal(("5678", 12345UL), (grai.Serial, grai.Reference));
			// A reference of 5000000000 needs more than 32 bits, so this checks that the decoded
			// reference is not truncated.
			Assert.Equal(5000000000UL, Epc.Decode("3414257BF40000012A05F200").Reference);
			// Header 0xFF is unknown, so Decode returns an invalid Epc whose text starts with the
			// error instead of throwing.
			var bad = Epc.Decode("FF0000000000000000000000");
			Assert.False(bad.IsValid);
			Assert.StartsWith("[Invalid EPC header 255", bad.ToString());
			// Header 0x35 is recognised but not supported. Without the second argument it only
			// sets ErrorString, and with true it throws.
			Assert.Contains("not supported", Epc.Decode("350000000000000000000000").ErrorString);
			Assert.Throws<ArgumentException>(() => Epc.Decode("350000000000000000000000", true));
			// Four hex digits are too short for any scheme, so the result is invalid.
			Assert.False(Epc.Decode("3074").IsValid);
		}

		[Fact]
		public void UrisGtinEanAndAi8006()
		{
			var sgtin = Epc.Decode(Sgtin96).SGTIN;
			Assert.Equal("urn:epc:id:sgtin:0614141.812345.6789", sgtin.URI);
			Assert.Equal("urn:epc:tag:sgtin-96:3.0614141.812345.6789", sgtin.EPCTagURI);
			Assert.Equal("80614141123458", sgtin.GTIN);
			Assert.Equal("0614141123452", Epc.FromSGTIN(0, "00614141123452", null).EAN13);
			Assert.Equal("urn:epc:id:gdti:0614141.12345.400", Epc.Decode("2C74257BF460720000000190").URI);
			var itip = Epc.Decode("4074F4E4E40C0E40820000000F6C").ITIP;
			Assert.Equal("urn:epc:tag:itip-110:3.4012345.012345.01.02.987", itip.EPCTagURI);
			Assert.Equal("040123451234560102", itip.AI8006);
			Assert.Equal(itip.URI, Epc.FromITIP("040123451234560102", "987").URI);
		}

		[Fact]
		public void FilterBitRangeAndOldEncoderRepair()
		{
			var range = MemoryBankBitRange.Any;
			// With no serial, the encoding covers the 8 header, 3 filter, 3 partition and 44
			// company-plus-item bits: 8+3+3+44 = 58 bits from offset 0. Adding a serial makes the
			// method return false.
			Assert.True(Epc.FromSGTIN(1, 614141, 7, 812345, null).GetEncodingBitRange(ref range));
			Assert.Equal((0, 58), (range.Offset, range.Length));
			Assert.False(Epc.FromSGTIN(1, 614141, 7, 812345, "1").GetEncodingBitRange(ref range));

			// Written by the old encoder: GTIN 04612345123458 with an 8-digit company 04612345.
			var old = Epc.Decode("303023307C8C0E4000000001").SGTIN;
			// Decoding corrects the 8-digit company to 7 digits, giving the right EAN-13.
			// BinaryString still returns the bytes exactly as they were read.
			Assert.Equal((7, "4612345123458"), (old.CompanyDigitCount, old.EAN13));
			Assert.Equal("303023307C8C0E4000000001", old.BinaryString);
		}

		[Fact]
		public void CompanyZeroKeepsFilterAndSerial()
		{
			// Company 0 must not disturb the filter value or the serial, which are read back after
			// a round trip.
			var epc = Epc.Decode(Hex(Epc.FromSGTIN(5, 0, 123456, "77")));
			Assert.Equal(("77", (byte)5), (epc.Serial, epc.FilterValue.Value));
			Assert.Equal(epc.SGTIN.EAN13, Epc.FromSGTIN(0, 0, 123456, null).EAN13);
		}

		[Fact]
		public void EncodingErrors()
		{
			// A 13-digit company prefix has no partition entry, so FromSGTIN fails while indexing.
			Assert.Throws<IndexOutOfRangeException>(() => Epc.FromSGTIN(0, 1234567890123, 1, "1"));
			var e = Assert.Throws<ArgumentException>(() => Epc.FromSGTIN(0, 614141, 7, 12345678, "1").Encode(false));
			// With a 7-digit company, the item reference gets 13-7 = 6 digits, so 12345678 is too
			// long. The error appears only at Encode, not at construction.
			Assert.StartsWith("Item reference 12345678 does not fit into SGTIN-96", e.Message);
			// SGTIN-96 holds a numeric serial, so letters are rejected at Encode.
			Assert.Throws<ArgumentException>(() => Epc.FromSGTIN(0, 614141, 7, 1, "ABCDEF").Encode(false));
			// 274877906944 is 2^38, one more than the largest value the 38-bit SGTIN-96 serial
			// field can hold.
			Assert.Throws<ArgumentException>(() => Epc.FromSGTIN(0, 614141, 7, 1, "274877906944").Encode(false));
			// The GTIN's last digit is 9 where the check digit 8 is expected, so the barcode is
			// rejected.
			Assert.Throws<ArgumentException>(() => Epc.FromBarcode(0, "(01)80614141123459(21)1"));
		}
	}
}
