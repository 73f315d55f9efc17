/*
 * Tests the RFID Api around whole tags: building tags and tag collections from EPCs, decoding the
 * reserved, TID and USER banks, and reading library items and ANSI UIIs. Chip models turn TID bits
 * into serial numbers and report bank sizes. A shared chip model creates the write parameter for a
 * variable-size EPC bank, which the test resets afterwards. Memory bank bit ranges are checked for
 * containment, alignment and joining.
 */
using System;
using Alnotor.RFID;
using Alnotor.RFID.GS1;
using Alnotor.RFID.ISO.DSFID;
using Xunit;

namespace Tests.P007
{
	public class RfidTagTests
	{
		readonly Api api = new Api();

		[Fact]
		public void TagsBanksLibraryItemsAndAnsiUii()
		{
			var tag = api.CreateTag("3074257BF7194E4000001A85");
			Assert.Equal("urn:epc:id:sgtin:0614141.812345.6789", ((Epc)tag.Identity).URI);
			var tags = api.CreateTagCollection();
			tags.Add(tag);
			tags.Add(api.CreateTag(Epc.FromSGTIN(3, "80614141123458", "6789")));
			// A tag built from hex and one built from an equal Epc get the same TagId.
			Assert.Equal(tag.TagId, tags[1].TagId);

			var reserved = api.DecodeReserved("0000000012345678");
			// The first 32 bits of the reserved bank become the kill password and the next 32 the
			// access password.
			Assert.Equal((0u, 0x12345678u), (reserved.KillPassword, reserved.AccessPassword));
			var tid = api.DecodeTID("E280680B7CCFB24E77C02CE7");
			Assert.Equal((true, 6, NxpChip.G2iMPlus), (tid.Xtid, tid.MaskDesignerId, tid.ModelNumber));

			var user = api.DecodeUSER("06" + "110312D687" + "6309444B2D373130313030" + "00");
			Assert.Equal(DataFormat.Iso28560, user.DataFormat);
			var item = api.CreateLibraryItem(user);
			// The library item is indexed by element number; elements 1 and 3 come from the USER
			// bank decoded above.
			Assert.Equal(("1234567", "DK-710100"), (item[1], item[3]));

			var uii = api.UIIfromDI("25S", "UN043325711MH8031200000000001");
			Assert.Equal("CB54D53B0D33CF2D77C71348E30CF1CB0C30C30C30C30C318400", api.CreateTag(uii).TagId);
			// Lowercase data is rejected for a UII.
			Assert.Throws<ArgumentException>(() => api.UIIfromDI("25S", "lower"));
		}

		[Fact]
		public void ChipSerialsBankSizesAndEpcSizeWrite()
		{
			var monza4 = new Monza4Chip(0x105, "Monza 4QT", 64, 128, 96, 512);
			Assert.Equal("E32B10FE302", monza4.GetSerialNumber(api.DecodeTID("E2801105A218843221FC3E56").Bits));
			// A TID from another chip family cannot give a Monza 4 serial number.
			Assert.Throws<NotSupportedException>(() => monza4.GetSerialNumber(api.DecodeTID("E280680B7CCFB24E77C02CE7").Bits));
			var g2im = RfidChipModels.G2IM_Plus;
			Assert.Equal("677C02CE7", g2im.GetSerialNumber(api.DecodeTID("E280680B7CCFB24E77C02CE7").Bits));
			var higgs3 = new HiggsChip(HiggsChip.Higgs3_Tmn, "Higgs 3", 512);
			Assert.Equal("D84822F3E3896A26", higgs3.GetSerialNumber(api.DecodeTID("E2003412D84822F3E3896A26").Bits));
			Assert.Equal((640, 448), (higgs3.GetBankMaxSize(RfidBankId.EPC), g2im.GetBankMaxSize(RfidBankId.EPC)));

			// With WritingVariableEPCBankSize unset, no initialisation write is produced.
			Assert.Null(g2im.CreateEPCInitializationWriteParam());
			try
			{
				g2im.WritingVariableEPCBankSize = 200;
				var write = g2im.CreateEPCInitializationWriteParam();
				Assert.Equal((496, 16, "0200"), (write.Field.BitOffset, write.Field.BitLength, write.HexValue));
				g2im.WritingVariableEPCBankSize = 512;
				// A size of 512 is refused when the write parameter is created.
				Assert.Throws<Exception>(() => g2im.CreateEPCInitializationWriteParam());
			}
			finally { g2im.WritingVariableEPCBankSize = -1; }
		}

		[Fact]
		public void MemoryBankRanges()
		{
			var epc = new MemoryBankBitRange(0, 96);
			Assert.True(epc.Contains(epc));
			Assert.False(epc.Contains(new MemoryBankBitRange(90, 8)));
			var r = new MemoryBankBitRange(13, 5);
			Assert.Equal((8, 8, 0, 16), (r.AlignToBytes().Offset, r.AlignToBytes().Length, r.AlignToWords().Offset, r.AlignToWords().Length));
			// Joining spans from the lower start to the higher end, gap included: 8..16 and 20..24
			// give offset 8, length 16.
			var joined = new MemoryBankBitRange(8, 8).Join(new MemoryBankBitRange(20, 4));
			Assert.Equal((8, 16), (joined.Offset, joined.Length));
		}
	}
}
