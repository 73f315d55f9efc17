using System;
using Alnotor.RFID.ANSI;
using Alnotor.RFID.GS1;
using Alnotor.RFID.ISO;

namespace Alnotor.RFID
{
    /// <summary>
    /// Provides a facility for creating objects of various classes used with RFID.
    /// For example, this class can create EPC, TID, and EPC tag objects. 
    /// </summary>
    public class Api : IDisposable
    {


        /// <summary>
        ///     Gets the library version.
        /// </summary>
        public static string Static_Version { get { return "1.2.0.24"; } }

        #region EPC and UII creators

        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="filterValue">Defines the content of the EPC bank. The value of this parameter is determined by the EPC standard (the EPC TDS specifications, for example).</param>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="item">The item reference. You can specify a range as a value of this parameter. In versions 1.0 to 1.0.6 of the library, maximum length is 7 on 64-bit processors. Maximum length is unlimited in versions 1.0.6.x and later.</param>
        /// <param name="serial">The serial number. Maximum 38 ASCII characters. Other characters are converted to their numeric values. </param>
        [Obsolete]
        public Alnotor.RFID.GS1.Epc EPCfromSGTIN(byte filterValue, UInt64 company, UInt32 item, string serial)
        {
            // Same result as the overload that takes company first; only the parameter order
            // differs.
            return Epc.FromSGTIN(filterValue, company, item, serial);
        }
        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="filterValue">Defines the content of the EPC bank. The value of this parameter is determined by the EPC standard (the EPC TDS specifications, for example).</param>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="item">The item reference. You can specify a range as a value of this parameter. In versions 1.0 to 1.0.6 of the library, maximum length is 7 on 64-bit processors. Maximum length is unlimited in versions 1.0.6.x and later.</param>
        /// <param name="serial">The serial number. Maximum 38 ASCII characters. Other characters are converted to their numeric values. </param>
        public Alnotor.RFID.GS1.Epc EPCfromSGTIN(UInt64 company, UInt32 item, byte filterValue, string serial)
        {
            // Forwards with the filter value moved to the first position that Epc.FromSGTIN
            // expects.
            return Epc.FromSGTIN(filterValue, company, item, serial);
        }
        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="filterValue">Defines the content of the EPC bank. The value of this parameter is determined by the EPC standard (the EPC TDS specifications, for example).</param>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="item">The item reference. You can specify a range as a value of this parameter. In versions 1.0 to 1.0.6 of the library, maximum length is 7 on 64-bit processors. Maximum length is unlimited in versions 1.0.6.x and later.</param>
        public Alnotor.RFID.GS1.Epc EPCfromSGTIN(UInt64 company, UInt32 item, byte filterValue)
        {
            // No serial is passed, so the result carries only company and item.
            return Epc.FromSGTIN(filterValue, company, item, null);
        }
        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="item">The item reference. You can specify a range as a value of this parameter. In versions 1.0 to 1.0.6 of the library, maximum length is 7 on 64-bit processors. Maximum length is unlimited in versions 1.0.6.x and later.</param>
        public Alnotor.RFID.GS1.Epc EPCfromSGTIN(UInt64 company, UInt32 item)
        {
            // Filter value 0 and no serial are used when neither is given.
            return Epc.FromSGTIN(0, company, item, null);
        }

        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="filterValue">Defines the content of the EPC bank. The value of this parameter is determined by the EPC standard (the EPC TDS specifications, for example).</param>
        /// <param name="ean13">The EAN13 number. Maximum length is 13 digits.</param>
        /// <param name="serial">The serial number. Maximum 38 ASCII characters. Other characters are converted to their numeric values. </param>
        [Obsolete()]
        public Alnotor.RFID.GS1.Epc EPCfromEAN13(byte filterValue, string ean13, string serial)
        {
            // Goes to the Epc.FromSGTIN overload that takes the EAN-13 as a string rather than as
            // company and item numbers.
            return Epc.FromSGTIN(filterValue, ean13, serial);
        }
        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="barcode">The barcode.</param>
        /// <param name="filterValue">Defines the content of the EPC bank. The value of this parameter is determined by the EPC standard (the EPC TDS specifications, for example).</param>
        /// <param name="serial">The serial number. Maximum 38 ASCII characters. Other characters are converted to their numeric values. </param>
        public Alnotor.RFID.GS1.Epc EPCfromBarcode(string barcode, byte filterValue, string serial)
        {
            // The barcode and filter value are passed to Epc.FromBarcode in the reverse order from
            // this method's parameters.
            return Epc.FromBarcode(filterValue, barcode, serial);
        }

        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="barcode">The barcode.</param>
        /// <param name="filterValue">Defines the content of the EPC bank. The value of this parameter is determined by the EPC standard (the EPC TDS specifications, for example).</param>
        public Alnotor.RFID.GS1.Epc EPCfromBarcode(string barcode, byte filterValue)
        {
            // No serial is passed.
            return Epc.FromBarcode(filterValue, barcode, null);
        }
        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="barcode">The barcode.</param>
        public Alnotor.RFID.GS1.Epc EPCfromBarcode(string barcode)
        {
            // Filter value 0 and no serial are used.
            return Epc.FromBarcode(0, barcode, null);
        }

        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="documentType">The document type. </param>
        /// <param name="documentSerial">The document serial. Maximum 38 ASCII characters. Other characters are converted to their numeric values. </param>
        /// <param name="filterValue">Defines the content of the EPC bank. The value of this parameter is determined by the EPC standard (the EPC TDS specifications, for example).</param>
        public Alnotor.RFID.GS1.Epc EPCfromGDTI(UInt64 company, uint documentType, string documentSerial, byte filterValue)
        {
            // Forwards with the filter value moved to the first position.
            return Epc.FromGDTI(filterValue, company, documentType, documentSerial);
        }

        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="documentType">The document type. </param>
        /// <param name="documentSerial">The document serial. Maximum 38 ASCII characters. Other characters are converted to their numeric values. </param>
        public Alnotor.RFID.GS1.Epc EPCfromGDTI(UInt64 company, uint documentType, string documentSerial)
        {
            // Filter value 0 is used when none is given.
            return Epc.FromGDTI(0, company, documentType, documentSerial);
        }

        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="extension">Extension. </param>
        /// <param name="filterValue">Defines the content of the EPC bank. The value of this parameter is determined by the EPC standard (the EPC TDS specifications, for example).</param>
        public Alnotor.RFID.GS1.Epc EPCfromSSCC(UInt64 company, UInt64 extension, byte filterValue)
        {
            // Forwards with the filter value moved to the first position.
            return Epc.FromSSCC(filterValue, company, extension);
        }
        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="extension">Extension. </param>
        public Alnotor.RFID.GS1.Epc EPCfromSSCC(UInt64 company, UInt64 extension)
        {
            // Filter value 0 is used when none is given.
            return Epc.FromSSCC(0, company, extension);
        }

        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="assetType">Asset type. </param>
        /// <param name="serial">Serial number. Maximum 10 ASCII characters. Other characters are converted to their numeric values. </param>
        public Alnotor.RFID.GS1.Epc EPCfromGRAI(UInt64 company, UInt64 assetType, string serial)
        {
            // Filter value is always 0 here; this method has no overload that takes one.
            return Epc.FromGRAI(0, company, assetType, serial);
        }

