/*
 * Defines two Impinj Monza 6 chip models that share one MCS serial layout under header 5.
 * Monza6ChipCommon takes its TMN as a parameter and accepts any model in the Monza 6 family.
 * Monza6Chip fixes TMN 0x160 and accepts only that exact value; 0x160 shifted right by 5 is 11, so
 * it also passes the family check. Both build the serial by copying TID bit ranges, interleaved
 * with zero padding, into a new BitStream and reading it back as one ulong.
 */
using Alnotor.Core;
using System;

namespace Alnotor.RFID
{
    /// <summary>
    ///     Модель для чипа Monza6
    ///     можно поддерживать модели Monza6E, Monza6EC, Monza6ES, Monza6QT, Monza6Q
    /// </summary>
    public class Monza6ChipCommon : RfidChipModel
    {
        public Monza6ChipCommon(uint tmn, string displayName, uint reservedBankSize, uint epcuiiBankSize, uint tidBankSize, uint userBankSize)
            : base(RfidChipManufacturers.Impinj, tmn, true, displayName, reservedBankSize, epcuiiBankSize, tidBankSize, userBankSize)
        {
        }
        public override bool SupportsMcsSerialization { get { return true; } }

        public override ulong McsHeader { get { return 5; } }

        public static bool IsMonza_6_Family(ulong model)
        {
            // Ignores the low five bits, so TMN 0x160 through 0x17F pass.
            return (model >> 5) == 11;
        }
        protected override ulong GetSelfSerializationSerialNumber(BitStream bits)
        {
            if (!IsMonza_6_Family((ulong)bits[20, 12]))
                throw new NotSupportedException("Model does not belong Monza 6 family.");

            // Widths: 3, 1 zero, 3, 14 zeros, 2, 2 zeros, one bit, 11, 16 and 11, which is 64 bits
            // in all and fills the returned ulong.
            var compactBits = new BitStream(6);
            AppendRange(compactBits, bits, 48, 50);
            compactBits.Write(0, 1);
            AppendRange(compactBits, bits, 80, 82);
            compactBits.Write(0, 14);
            AppendRange(compactBits, bits, 83, 84);
            compactBits.Write(0, 2);
            // Bit 52 is written alone here; bits 53 to 63 follow at the end.
            compactBits.Write(bits[52]);
            AppendRange(compactBits, bits, 85, 95);
            AppendRange(compactBits, bits, 64, 79);
            AppendRange(compactBits, bits, 53, 63);
            return (ulong)compactBits[0, compactBits.WriteOffset];
        }
        private void AppendRange(BitStream result, BitStream bits, int from, int to)
        {
            // Bounds are inclusive and may come in either order, so 48..50 writes 3 bits.
            if (from > to)
            {
                var m = to;
                to = from;
                from = m;
            }
            result.Write(bits.GetRange(from, to), to - from + 1);
        }
    }

    /// <summary>
    ///     Модель для чипа Monza6
    /// </summary>
    public class Monza6Chip : RfidChipModel
    {
        public const int Monza6_Tmn = 0x160;
        public Monza6Chip(string displayName, uint reservedBankSize, uint epcuiiBankSize, uint tidBankSize, uint userBankSize)
            : base(RfidChipManufacturers.Impinj, Monza6_Tmn, true, displayName, reservedBankSize, epcuiiBankSize, tidBankSize, userBankSize)
        {
        }
        private static bool IsMonza6(ulong model)
        {
            return (ulong)Monza6_Tmn == model;
        }
        #region mcs serialization
        public override bool SupportsMcsSerialization { get { return true; } }

        public override ulong McsHeader { get { return 5; } }

        protected override ulong GetSelfSerializationSerialNumber(BitStream bits)
        {
            // Exact match only; other family members are rejected here.
            if (!IsMonza6((ulong)bits[20, 12]))
                throw new NotSupportedException("Incorrect tid value for this chip model");

            // Same layout as Monza6ChipCommon, so both models yield the same value for the same
            // TID bits.
            var compactBits = new BitStream(6);
            AppendRange(compactBits, bits, 48, 50);
            compactBits.Write(0, 1);
            AppendRange(compactBits, bits, 80, 82);
            compactBits.Write(0, 14);
            AppendRange(compactBits, bits, 83, 84);
            compactBits.Write(0, 2);
            compactBits.Write(bits[52]);
            AppendRange(compactBits, bits, 85, 95);
            AppendRange(compactBits, bits, 64, 79);
            AppendRange(compactBits, bits, 53, 63);
            return (ulong)compactBits[0, compactBits.WriteOffset];
        }

        private void AppendRange(BitStream result, BitStream bits, int from, int to)
        {
            if (from > to)
            {
                var m = to;
                to = from;
                from = m;
            }
            // Length is to - from + 1, so 64..79 writes 16 bits.
            result.Write(bits.GetRange(from, to), to - from + 1);
        }
        #endregion
    }
}
