/*
 * Wraps the Java enum class com.velvivel.slim.barcode.VelviVelSLIMBarcodeType for C#. Each enum
 * constant is a static property whose getter reads the matching Java static field over JNI and
 * returns a managed wrapper for it. All lookups go through the single static _members object,
 * which holds the JNI class name and resolves field and method IDs from the name-and-descriptor
 * strings passed to it. ValueOf and Values call the Java enum's own valueOf and values methods.
 * Instances only come from Java, through the internal constructor that GetObject uses when it
 * wraps a returned handle.
 */
using System;
using Java.Lang;
using Java.Interop;
using Android.Runtime;


namespace Com.Velvivel.Slim.Barcode {
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']"
    [global::Android.Runtime.Register("com/velvivel/slim/barcode/VelviVelSLIMBarcodeType", DoNotGenerateAcw=true)]
    public sealed class VelviVelSLIMBarcodeType : global::Java.Lang.Enum {
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeAIM128']"
        [Register("BarcodeTypeAIM128")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeAIM128 {
            // None of these getters keeps a managed cache, so every access is a live JNI read and
            // a round trip into the Java VM. Code that tests the same constant many times in a
            // loop can read it once into a local.
            get {
                // The descriptor after the dot,
                // "Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;", is the JNI form of this
                // class's type. Each getter below repeats this ID pattern with only the field name
                // changed, so a renamed Java constant needs both the Register attribute and this
                // string updated.
                const string __id = "BarcodeTypeAIM128.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                // GetObjectValue splits __id at the dot into a field name and a type descriptor.
                // It resolves the static field ID on the class held by _members, then reads the
                // field as an object reference. Resolving a static field is also where JNI
                // initializes the Java class if that has not happened yet, so the first constant
                // read may run the enum's static setup.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference in __v to GetObject, which takes over
                // releasing it. Deleting __v here as well would release the same reference twice.
                // GetObject then yields a managed VelviVelSLIMBarcodeType for the Java object,
                // built through the internal constructor when a new wrapper is needed.
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeAztec']"
        [Register("BarcodeTypeAztec")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeAztec {
            // Java's Enum makes equals final and identity-based, and Java.Lang.Object's Equals
            // calls it. Two reads of BarcodeTypeAztec therefore compare equal, because both wrap
            // the same Java constant object.
            get {
                // The part of __id before the dot must match the Java field name exactly,
                // including case. This getter works only because the Java constant is spelled
                // BarcodeTypeAztec in the same way.
                const string __id = "BarcodeTypeAztec.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                // If the bound Java class had no static field with this name and descriptor, the
                // ID lookup inside GetObjectValue would raise a Java NoSuchFieldError. It would
                // surface as a managed exception at the first read, so the mismatch shows up on
                // use and not at compile time.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeBooklandEAN']"
        [Register("BarcodeTypeBooklandEAN")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeBooklandEAN {
            // These are properties, not C# constants, so they cannot serve as case labels in a
            // switch statement. Callers branch with if and Equals instead, or compare the
            // Ordinal() or Name() values from the Java.Lang.Enum base.
            get {
                // Name() on the returned constant gives the Java declaration name. For this getter
                // it yields "BarcodeTypeBooklandEAN", the same text that sits before the dot in
                // __id and that ValueOf accepts.
                const string __id = "BarcodeTypeBooklandEAN.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeChinaPostChinese2Of5']"
        [Register("BarcodeTypeChinaPostChinese2Of5")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeChinaPostChinese2Of5 {
            // The digits and capitals in names such as Chinese2Of5 are part of the Java identifier
            // itself. The C# property, the Register attribute and the field name inside __id all
            // carry that spelling unchanged.
            get {
                const string __id = "BarcodeTypeChinaPostChinese2Of5.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeCodabar']"
        [Register("BarcodeTypeCodabar")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeCodabar {
            // Ordinal() follows the declaration order of the constants in Java, not the
            // alphabetical order of these properties. A value stored by ordinal must be compared
            // with Ordinal() results, never with a property's position in this class.
            get {
                const string __id = "BarcodeTypeCodabar.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeCode11']"
        [Register("BarcodeTypeCode11")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeCode11 {
            // The number in a name such as Code11 is only part of the identifier. It has no link
            // to the Ordinal() value that Java assigns to the constant.
            get {
                const string __id = "BarcodeTypeCode11.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeCode128']"
        [Register("BarcodeTypeCode128")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeCode128 {
            // Passing this wrapper to a Java method of the same library hands Java the same
            // constant object that the field holds. The Java side can then match it by identity
            // against its own constants.
            get {
                const string __id = "BarcodeTypeCode128.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeCode32']"
        [Register("BarcodeTypeCode32")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeCode32 {
            // Reading a constant creates no new Java object. Only the managed wrapper and a
            // short-lived local reference are involved, and that local reference is released
            // before the getter returns.
            get {
                const string __id = "BarcodeTypeCode32.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeCode39']"
        [Register("BarcodeTypeCode39")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeCode39 {
            // The fields of a Java enum are final, so the object read here is fixed once the Java
            // class has been initialized. Every later read of BarcodeTypeCode39 yields a wrapper
            // for that same object.
            get {
                const string __id = "BarcodeTypeCode39.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeCode93']"
        [Register("BarcodeTypeCode93")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeCode93 {
            get {
                const string __id = "BarcodeTypeCode93.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                // __v is a JniObjectReference value, not an owned object. Its Handle is the raw
                // JNI pointer that GetObject adopts on the next line.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeCouponCode']"
        [Register("BarcodeTypeCouponCode")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeCouponCode {
            get {
                // For this getter the key is the field name BarcodeTypeCouponCode, a dot, then the
                // class descriptor. JniPeerMembers keeps the resolved field ID under that key, so
                // only the first read pays for the ID lookup; later reads only fetch the field
                // value.
                const string __id = "BarcodeTypeCouponCode.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeDataMatrix']"
        [Register("BarcodeTypeDataMatrix")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeDataMatrix {
            get {
                // Java's Enum also makes hashCode final, and Java.Lang.Object's GetHashCode calls
                // it. Wrappers of the same constant therefore hash alike and work as dictionary
                // keys, though each hash or equality check crosses JNI.
                const string __id = "BarcodeTypeDataMatrix.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeEAN128']"
        [Register("BarcodeTypeEAN128")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeEAN128 {
            get {
                // Java's Enum.compareTo orders constants by ordinal. Comparing BarcodeTypeEAN128
                // with another constant through CompareTo reflects the Java declaration order, not
                // the number in the name.
                const string __id = "BarcodeTypeEAN128.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeEAN13']"
        [Register("BarcodeTypeEAN13")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeEAN13 {
            get {
                // Name() stays stable when the Java enum is reordered, while Ordinal() does not.
                // For example, if one constant were declared before BarcodeTypeEAN13 in Java, its
                // Ordinal() would rise by one but Name() would still return "BarcodeTypeEAN13".
                // Stored values keyed by name survive such a change.
                const string __id = "BarcodeTypeEAN13.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeEAN13With2Supps']"
        [Register("BarcodeTypeEAN13With2Supps")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeEAN13With2Supps {
            get {
                // ValueOf needs the whole name, "BarcodeTypeEAN13With2Supps". Passing
                // "BarcodeTypeEAN13" returns the plain EAN13 constant, because Java matches names
                // exactly and never by prefix or suffix.
                const string __id = "BarcodeTypeEAN13With2Supps.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeEAN13With5Supps']"
        [Register("BarcodeTypeEAN13With5Supps")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeEAN13With5Supps {
            get {
                // The With2Supps and With5Supps forms of EAN13 each read their own Java field and
                // are unequal constants. The supplement count exists only in the name; no separate
                // numeric value is exposed here.
                const string __id = "BarcodeTypeEAN13With5Supps.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeEAN8']"
        [Register("BarcodeTypeEAN8")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeEAN8 {
            get {
                // BarcodeTypeEAN8 and BarcodeTypeEAN128 differ only in their digits.
                // ValueOf("BarcodeTypeEAN8") matches only this one, since Java compares whole
                // names.
                const string __id = "BarcodeTypeEAN8.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeEAN8With2Supps']"
        [Register("BarcodeTypeEAN8With2Supps")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeEAN8With2Supps {
            get {
                // Renaming only the C# property leaves the Java field read unchanged, because the
                // lookup uses __id alone. Callers would then just see the same constant under a
                // different C# name.
                const string __id = "BarcodeTypeEAN8With2Supps.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeEAN8With5Supps']"
        [Register("BarcodeTypeEAN8With5Supps")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeEAN8With5Supps {
            get {
                // There is only a getter. Java enum fields are final, and this binding gives read
                // access only.
                const string __id = "BarcodeTypeEAN8With5Supps.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeGS1Databar']"
        [Register("BarcodeTypeGS1Databar")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeGS1Databar {
            get {
                // This Java name is spelled "Databar" with a lowercase b, while the three GS1
                // getters below use "DataBar". Because valueOf is case-sensitive,
                // ValueOf("BarcodeTypeGS1DataBar") does not return this constant.
                const string __id = "BarcodeTypeGS1Databar.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeGS1DataBarExpandedRSSExpanded']"
        [Register("BarcodeTypeGS1DataBarExpandedRSSExpanded")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeGS1DataBarExpandedRSSExpanded {
            get {
                // The long name BarcodeTypeGS1DataBarExpandedRSSExpanded is kept whole in all
                // three places. Any change to the text before the dot makes the field lookup fail
                // on first read.
                const string __id = "BarcodeTypeGS1DataBarExpandedRSSExpanded.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeGS1DataBarLimitedRSSLimited']"
        [Register("BarcodeTypeGS1DataBarLimitedRSSLimited")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeGS1DataBarLimitedRSSLimited {
            get {
                // Java.Lang.Object's ToString calls Java toString. Printing this constant shows
                // what the Java enum's toString returns, which is the declared name unless the
                // Java class overrides it.
                const string __id = "BarcodeTypeGS1DataBarLimitedRSSLimited.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeGS1DataBarRSS14']"
        [Register("BarcodeTypeGS1DataBarRSS14")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeGS1DataBarRSS14 {
            get {
                // GetObject first checks whether a managed wrapper for this Java object is already
                // registered and can return that one. Repeated reads therefore need not allocate a
                // new wrapper each time.
                const string __id = "BarcodeTypeGS1DataBarRSS14.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeHanXinCode']"
        [Register("BarcodeTypeHanXinCode")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeHanXinCode {
            get {
                // Any Java exception raised while reading the field, such as a failure in the
                // enum's class initialization, surfaces from this getter as a managed exception,
                // and no value is returned.
                const string __id = "BarcodeTypeHanXinCode.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeIATA2Of5']"
        [Register("BarcodeTypeIATA2Of5")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeIATA2Of5 {
            get {
                // BarcodeTypeIATA2Of5 is separate from the Industrial, Interleaved and Matrix 2Of5
                // constants. Only the full field name in __id decides which of them is read.
                const string __id = "BarcodeTypeIATA2Of5.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeIndustrial2Of5']"
        [Register("BarcodeTypeIndustrial2Of5")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeIndustrial2Of5 {
            get {
                // The wrapper returned here holds its own global reference to the constant. It
                // stays usable after this getter's local reference has been released.
                const string __id = "BarcodeTypeIndustrial2Of5.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeInterleaved2Of5']"
        [Register("BarcodeTypeInterleaved2Of5")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeInterleaved2Of5 {
            get {
                // Every getter here assumes the Java VM is running and the library's Java class is
                // present in the application. The getter itself checks neither condition.
                const string __id = "BarcodeTypeInterleaved2Of5.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeISBN']"
        [Register("BarcodeTypeISBN")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeISBN {
            get {
                // BarcodeTypeISBN and BarcodeTypeISSN differ by one letter, and __id is a plain
                // string the compiler does not check. A typo that produced the other name would
                // compile and silently read the other constant.
                const string __id = "BarcodeTypeISBN.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeISBT128']"
        [Register("BarcodeTypeISBT128")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeISBT128 {
            get {
                const string __id = "BarcodeTypeISBT128.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeISSN']"
        [Register("BarcodeTypeISSN")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeISSN {
            get {
                const string __id = "BarcodeTypeISSN.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeITF14']"
        [Register("BarcodeTypeITF14")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeITF14 {
            get {
                // BarcodeTypeITF14 and BarcodeTypeITF6 look alike but are separate Java constants;
                // Equals between them is false. Their Ordinal() values come from Java, not from
                // the digits.
                const string __id = "BarcodeTypeITF14.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeITF6']"
        [Register("BarcodeTypeITF6")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeITF6 {
            get {
                const string __id = "BarcodeTypeITF6.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeMatrix2Of5']"
        [Register("BarcodeTypeMatrix2Of5")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeMatrix2Of5 {
            get {
                const string __id = "BarcodeTypeMatrix2Of5.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeMaxicode']"
        [Register("BarcodeTypeMaxicode")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeMaxicode {
            get {
                const string __id = "BarcodeTypeMaxicode.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeMicroPDF417']"
        [Register("BarcodeTypeMicroPDF417")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeMicroPDF417 {
            get {
                // BarcodeTypeMicroPDF417 and BarcodeTypePDF417 are different constants. Java's
                // valueOf matches whole names, so "BarcodeTypePDF417" never returns this one.
                const string __id = "BarcodeTypeMicroPDF417.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeMicroQR']"
        [Register("BarcodeTypeMicroQR")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeMicroQR {
            get {
                const string __id = "BarcodeTypeMicroQR.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeMSI']"
        [Register("BarcodeTypeMSI")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeMSI {
            get {
                const string __id = "BarcodeTypeMSI.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeNoRead']"
        [Register("BarcodeTypeNoRead")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeNoRead {
            get {
                // Values() returns every constant the Java class declares. A loop over it reaches
                // this one like any other, so code that iterates must handle it as well.
                const string __id = "BarcodeTypeNoRead.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypePDF417']"
        [Register("BarcodeTypePDF417")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypePDF417 {
            get {
                const string __id = "BarcodeTypePDF417.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeQR']"
        [Register("BarcodeTypeQR")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeQR {
            get {
                // The BarcodeTypeQR property and ValueOf("BarcodeTypeQR") yield the same Java
                // constant, so Equals between the two results is true.
                const string __id = "BarcodeTypeQR.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeTriopticCode39']"
        [Register("BarcodeTypeTriopticCode39")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeTriopticCode39 {
            get {
                const string __id = "BarcodeTypeTriopticCode39.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeUKPlessey']"
        [Register("BarcodeTypeUKPlessey")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeUKPlessey {
            get {
                const string __id = "BarcodeTypeUKPlessey.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeUPCA']"
        [Register("BarcodeTypeUPCA")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeUPCA {
            get {
                const string __id = "BarcodeTypeUPCA.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeUPCAWith2Supps']"
        [Register("BarcodeTypeUPCAWith2Supps")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeUPCAWith2Supps {
            get {
                const string __id = "BarcodeTypeUPCAWith2Supps.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeUPCE0']"
        [Register("BarcodeTypeUPCE0")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeUPCE0 {
            get {
                // The trailing 0 here and the 1 in the UPCE1 getters belong to distinct Java
                // names. Each getter reads a separate field.
                const string __id = "BarcodeTypeUPCE0.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeUPCE0With2Supps']"
        [Register("BarcodeTypeUPCE0With2Supps")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeUPCE0With2Supps {
            get {
                const string __id = "BarcodeTypeUPCE0With2Supps.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeUPCE0With5Supps']"
        [Register("BarcodeTypeUPCE0With5Supps")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeUPCE0With5Supps {
            get {
                const string __id = "BarcodeTypeUPCE0With5Supps.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeUPCE1']"
        [Register("BarcodeTypeUPCE1")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeUPCE1 {
            get {
                const string __id = "BarcodeTypeUPCE1.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeUPCE1With2Supps']"
        [Register("BarcodeTypeUPCE1With2Supps")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeUPCE1With2Supps {
            get {
                const string __id = "BarcodeTypeUPCE1With2Supps.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/field[@name='BarcodeTypeUPCE1With5Supps']"
        [Register("BarcodeTypeUPCE1With5Supps")]
        public static Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType BarcodeTypeUPCE1With5Supps {
            get {
                // This is the last constant getter. A constant added to the Java enum has no
                // property until a getter like this is added, though Values() and ValueOf already
                // return it.
                const string __id = "BarcodeTypeUPCE1With5Supps.Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Gives other code in this assembly the raw JNI class handle held by _members. The handle
        /// belongs to _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// These attributes hide the override from IntelliSense and from the debugger's variable
        /// view. They change nothing at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The base class reads this property to find the JNI class binding of the concrete
            // wrapper. It returns the one static _members shared by all instances, so it holds no
            // per-instance state.
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Gives the Java.Lang.Object base the same JNI class handle as class_ref. The base
            // pairs it with ThresholdType below, so both must describe this class and its wrapper
            // type together.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the typeof(VelviVelSLIMBarcodeType) passed when _members was
            // built. This property and ThresholdClass therefore describe the same binding.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// GetObject builds wrappers through this (IntPtr, JniHandleOwnership) constructor. The
        /// transfer value tells the base whether it must also release the incoming reference after
        /// taking its own. Because the constructor is internal and the class is sealed, outside
        /// code cannot create instances, so each instance wraps an object handed over from Java.
        /// </summary>
        internal VelviVelSLIMBarcodeType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;", "")]
        public static unsafe global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType ValueOf (string name)
        {
            // NewString creates a Java string holding the characters of name and returns a JNI
            // local reference to it. The finally block below is what releases that reference.
            IntPtr native_name = JNIEnv.NewString (name);
            // The try starts right after the Java string exists, so its local reference is
            // released even when valueOf throws.
            try {
            	// The descriptor takes one java.lang.String parameter and returns this enum class.
            	// It must match the Java static method exactly for the method ID lookup to
            	// succeed.
            	const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;";
            	// One argument slot on the stack matches the single parameter in the descriptor.
            	// The stackalloc memory is reclaimed when the method returns, so nothing needs
            	// disposing.
            	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            	__args [0] = new JniArgumentValue (native_name);
            	// Java's valueOf matches names exactly and case-sensitively.
            	// ValueOf("BarcodeTypeQR") returns the same constant as the BarcodeTypeQR
            	// property, while "QR" or "barcodetypeqr" makes Java throw
            	// IllegalArgumentException. That exception reaches the caller as a managed
            	// exception after the finally block runs.
            	var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // As in the property getters, ownership of the returned local reference passes to
                // GetObject.
                return global::Java.Lang.Object.GetObject<Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Local references otherwise stay alive until the current native frame returns, so
                // repeated calls within one long-running frame would pile them up. native_name
                // must not be used after this line.
                JNIEnv.DeleteLocalRef (native_name);
            }

        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode']/class[@name='VelviVelSLIMBarcodeType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;", "")]
        public static unsafe global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType[] Values ()
        {
            // values() takes no arguments, so null is passed for the argument pointer. Java builds
            // a new array on each call, and JNIEnv.GetArray fills a new managed array with
            // wrappers in Java's declaration order, releasing the Java array reference because of
            // TransferLocalRef. The cast is needed because GetArray returns System.Array. Changing
            // the returned array affects neither Java nor later calls.
            return (global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType));
        }
        
        /// <summary>
        /// Every member of this class resolves its Java field and method IDs through this one
        /// peer-members object, keyed by the JNI class name
        /// "com/velvivel/slim/barcode/VelviVelSLIMBarcodeType". If that string does not match the
        /// class inside the bound Java library, the first static lookup fails at run time rather
        /// than at build time. The same applies if the Register attribute on the class is changed
        /// to a different name without changing this string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/VelviVelSLIMBarcodeType", typeof (VelviVelSLIMBarcodeType));
    }
}