        /// <summary>
        /// Creates a class representing an EPC or an EPC tag based on input parameters.
        /// </summary>
        /// <param name="company">The company prefix. Maximum length is 12 digits.</param>
        /// <param name="assetReference">Asset reference. </param>
        public Alnotor.RFID.GS1.Epc EPCfromGIAI(UInt64 company, UInt64 assetReference)
        {
            // Filter value is always 0 here; this method has no overload that takes one.
            return Epc.FromGIAI(0, company, assetReference);
        }


        /// <summary>
        /// Creates a class representing a UII based on the supplied parameters.
        /// </summary>
        /// <param name="di">Data identifier.</param>
        /// <param name="value">Data element value.</param>
        public Alnotor.RFID.ISO.Uii UIIfromDI(string di, string value)
        {
            // Builds an ANSI UII holding a single data-identifier entry, assigned through the
            // indexer.
            return new AnsiUii() { [di] = value };
        }

        #endregion
        #region Tags


        /// <summary>
        /// Creates an instance of an RFID tag object using a supplied GS1 EPC identifier.
        /// </summary>
        /// <param name="tagId">GS1 EPC tag ID.</param>
        public RfidTag CreateTag(string tagId)
        {
            return new RfidTag(tagId);
        }
        /// <summary>
        /// Creates an instance of an RFID tag object using a supplied GS1 EPC identifier.
        /// </summary>
        /// <param name="oi">EPC object identifier that contains a GS1 EPC tag ID.</param>

