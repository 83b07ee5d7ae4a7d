// Stand-in for the SDK's enum com.velvivel.slim.barcode.VelviVelSLIMBarcodeType: the symbologies a
// barcode is read as, in the order the binding declares them.
namespace com.velvivel.slim.barcode {

	sealed class VelviVelSLIMBarcodeType : java.lang.Enum {
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeAIM128 = new ("BarcodeTypeAIM128");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeAztec = new ("BarcodeTypeAztec");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeBooklandEAN = new ("BarcodeTypeBooklandEAN");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeChinaPostChinese2Of5 = new ("BarcodeTypeChinaPostChinese2Of5");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeCodabar = new ("BarcodeTypeCodabar");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeCode11 = new ("BarcodeTypeCode11");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeCode128 = new ("BarcodeTypeCode128");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeCode32 = new ("BarcodeTypeCode32");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeCode39 = new ("BarcodeTypeCode39");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeCode93 = new ("BarcodeTypeCode93");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeCouponCode = new ("BarcodeTypeCouponCode");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeDataMatrix = new ("BarcodeTypeDataMatrix");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeEAN128 = new ("BarcodeTypeEAN128");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeEAN13 = new ("BarcodeTypeEAN13");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeEAN13With2Supps = new ("BarcodeTypeEAN13With2Supps");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeEAN13With5Supps = new ("BarcodeTypeEAN13With5Supps");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeEAN8 = new ("BarcodeTypeEAN8");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeEAN8With2Supps = new ("BarcodeTypeEAN8With2Supps");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeEAN8With5Supps = new ("BarcodeTypeEAN8With5Supps");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeGS1Databar = new ("BarcodeTypeGS1Databar");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeGS1DataBarExpandedRSSExpanded = new ("BarcodeTypeGS1DataBarExpandedRSSExpanded");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeGS1DataBarLimitedRSSLimited = new ("BarcodeTypeGS1DataBarLimitedRSSLimited");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeGS1DataBarRSS14 = new ("BarcodeTypeGS1DataBarRSS14");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeHanXinCode = new ("BarcodeTypeHanXinCode");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeIATA2Of5 = new ("BarcodeTypeIATA2Of5");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeIndustrial2Of5 = new ("BarcodeTypeIndustrial2Of5");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeInterleaved2Of5 = new ("BarcodeTypeInterleaved2Of5");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeISBN = new ("BarcodeTypeISBN");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeISBT128 = new ("BarcodeTypeISBT128");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeISSN = new ("BarcodeTypeISSN");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeITF14 = new ("BarcodeTypeITF14");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeITF6 = new ("BarcodeTypeITF6");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeMatrix2Of5 = new ("BarcodeTypeMatrix2Of5");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeMaxicode = new ("BarcodeTypeMaxicode");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeMicroPDF417 = new ("BarcodeTypeMicroPDF417");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeMicroQR = new ("BarcodeTypeMicroQR");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeMSI = new ("BarcodeTypeMSI");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeNoRead = new ("BarcodeTypeNoRead");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypePDF417 = new ("BarcodeTypePDF417");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeQR = new ("BarcodeTypeQR");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeTriopticCode39 = new ("BarcodeTypeTriopticCode39");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeUKPlessey = new ("BarcodeTypeUKPlessey");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeUPCA = new ("BarcodeTypeUPCA");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeUPCAWith2Supps = new ("BarcodeTypeUPCAWith2Supps");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeUPCE0 = new ("BarcodeTypeUPCE0");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeUPCE0With2Supps = new ("BarcodeTypeUPCE0With2Supps");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeUPCE0With5Supps = new ("BarcodeTypeUPCE0With5Supps");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeUPCE1 = new ("BarcodeTypeUPCE1");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeUPCE1With2Supps = new ("BarcodeTypeUPCE1With2Supps");
		public static readonly VelviVelSLIMBarcodeType BarcodeTypeUPCE1With5Supps = new ("BarcodeTypeUPCE1With5Supps");

		VelviVelSLIMBarcodeType (string name) : base (name)
		{
		}

		public static VelviVelSLIMBarcodeType[] values () => constantsOf<VelviVelSLIMBarcodeType> ();

		public static VelviVelSLIMBarcodeType valueOf (string name) => constantOf<VelviVelSLIMBarcodeType> (name);
	}
}