        public RfidTag CreateTag(Alnotor.RFID.ObjectIdentity oi)
        {
            // Only the identity's binary string and the identity itself are passed; the first
            // three arguments are null and zeros.
            return new RfidTag(null, 0, 0, oi.BinaryString, oi);
        }
        /// <summary>
        /// Creates an empty tag collection using a supplied EPC tag collection object.
        /// </summary>
        public RfidTagCollection CreateTagCollection()
        {
            return new RfidTagCollection();
        }
        /// <summary>
        /// Creates an instance of a library item object based on the user memory bank information.
        /// </summary>
        /// <param name="bank">EPC user memory bank.</param>
        public LibraryItem CreateLibraryItem(RfidTag.USER_BANK bank)
        {
            return LibraryItem.FromUSER_BANK(bank);
        }
        /// <summary>
        /// Decodes string representation of a reserved memory bank, and returns an instance of the <see cref="RESERVED_BANK" /> class.
        /// </summary>
        /// <param name="hex">Reserved memory bank data displayed as a hexadecimal string.</param>
        public RfidTag.RESERVED_BANK DecodeReserved(string hex)
        {
            return RfidTag.RESERVED_BANK.Decode(hex);
        }
        /// <summary>
        /// Decodes string representation of a TID memory bank and returns an instance of the <see cref="TID_BANK" /> class
        /// </summary>
        /// <param name="hex">TID memory bank data displayed as a hexadecimal string.</param>
        public RfidTag.TID_BANK DecodeTID(string hex)
        {
            return RfidTag.TID_BANK.Decode(hex);
        }
        /// <summary>
        /// Decodes string representation of a user memory bank and returns an instance of the <see cref="USER_BANK"/> class.
        /// </summary>
        /// <param name="hex">User memory bank data displayed as a hexadecimal string.</param>
        public RfidTag.USER_BANK DecodeUSER(string hex)
        {
            return RfidTag.USER_BANK.Decode(hex);
        }
        #endregion

        /// <summary>
        /// One accessor instance per Api object; it only relays the static EpcFilterValue members.
        /// </summary>
        private EpcFilterValues_Accessor epcFilterValues = new EpcFilterValues_Accessor();
        private AfiValues_Accessor afiValues = new AfiValues_Accessor();

        public Api()
        {
        }
        ~Api()
        {
            // The finalizer calls Dispose, which holds no work, so the finalizer only adds
            // finalization cost.
            Dispose();
        }

        public EpcFilterValues_Accessor EpcFilterValues { get { return epcFilterValues; } }
        public AfiValues_Accessor AFI { get { return afiValues; } }
        /// <summary>
        /// Exposes the EpcFilterValue constants as instance properties so they can be reached
        /// through an Api instance.
        /// </summary>
        public class EpcFilterValues_Accessor
        {
            public EpcFilterValue SGTIN_AllOthers { get { return EpcFilterValue.SGTIN_AllOthers; } }
            public EpcFilterValue SGTIN_PointOfSaleTradeItem { get { return EpcFilterValue.SGTIN_PointOfSaleTradeItem; } }
            public EpcFilterValue SGTIN_FullCaseForTransport { get { return EpcFilterValue.SGTIN_FullCaseForTransport; } }
            public EpcFilterValue SGTIN_Reserved1 { get { return EpcFilterValue.SGTIN_Reserved1; } }
            public EpcFilterValue SGTIN_PackTradeItemGrouping { get { return EpcFilterValue.SGTIN_PackTradeItemGrouping; } }
            public EpcFilterValue SGTIN_Reserved2 { get { return EpcFilterValue.SGTIN_Reserved2; } }
            public EpcFilterValue SGTIN_UnitLoad { get { return EpcFilterValue.SGTIN_UnitLoad; } }
            public EpcFilterValue SGTIN_UnitInsideTradeItem { get { return EpcFilterValue.SGTIN_UnitInsideTradeItem; } }
            public EpcFilterValue GDTI_AllOthers { get { return EpcFilterValue.GDTI_AllOthers; } }
            public EpcFilterValue GDTI_Reserved { get { return EpcFilterValue.GDTI_Reserved; } }
            public EpcFilterValue SSCC_AllOthers { get { return EpcFilterValue.SSCC_AllOthers; } }
            public EpcFilterValue SSCC_Reserved { get { return EpcFilterValue.SSCC_Reserved; } }
            public EpcFilterValue SSCC_FullCaseForTransport { get { return EpcFilterValue.SSCC_FullCaseForTransport; } }
            public EpcFilterValue SSCC_UnitLoad { get { return EpcFilterValue.SSCC_UnitLoad; } }
        }
        public class AfiValues_Accessor
        {
            /// <summary>
            /// Provides access to the AFI value for in-stock items.
            /// </summary>
            public Afi InStock { get { return Afi.InStock; } }
            /// <summary>
            /// Provides access to the AFI value for baggage items.
            /// </summary>
            public Afi Baggage { get { return Afi.Baggage; } }
            /// <summary>
            /// Provides access to the AFI value for library items.
            /// </summary>
            public Afi LibraryItem { get { return Afi.LibraryItem; } }
        }
        public void Dispose()
        {
        }
    }
}
