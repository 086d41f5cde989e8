#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name App_TestMessage2 with its empty namespace is rebuilt in getClassAttribute. A change to
    /// any class attribute here has to be made in those methods as well.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517229533L)]
    [System.Xml.Serialization.XmlRootAttribute("App_TestMessage2", Namespace="", IsNullable=false)]
    public class TestMessage2 : ProcessingInfoBase {
        /// <summary>
        /// Each value field is followed by a Specified flag that starts false. Only the matching
        /// public setter sets it to true, and no member here resets it. A value type left at its
        /// default (0, false, or the enum's zero value) therefore still reads as unset.
        /// </summary>
        private float floatFieldField;
        private bool floatFieldFieldSpecified;
        /// <summary>
        /// Raw int with no conversion or range check on set; getFieldDef tags it cv_time32_t_.
        /// </summary>
        private int time32Field;
        private bool time32FieldSpecified;
        /// <summary>
        /// Collection fields start null and stay null until a setter, setFieldValue or
        /// addMapEntryInField assigns one. Until then getFieldValue hands out a new empty
        /// collection instead.
        /// </summary>
        private System.Collections.Generic.List<int> ListIntField;
        private bool ListIntFieldSpecified;
        private System.Collections.Generic.List<string> ListStrField;
        private bool ListStrFieldSpecified;
        private double doubleFieldField;
        private bool doubleFieldFieldSpecified;
        /// <summary>
        /// Nested message, null until assigned. While it is null, getFieldValue returns a fresh
        /// TestMessage1 that is not stored here, together with false.
        /// </summary>
        private TestMessage1 M1Field;
        private bool M1FieldSpecified;
        /// <summary>
        /// Dictionary fields follow the same null-until-assigned rule as lists. addMapEntryInField
        /// is the one member that creates them on demand.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> mapStr_StrField;
        private bool mapStr_StrFieldSpecified;
        private string strFieldField;
        private bool strFieldFieldSpecified;
        private System.Collections.Generic.Dictionary<long, TestMessage1> mapLL_M1Field;
        private bool mapLL_M1FieldSpecified;
        private int intFieldField;
        private bool intFieldFieldSpecified;
        private uint uintFieldField;
        private bool uintFieldFieldSpecified;
        private System.Collections.Generic.Dictionary<long, long> mapLL_LLField;
        private bool mapLL_LLFieldSpecified;
        private long LLongFieldField;
        private bool LLongFieldFieldSpecified;
        private bool boolFieldField;
        private bool boolFieldFieldSpecified;
        /// <summary>
        /// Byte arrays are kept by reference. The setter stores the caller's array and the getter
        /// returns it, so later writes into that array show up in this message.
        /// </summary>
        private byte[] bstringFieldField;
        private bool bstringFieldFieldSpecified;
        private System.Collections.Generic.List<long> ListLongField;
        private bool ListLongFieldSpecified;
        /// <summary>
        /// Key lookups in this dictionary use TestMessage1's Equals and GetHashCode.
        /// </summary>
        private System.Collections.Generic.Dictionary<TestMessage1, TestMessage1> mapM1_M1Field;
        private bool mapM1_M1FieldSpecified;
        private System.Collections.Generic.Dictionary<long, string> mapLL_StrField;
        private bool mapLL_StrFieldSpecified;
        private System.Collections.Generic.List<TestEnum> ListEnumField;
        private bool ListEnumFieldSpecified;
        private System.Collections.Generic.List<double> ListDoubleField;
        private bool ListDoubleFieldSpecified;
        private string wstrFieldField;
        private bool wstrFieldFieldSpecified;
        private long longFieldField;
        private bool longFieldFieldSpecified;
        private System.Collections.Generic.Dictionary<string, long> mapStr_LLField;
        private bool mapStr_LLFieldSpecified;
        private System.Collections.Generic.List<float> ListFloatField;
        private bool ListFloatFieldSpecified;
        private System.Collections.Generic.Dictionary<string, TestMessage1> mapStr_M1Field;
        private bool mapStr_M1FieldSpecified;
        /// <summary>
        /// Raw long with no conversion on set; getFieldDef tags it cv_time64_t_.
        /// </summary>
        private long time64Field;
        private bool time64FieldSpecified;
        private System.Collections.Generic.List<string> ListWstrField;
        private bool ListWstrFieldSpecified;
        /// <summary>
        /// Only a boxed ulong passes the cast in setFieldValue. A boxed long or int with the same
        /// numeric value is rejected.
        /// </summary>
        private ulong uLongFieldField;
        private bool uLongFieldFieldSpecified;
        private System.Collections.Generic.List<TestMessage1> ListM1Field;
        private bool ListM1FieldSpecified;
        /// <summary>
        /// Paired with two fields: the usual Specified flag and an encryption-type int that has no
        /// flag of its own.
        /// </summary>
        private byte[] pstringFieldField;
        private bool pstringFieldFieldSpecified;
        /// <summary>
        /// Independent of pstringFieldFieldSpecified. Setting one leaves the other unchanged, and
        /// nothing here ties their values together.
        /// </summary>
        private int pstringFieldFieldEncryptionType;
        private System.Collections.Generic.List<long> ListLLongField;
        private bool ListLLongFieldSpecified;
        private System.Collections.Generic.List<uint> ListUintField;
        private bool ListUintFieldSpecified;
        private System.Collections.Generic.List<ulong> ListUlongField;
        private bool ListUlongFieldSpecified;
        /// <summary>
        /// Before assignment this holds TestEnum's zero value, which getFieldValue returns together
        /// with false.
        /// </summary>
        private TestEnum enumFieldField;
        private bool enumFieldFieldSpecified;

        /// <summary>
        /// getFieldAttribute(16689150, ...) rebuilds these attributes by hand, including the Text
        /// string and the LocaleMsg id, so both places must change together. The ProtoMember number
        /// is the field id that every dispatch method in this class compares against.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Text(text="float field")]
        [XmlManagedMsg.LocaleMsg(messageId=36319427L)]
        [XmlManagedMsg.ProtoMember(16689150L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float floatField {
            get {
                return this.floatFieldField;
            }
            set {
                this.floatFieldField = value;
                // The flag rises on every assignment, so writing the default value, such as 0f,
                // still marks the field as set.
                this.floatFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether floatField has been assigned since construction. The setter body is
        /// empty, so assigning to this property changes nothing; the flag moves only through
        /// floatField's setter. The same holds for every is...Set property below.
        /// </summary>
        public bool isfloatFieldSet {
            get {
                return this.floatFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int while getFieldDef tags it cv_time32_t_. time64 is likewise a plain
        /// long tagged cv_time64_t_; the C# side holds only the raw number.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15522284L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int time32 {
            get {
                return this.time32Field;
            }
            set {
                this.time32Field = value;
                this.time32FieldSpecified = true;
            }
        }

        public bool istime32Set {
            get {
                return this.time32FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write each item as its own
        /// ListInt element, with no wrapper element around them. The other List properties here use
        /// the same form.
        /// </summary>
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(1104465L)]
        [System.Xml.Serialization.XmlElementAttribute("ListInt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> ListInt {
            get {
                return this.ListIntField;
            }
            set {
                // Assigning null still raises the flag, so isListIntSet can be true while ListInt
                // is null. In that case getFieldValue returns an empty list with false, because it
                // checks for null before it looks at the flag.
                this.ListIntField = value;
                this.ListIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to ListInt, including null; it says nothing about whether the
        /// list has items.
        /// </summary>
        public bool isListIntSet {
            get {
                return this.ListIntFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ListStr and ListWstr are both List&lt;string&gt; with the same List("String") attribute.
        /// Only their Fdef types differ: string_ here and wstring_ for ListWstr.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(1114259L)]
        [System.Xml.Serialization.XmlElementAttribute("ListStr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> ListStr {
            get {
                return this.ListStrField;
            }
            set {
                this.ListStrField = value;
                this.ListStrFieldSpecified = true;
            }
        }

        public bool isListStrSet {
            get {
                return this.ListStrFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(3010473L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double doubleField {
            get {
                return this.doubleFieldField;
            }
            set {
                this.doubleFieldField = value;
                this.doubleFieldFieldSpecified = true;
            }
        }

        public bool isdoubleFieldSet {
            get {
                return this.doubleFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElementAttribute without a name leaves the element named after the property, M1,
        /// and the form is unqualified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2436L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TestMessage1 M1 {
            get {
                return this.M1Field;
            }
            set {
                this.M1Field = value;
                this.M1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while M1 is null if null was assigned, since the setter raises the flag
        /// regardless of the value.
        /// </summary>
        public bool isM1Set {
            get {
                return this.M1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Map attribute names the key and value types as text. These match the key and value
        /// PrimitiveTypes that getFieldDef gives for id 12658183, so the two must stay in step.
        /// </summary>
        [XmlManagedMsg.Map("String", "String")]
        [XmlManagedMsg.ProtoMember(12658183L)]
        public System.Collections.Generic.Dictionary<string, string> mapStr_Str {
            get {
                return this.mapStr_StrField;
            }
            set {
                // When the field is null, addMapEntryInField assigns a new dictionary through this
                // setter, so adding the first entry also raises the flag.
                this.mapStr_StrField = value;
                this.mapStr_StrFieldSpecified = true;
            }
        }

        public bool ismapStr_StrSet {
            get {
                return this.mapStr_StrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string is stored as is. getFieldValue returns that null with the flag, unlike the
        /// collection fields, which get an empty substitute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(928073L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string strField {
            get {
                return this.strFieldField;
            }
            set {
                this.strFieldField = value;
                this.strFieldFieldSpecified = true;
            }
        }

        public bool isstrFieldSet {
            get {
                return this.strFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Values are messages, so getMapValueInstance(9324743) returns a new TestMessage1. Keys
        /// are plain longs, so getMapKeyInstance returns null for this id.
        /// </summary>
        [XmlManagedMsg.Map("long", "AppMsg.TestMessage1")]
        [XmlManagedMsg.ProtoMember(9324743L)]
        public System.Collections.Generic.Dictionary<long, TestMessage1> mapLL_M1 {
            get {
                return this.mapLL_M1Field;
            }
            set {
                this.mapLL_M1Field = value;
                this.mapLL_M1FieldSpecified = true;
            }
        }

        public bool ismapLL_M1Set {
            get {
                return this.mapLL_M1FieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(4634187L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int intField {
            get {
                return this.intFieldField;
            }
            set {
                this.intFieldField = value;
                this.intFieldFieldSpecified = true;
            }
        }

        public bool isintFieldSet {
            get {
                return this.intFieldFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(9269696L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uintField {
            get {
                return this.uintFieldField;
            }
            set {
                this.uintFieldField = value;
                this.uintFieldFieldSpecified = true;
            }
        }

        public bool isuintFieldSet {
            get {
                return this.uintFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both keys and values are long, so getMapKeyInstance and getMapValueInstance both return
        /// null for id 9324739.
        /// </summary>
        [XmlManagedMsg.Map("long", "long")]
        [XmlManagedMsg.ProtoMember(9324739L)]
        public System.Collections.Generic.Dictionary<long, long> mapLL_LL {
            get {
                return this.mapLL_LLField;
            }
            set {
                this.mapLL_LLField = value;
                this.mapLL_LLFieldSpecified = true;
            }
        }

        public bool ismapLL_LLSet {
            get {
                return this.mapLL_LLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// LLongField and longField are both C# long. They differ only in the Fdef type: longlong_
        /// here and long_ for longField.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8211698L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long LLongField {
            get {
                return this.LLongFieldField;
            }
            set {
                this.LLongFieldField = value;
                this.LLongFieldFieldSpecified = true;
            }
        }

        public bool isLLongFieldSet {
            get {
                return this.LLongFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isboolFieldSet is the only way to tell false left by default from false assigned by a
        /// caller.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16758832L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool boolField {
            get {
                return this.boolFieldField;
            }
            set {
                this.boolFieldField = value;
                this.boolFieldFieldSpecified = true;
            }
        }

        public bool isboolFieldSet {
            get {
                return this.boolFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text by default.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9830855L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] bstringField {
            get {
                return this.bstringFieldField;
            }
            set {
                this.bstringFieldField = value;
                this.bstringFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after assigning null as well as after assigning an array.
        /// </summary>
        public bool isbstringFieldSet {
            get {
                return this.bstringFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ListLong and ListLLong are both List&lt;long&gt; with List("long"), but getFieldDef tags
        /// ListLong long_ and ListLLong longlong_.
        /// </summary>
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.ProtoMember(774234L)]
        [System.Xml.Serialization.XmlElementAttribute("ListLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<long> ListLong {
            get {
                return this.ListLongField;
            }
            set {
                this.ListLongField = value;
                this.ListLongFieldSpecified = true;
            }
        }

        public bool isListLongSet {
            get {
                return this.ListLongFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only map keyed by messages. It is the one id for which getMapKeyInstance returns an
        /// object, and getMapValueInstance returns one for it too.
        /// </summary>
        [XmlManagedMsg.Map("AppMsg.TestMessage1", "AppMsg.TestMessage1")]
        [XmlManagedMsg.ProtoMember(9443907L)]
        public System.Collections.Generic.Dictionary<TestMessage1, TestMessage1> mapM1_M1 {
            get {
                return this.mapM1_M1Field;
            }
            set {
                this.mapM1_M1Field = value;
                this.mapM1_M1FieldSpecified = true;
            }
        }

        public bool ismapM1_M1Set {
            get {
                return this.mapM1_M1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long keys with string values; addMapEntryInField expects a boxed long key and a string
        /// value for id 3862318.
        /// </summary>
        [XmlManagedMsg.Map("long", "String")]
        [XmlManagedMsg.ProtoMember(3862318L)]
        public System.Collections.Generic.Dictionary<long, string> mapLL_Str {
            get {
                return this.mapLL_StrField;
            }
            set {
                this.mapLL_StrField = value;
                this.mapLL_StrFieldSpecified = true;
            }
        }

        public bool ismapLL_StrSet {
            get {
                return this.mapLL_StrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getElementInstance(564959) returns TestEnum.stop as the starting element. The Fdef for
        /// this id has its last flag true, as does enumField's.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.TestEnum")]
        [XmlManagedMsg.ProtoMember(564959L)]
        [System.Xml.Serialization.XmlElementAttribute("ListEnum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TestEnum> ListEnum {
            get {
                return this.ListEnumField;
            }
            set {
                this.ListEnumField = value;
                this.ListEnumFieldSpecified = true;
            }
        }

        public bool isListEnumSet {
            get {
                return this.ListEnumFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("double")]
        [XmlManagedMsg.ProtoMember(11896367L)]
        [System.Xml.Serialization.XmlElementAttribute("ListDouble", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<double> ListDouble {
            get {
                return this.ListDoubleField;
            }
            set {
                this.ListDoubleField = value;
                this.ListDoubleFieldSpecified = true;
            }
        }

        public bool isListDoubleSet {
            get {
                return this.ListDoubleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same C# string type as strField; only the Fdef type differs, wstring_ instead of
        /// string_.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14533312L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wstrField {
            get {
                return this.wstrFieldField;
            }
            set {
                this.wstrFieldField = value;
                this.wstrFieldFieldSpecified = true;
            }
        }

        public bool iswstrFieldSet {
            get {
                return this.wstrFieldFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(4036574L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long longField {
            get {
                return this.longFieldField;
            }
            set {
                this.longFieldField = value;
                this.longFieldFieldSpecified = true;
            }
        }

        public bool islongFieldSet {
            get {
                return this.longFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String keys with long values; addMapEntryInField unboxes the value as long, so a boxed
        /// int value is rejected.
        /// </summary>
        [XmlManagedMsg.Map("String", "long")]
        [XmlManagedMsg.ProtoMember(6902474L)]
        public System.Collections.Generic.Dictionary<string, long> mapStr_LL {
            get {
                return this.mapStr_LLField;
            }
            set {
                this.mapStr_LLField = value;
                this.mapStr_LLFieldSpecified = true;
            }
        }

        public bool ismapStr_LLSet {
            get {
                return this.mapStr_LLFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("float")]
        [XmlManagedMsg.ProtoMember(1594430L)]
        [System.Xml.Serialization.XmlElementAttribute("ListFloat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<float> ListFloat {
            get {
                return this.ListFloatField;
            }
            set {
                this.ListFloatField = value;
                this.ListFloatFieldSpecified = true;
            }
        }

        public bool isListFloatSet {
            get {
                return this.ListFloatFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String keys with message values; getMapValueInstance(6902478) returns a new TestMessage1
        /// for it.
        /// </summary>
        [XmlManagedMsg.Map("String", "AppMsg.TestMessage1")]
        [XmlManagedMsg.ProtoMember(6902478L)]
        public System.Collections.Generic.Dictionary<string, TestMessage1> mapStr_M1 {
            get {
                return this.mapStr_M1Field;
            }
            set {
                this.mapStr_M1Field = value;
                this.mapStr_M1FieldSpecified = true;
            }
        }

        public bool ismapStr_M1Set {
            get {
                return this.mapStr_M1FieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(15522379L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long time64 {
            get {
                return this.time64Field;
            }
            set {
                this.time64Field = value;
                this.time64FieldSpecified = true;
            }
        }

        public bool istime64Set {
            get {
                return this.time64FieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(1105976L)]
        [System.Xml.Serialization.XmlElementAttribute("ListWstr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> ListWstr {
            get {
                return this.ListWstrField;
            }
            set {
                this.ListWstrField = value;
                this.ListWstrFieldSpecified = true;
            }
        }

        public bool isListWstrSet {
            get {
                return this.ListWstrFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(4221673L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong uLongField {
            get {
                return this.uLongFieldField;
            }
            set {
                this.uLongFieldField = value;
                this.uLongFieldFieldSpecified = true;
            }
        }

        public bool isuLongFieldSet {
            get {
                return this.uLongFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getElementInstance(11400898) returns a new TestMessage1 for each element request on this
        /// list.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.TestMessage1")]
        [XmlManagedMsg.ProtoMember(11400898L)]
        [System.Xml.Serialization.XmlElementAttribute("ListM1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TestMessage1> ListM1 {
            get {
                return this.ListM1Field;
            }
            set {
                this.ListM1Field = value;
                this.ListM1FieldSpecified = true;
            }
        }

        public bool isListM1Set {
            get {
                return this.ListM1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries Password rather than Sensitive. getFieldAttribute(5049593, ...) answers
        /// PasswordAttribute, XmlAttributeAttribute and ProtoMember and gives null for anything
        /// else.
        /// </summary>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.ProtoMember(5049593L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] pstringField {
            get {
                return this.pstringFieldField;
            }
            set {
                this.pstringFieldField = value;
                this.pstringFieldFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain int with no flag and no field id. getFieldValue, setFieldValue, getNameToFieldId
        /// and getFieldDef never mention it, so this property is the only way to reach it.
        /// </summary>
        public int pstringFieldEncryptionType {
            get {
                return this.pstringFieldFieldEncryptionType;
            }
            set {
                this.pstringFieldFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Tracks pstringField only. Setting pstringFieldEncryptionType leaves it unchanged.
        /// </summary>
        public bool ispstringFieldSet {
            get {
                return this.pstringFieldFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.ProtoMember(6182634L)]
        [System.Xml.Serialization.XmlElementAttribute("ListLLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<long> ListLLong {
            get {
                return this.ListLLongField;
            }
            set {
                this.ListLLongField = value;
                this.ListLLongFieldSpecified = true;
            }
        }

        public bool isListLLongSet {
            get {
                return this.ListLLongFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("uint")]
        [XmlManagedMsg.ProtoMember(1036600L)]
        [System.Xml.Serialization.XmlElementAttribute("ListUint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<uint> ListUint {
            get {
                return this.ListUintField;
            }
            set {
                this.ListUintField = value;
                this.ListUintFieldSpecified = true;
            }
        }

        public bool isListUintSet {
            get {
                return this.ListUintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of ulong; setFieldValue requires exactly a List&lt;ulong&gt;, and a
        /// List&lt;long&gt; fails the cast.
        /// </summary>
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.ProtoMember(15447635L)]
        [System.Xml.Serialization.XmlElementAttribute("ListUlong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ulong> ListUlong {
            get {
                return this.ListUlongField;
            }
            set {
                this.ListUlongField = value;
                this.ListUlongFieldSpecified = true;
            }
        }

        public bool isListUlongSet {
            get {
                return this.ListUlongFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Among the fields that are not lists, its Fdef is the only
        /// one whose last flag is true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(398457L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TestEnum enumField {
            get {
                return this.enumFieldField;
            }
            set {
                this.enumFieldField = value;
                this.enumFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned zero-valued TestEnum from the untouched default.
        /// </summary>
        public bool isenumFieldSet {
            get {
                return this.enumFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. The id must match the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestMessage2", "AppMsg", 517229533);
        }

        /// <summary>
        /// Copies the value of the field with this id into fieldValue and returns that field's
        /// Specified flag. It narrows by fieldId % 10 and then compares the full id. For 6902478,
        /// the remainder 6902478 % 10 = 8 selects case 8, which tests 8211698 and 3862318 before it
        /// matches mapStr_M1. Value types arrive boxed as copies, while collections, messages and
        /// byte arrays are the stored references.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // No field here has an id ending in 1, so there is no case 1. A negative id gives a
          // negative remainder in C#, so it matches no case either, and both go to the base class.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 16689150) {
                fieldValue = floatField;
                return floatFieldFieldSpecified;
              }
              if (fieldId == 1594430) {
                // A null collection is never handed out. An empty one of the right type goes out
                // with false so callers can iterate without a null check. That empty object is not
                // stored, so filling it leaves this message unchanged.
                if (ListFloat == null) {
                  fieldValue = new System.Collections.Generic.List<float>();
                  return false;
                } else {
                  fieldValue = ListFloat;
                  return ListFloatFieldSpecified;
                }
              }
              if (fieldId == 1036600) {
                if (ListUint == null) {
                  fieldValue = new System.Collections.Generic.List<uint>();
                  return false;
                } else {
                  fieldValue = ListUint;
                  return ListUintFieldSpecified;
                }
              }
              // Leaves the switch for an id that shares the remainder but belongs to no field
              // here, so it reaches the base call at the end.
              break;
            case 2:
              if (fieldId == 16758832) {
                fieldValue = boolField;
                return boolFieldFieldSpecified;
              }
              if (fieldId == 14533312) {
                fieldValue = wstrField;
                return wstrFieldFieldSpecified;
              }
              break;
            case 3:
              if (fieldId == 3010473) {
                fieldValue = doubleField;
                return doubleFieldFieldSpecified;
              }
              if (fieldId == 12658183) {
                if (mapStr_Str == null) {
                  fieldValue = new System.Collections.Generic.Dictionary<string, string>();
                  return false;
                } else {
                  fieldValue = mapStr_Str;
                  return mapStr_StrFieldSpecified;
                }
              }
              if (fieldId == 928073) {
                fieldValue = strField;
                return strFieldFieldSpecified;
              }
              if (fieldId == 9324743) {
                if (mapLL_M1 == null) {
                  fieldValue = new System.Collections.Generic.Dictionary<long, TestMessage1>();
                  return false;
                } else {
                  fieldValue = mapLL_M1;
                  return mapLL_M1FieldSpecified;
                }
              }
              if (fieldId == 4221673) {
                fieldValue = uLongField;
                return uLongFieldFieldSpecified;
              }
              // The stored bytes go out as held, null included, and the flag is returned. The
              // encryption-type int is not part of the result.
              if (fieldId == 5049593) {
                fieldValue = pstringField;
                return pstringFieldFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 15522284) {
                fieldValue = time32;
                return time32FieldSpecified;
              }
              // ListLong and ListLLong share remainder 4, and both substitute a List<long> when
              // null.
              if (fieldId == 774234) {
                if (ListLong == null) {
                  fieldValue = new System.Collections.Generic.List<long>();
                  return false;
                } else {
                  fieldValue = ListLong;
                  return ListLongFieldSpecified;
                }
              }
              if (fieldId == 4036574) {
                fieldValue = longField;
                return longFieldFieldSpecified;
              }
              if (fieldId == 6902474) {
                if (mapStr_LL == null) {
                  fieldValue = new System.Collections.Generic.Dictionary<string, long>();
                  return false;
                } else {
                  fieldValue = mapStr_LL;
                  return mapStr_LLFieldSpecified;
                }
              }
              if (fieldId == 6182634) {
                if (ListLLong == null) {
                  fieldValue = new System.Collections.Generic.List<long>();
                  return false;
                } else {
                  fieldValue = ListLLong;
                  return ListLLongFieldSpecified;
                }
              }
              break;
            case 5:
              if (fieldId == 1104465) {
                if (ListInt == null) {
                  fieldValue = new System.Collections.Generic.List<int>();
                  return false;
                } else {
                  fieldValue = ListInt;
                  return ListIntFieldSpecified;
                }
              }
              // Byte arrays get no empty substitute, so a null bstringField comes back as null.
              if (fieldId == 9830855) {
                fieldValue = bstringField;
                return bstringFieldFieldSpecified;
              }
              if (fieldId == 15447635) {
                if (ListUlong == null) {
                  fieldValue = new System.Collections.Generic.List<ulong>();
                  return false;
                } else {
                  fieldValue = ListUlong;
                  return ListUlongFieldSpecified;
                }
              }
              break;
            case 6:
              if (fieldId == 2436) {
                // M1 follows the collection rule. When it is null, a fresh, unstored TestMessage1
                // goes out with false.
                if (M1 == null) {
                  fieldValue = new TestMessage1();
                  return false;
                } else {
                  fieldValue = M1;
                  return M1FieldSpecified;
                }
              }
              if (fieldId == 9269696) {
                fieldValue = uintField;
                return uintFieldFieldSpecified;
              }
              if (fieldId == 1105976) {
                if (ListWstr == null) {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false;
                } else {
                  fieldValue = ListWstr;
                  return ListWstrFieldSpecified;
                }
              }
              break;
            case 7:
              if (fieldId == 4634187) {
                fieldValue = intField;
                return intFieldFieldSpecified;
              }
              // The empty substitute for the message-keyed map is built with the default key
              // comparer.
              if (fieldId == 9443907) {
                if (mapM1_M1 == null) {
                  fieldValue = new System.Collections.Generic.Dictionary<TestMessage1, TestMessage1>();
                  return false;
                } else {
                  fieldValue = mapM1_M1;
                  return mapM1_M1FieldSpecified;
                }
              }
              if (fieldId == 11896367) {
                if (ListDouble == null) {
                  fieldValue = new System.Collections.Generic.List<double>();
                  return false;
                } else {
                  fieldValue = ListDouble;
                  return ListDoubleFieldSpecified;
                }
              }
              if (fieldId == 398457) {
                fieldValue = enumField;
                return enumFieldFieldSpecified;
              }
              break;
            case 8:
              if (fieldId == 8211698) {
                fieldValue = LLongField;
                return LLongFieldFieldSpecified;
              }
              if (fieldId == 3862318) {
                if (mapLL_Str == null) {
                  fieldValue = new System.Collections.Generic.Dictionary<long, string>();
                  return false;
                } else {
                  fieldValue = mapLL_Str;
                  return mapLL_StrFieldSpecified;
                }
              }
              if (fieldId == 6902478) {
                if (mapStr_M1 == null) {
                  fieldValue = new System.Collections.Generic.Dictionary<string, TestMessage1>();
                  return false;
                } else {
                  fieldValue = mapStr_M1;
                  return mapStr_M1FieldSpecified;
                }
              }
              if (fieldId == 11400898) {
                if (ListM1 == null) {
                  fieldValue = new System.Collections.Generic.List<TestMessage1>();
                  return false;
                } else {
                  fieldValue = ListM1;
                  return ListM1FieldSpecified;
                }
              }
              break;
            case 9:
              if (fieldId == 1114259) {
                if (ListStr == null) {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false;
                } else {
                  fieldValue = ListStr;
                  return ListStrFieldSpecified;
                }
              }
              if (fieldId == 9324739) {
                if (mapLL_LL == null) {
                  fieldValue = new System.Collections.Generic.Dictionary<long, long>();
                  return false;
                } else {
                  fieldValue = mapLL_LL;
                  return mapLL_LLFieldSpecified;
                }
              }
              if (fieldId == 564959) {
                if (ListEnum == null) {
                  fieldValue = new System.Collections.Generic.List<TestEnum>();
                  return false;
                } else {
                  fieldValue = ListEnum;
                  return ListEnumFieldSpecified;
                }
              }
              // time64 is boxed as long, so callers must unbox it as long, not as int.
              if (fieldId == 15522379) {
                fieldValue = time64;
                return time64FieldSpecified;
              }
              break;
          }
          // Reached for every id that no branch above returned for; the base class then decides
          // both fieldValue and the result.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property, so every match also raises that field's Specified
        /// flag. For example, setFieldValue(15522379, 42L) takes case 9 (15522379 % 10 = 9) and
        /// sets time64 to 42. A boxed int 42 for the same id throws InvalidCastException, because
        /// unboxing needs the exact type. A null fieldValue throws NullReferenceException for
        /// value-type fields and stores null with the flag raised for the others.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 16689150) {
                // A boxed double fails this unboxing to float, so the caller must supply a float.
                floatField = ((float)(fieldValue));
                return;
              }
              if (fieldId == 1594430) {
                // The incoming list is stored by reference and replaces any earlier list whole;
                // nothing is merged.
                ListFloat = ((System.Collections.Generic.List<float>)(fieldValue));
                return;
              }
              if (fieldId == 1036600) {
                ListUint = ((System.Collections.Generic.List<uint>)(fieldValue));
                return;
              }
              break;
            case 2:
              if (fieldId == 16758832) {
                boolField = ((bool)(fieldValue));
                return;
              }
              if (fieldId == 14533312) {
                wstrField = ((string)(fieldValue));
                return;
              }
              break;
            case 3:
              if (fieldId == 3010473) {
                doubleField = ((double)(fieldValue));
                return;
              }
              if (fieldId == 12658183) {
                mapStr_Str = ((System.Collections.Generic.Dictionary<string, string>)(fieldValue));
                return;
              }
              if (fieldId == 928073) {
                strField = ((string)(fieldValue));
                return;
              }
              if (fieldId == 9324743) {
                mapLL_M1 = ((System.Collections.Generic.Dictionary<long, TestMessage1>)(fieldValue));
                return;
              }
              if (fieldId == 4221673) {
                uLongField = ((ulong)(fieldValue));
                return;
              }
              if (fieldId == 5049593) {
                // Sets only the bytes and their flag. pstringFieldEncryptionType keeps whatever
                // value it had.
                pstringField = ((byte[])(fieldValue));
                return;
              }
              break;
            case 4:
              if (fieldId == 15522284) {
                // Needs a boxed int. A boxed long, even one that fits, throws
                // InvalidCastException.
                time32 = ((int)(fieldValue));
                return;
              }
              if (fieldId == 774234) {
                ListLong = ((System.Collections.Generic.List<long>)(fieldValue));
                return;
              }
              if (fieldId == 4036574) {
                longField = ((long)(fieldValue));
                return;
              }
              if (fieldId == 6902474) {
                mapStr_LL = ((System.Collections.Generic.Dictionary<string, long>)(fieldValue));
                return;
              }
              if (fieldId == 6182634) {
                ListLLong = ((System.Collections.Generic.List<long>)(fieldValue));
                return;
              }
              break;
            case 5:
              if (fieldId == 1104465) {
                ListInt = ((System.Collections.Generic.List<int>)(fieldValue));
                return;
              }
              if (fieldId == 9830855) {
                bstringField = ((byte[])(fieldValue));
                return;
              }
              if (fieldId == 15447635) {
                ListUlong = ((System.Collections.Generic.List<ulong>)(fieldValue));
                return;
              }
              break;
            case 6:
              if (fieldId == 2436) {
                // Stores the message reference. A null value is accepted and still raises isM1Set.
                M1 = ((TestMessage1)(fieldValue));
                return;
              }
              if (fieldId == 9269696) {
                uintField = ((uint)(fieldValue));
                return;
              }
              if (fieldId == 1105976) {
                ListWstr = ((System.Collections.Generic.List<string>)(fieldValue));
                return;
              }
              break;
            case 7:
              if (fieldId == 4634187) {
                intField = ((int)(fieldValue));
                return;
              }
              if (fieldId == 9443907) {
                mapM1_M1 = ((System.Collections.Generic.Dictionary<TestMessage1, TestMessage1>)(fieldValue));
                return;
              }
              if (fieldId == 11896367) {
                ListDouble = ((System.Collections.Generic.List<double>)(fieldValue));
                return;
              }
              if (fieldId == 398457) {
                enumField = ((TestEnum)(fieldValue));
                return;
              }
              break;
            case 8:
              if (fieldId == 8211698) {
                // Needs a boxed long, the same as longField and time64.
                LLongField = ((long)(fieldValue));
                return;
              }
              if (fieldId == 3862318) {
                mapLL_Str = ((System.Collections.Generic.Dictionary<long, string>)(fieldValue));
                return;
              }
              if (fieldId == 6902478) {
                mapStr_M1 = ((System.Collections.Generic.Dictionary<string, TestMessage1>)(fieldValue));
                return;
              }
              if (fieldId == 11400898) {
                ListM1 = ((System.Collections.Generic.List<TestMessage1>)(fieldValue));
                return;
              }
              break;
            case 9:
              if (fieldId == 1114259) {
                ListStr = ((System.Collections.Generic.List<string>)(fieldValue));
                return;
              }
              if (fieldId == 9324739) {
                mapLL_LL = ((System.Collections.Generic.Dictionary<long, long>)(fieldValue));
                return;
              }
              if (fieldId == 564959) {
                ListEnum = ((System.Collections.Generic.List<TestEnum>)(fieldValue));
                return;
              }
              if (fieldId == 15522379) {
                time64 = ((long)(fieldValue));
                return;
              }
              break;
            // Remainders 1 and 2, and any negative remainder, land here or fall out of their case,
            // and then go to the base class.
            default:
              break;
          }
          // Ids this class does not own are passed to the base class, which handles inherited
          // fields.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds one key/value pair to a map field, creating the dictionary through its setter on
        /// first use, so the flag rises with the first entry. For example,
        /// addMapEntryInField(3862318, 5L, "a") takes case 8 (3862318 % 10 = 8), creates mapLL_Str
        /// if it is null and adds key 5 with value a. A boxed int 5 as the key throws
        /// InvalidCastException when unboxed to long.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
            case 3:
              if (fieldId == 12658183) {
                if (mapStr_Str == null) {
                  // Assigned through the property rather than the field, which is what raises
                  // ismapStr_StrSet.
                  mapStr_Str = new System.Collections.Generic.Dictionary<string, string>();
                }
                // Dictionary.Add throws ArgumentException when the key is already present and
                // ArgumentNullException for a null key. Duplicate keys therefore surface as
                // exceptions instead of overwriting.
                mapStr_Str.Add(((string)(fieldKeyContent)), ((string)(fieldValueContent)));
                return;
              } else if (fieldId == 9324743) {
                if (mapLL_M1 == null) {
                  mapLL_M1 = new System.Collections.Generic.Dictionary<long, TestMessage1>();
                }
                // A null TestMessage1 value is accepted, since Dictionary checks only keys for
                // null.
                mapLL_M1.Add(((long)(fieldKeyContent)), ((TestMessage1)(fieldValueContent)));
                return;
              }
              break;
            case 4:
              if (fieldId == 6902474) {
                if (mapStr_LL == null) {
                  mapStr_LL = new System.Collections.Generic.Dictionary<string, long>();
                }
                // The value is unboxed as long, so a boxed int value throws InvalidCastException.
                mapStr_LL.Add(((string)(fieldKeyContent)), ((long)(fieldValueContent)));
                return;
              }
              break;
            case 7:
              if (fieldId == 9443907) {
                if (mapM1_M1 == null) {
                  mapM1_M1 = new System.Collections.Generic.Dictionary<TestMessage1, TestMessage1>();
                }
                // Keys are compared with TestMessage1's Equals and GetHashCode. Unless
                // TestMessage1 overrides them, two separately built keys with equal contents count
                // as different keys, and Add accepts both.
                mapM1_M1.Add(((TestMessage1)(fieldKeyContent)), ((TestMessage1)(fieldValueContent)));
                return;
              }
              break;
            case 8:
              if (fieldId == 3862318) {
                if (mapLL_Str == null) {
                  mapLL_Str = new System.Collections.Generic.Dictionary<long, string>();
                }
                mapLL_Str.Add(((long)(fieldKeyContent)), ((string)(fieldValueContent)));
                return;
              } else if (fieldId == 6902478) {
                if (mapStr_M1 == null) {
                  mapStr_M1 = new System.Collections.Generic.Dictionary<string, TestMessage1>();
                }
                mapStr_M1.Add(((string)(fieldKeyContent)), ((TestMessage1)(fieldValueContent)));
                return;
              }
              break;
            case 9:
              if (fieldId == 9324739) {
                if (mapLL_LL == null) {
                  mapLL_LL = new System.Collections.Generic.Dictionary<long, long>();
                }
                // Both casts unbox to long, so key and value must each be boxed longs.
                mapLL_LL.Add(((long)(fieldKeyContent)), ((long)(fieldValueContent)));
                return;
              }
              break;
            default:
              break;
          }
          // Ids ending in 0, 1, 2, 5 or 6 never match above, and neither do list or scalar ids;
          // all of them reach the base class here.
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new element object for a list field: a new TestMessage1 for ListM1 and
        /// TestEnum.stop for ListEnum. Every other id gets null, including lists of numbers or
        /// strings and any inherited id, because this override never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId == 11400898)) {
                return new TestMessage1();
            }
            if ((fieldId == 564959)) {
                // Each ListEnum element starts as TestEnum.stop until the caller replaces it.
                return TestEnum.stop;
            }
            return null;
        }

        /// <summary>
        /// Only mapM1_M1 has message keys, so it is the only id answered. Maps with string or long
        /// keys, and all other ids, get null without a call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId == 9443907)) {
                return new TestMessage1();
            }
            return null;
        }

        /// <summary>
        /// Returns a new TestMessage1 for each of the three maps whose values are messages:
        /// mapLL_M1, mapM1_M1 and mapStr_M1. Maps with string or long values, and all other ids,
        /// get null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if ((fieldId == 9324743)) {
                return new TestMessage1();
            }
            if ((fieldId == 9443907)) {
                return new TestMessage1();
            }
            if ((fieldId == 6902478)) {
                return new TestMessage1();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison, testing names
        /// one after another; "floatfield" does not match floatField. Unknown names are resolved by
        /// the base class. A renamed property needs its string here changed too, or the name will
        /// stop resolving.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "floatField")) {
                return 16689150;
            }
            if ((fieldName == "time32")) {
                return 15522284;
            }
            if ((fieldName == "ListInt")) {
                return 1104465;
            }
            if ((fieldName == "ListStr")) {
                return 1114259;
            }
            if ((fieldName == "doubleField")) {
                return 3010473;
            }
            if ((fieldName == "M1")) {
                return 2436;
            }
            if ((fieldName == "mapStr_Str")) {
                return 12658183;
            }
            if ((fieldName == "strField")) {
                return 928073;
            }
            if ((fieldName == "mapLL_M1")) {
                return 9324743;
            }
            if ((fieldName == "intField")) {
                return 4634187;
            }
            if ((fieldName == "uintField")) {
                return 9269696;
            }
            if ((fieldName == "mapLL_LL")) {
                return 9324739;
            }
            if ((fieldName == "LLongField")) {
                return 8211698;
            }
            if ((fieldName == "boolField")) {
                return 16758832;
            }
            if ((fieldName == "bstringField")) {
                return 9830855;
            }
            if ((fieldName == "ListLong")) {
                return 774234;
            }
            if ((fieldName == "mapM1_M1")) {
                return 9443907;
            }
            if ((fieldName == "mapLL_Str")) {
                return 3862318;
            }
            if ((fieldName == "ListEnum")) {
                return 564959;
            }
            if ((fieldName == "ListDouble")) {
                return 11896367;
            }
            if ((fieldName == "wstrField")) {
                return 14533312;
            }
            if ((fieldName == "longField")) {
                return 4036574;
            }
            if ((fieldName == "mapStr_LL")) {
                return 6902474;
            }
            if ((fieldName == "ListFloat")) {
                return 1594430;
            }
            if ((fieldName == "mapStr_M1")) {
                return 6902478;
            }
            if ((fieldName == "time64")) {
                return 15522379;
            }
            if ((fieldName == "ListWstr")) {
                return 1105976;
            }
            if ((fieldName == "uLongField")) {
                return 4221673;
            }
            if ((fieldName == "ListM1")) {
                return 11400898;
            }
            if ((fieldName == "pstringField")) {
                return 5049593;
            }
            if ((fieldName == "ListLLong")) {
                return 6182634;
            }
            if ((fieldName == "ListUint")) {
                return 1036600;
            }
            if ((fieldName == "ListUlong")) {
                return 15447635;
            }
            if ((fieldName == "enumField")) {
                return 398457;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for a field id, or the base class's answer for any other id. The
        /// fourth argument is true for exactly the List properties, and the fifth for exactly
        /// enumField and ListEnum. Maps use a seven-argument form whose sixth argument is true and
        /// whose second and seventh give the key and value types; for example, mapStr_LL pairs
        /// string_ keys with longlong_ values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Switches on the whole id, so unlike getFieldValue there is no remainder step.
          switch (fieldId) {
            case 16689150:
              return new XmlManagedMsg.Fdef("floatField", XmlManagedMsg.PrimitiveType.float_, 16689150, false, false);
            case 15522284:
              return new XmlManagedMsg.Fdef("time32", XmlManagedMsg.PrimitiveType.cv_time32_t_, 15522284, false, false);
            case 1104465:
              return new XmlManagedMsg.Fdef("ListInt", XmlManagedMsg.PrimitiveType.int_, 1104465, true, false);
            case 1114259:
              return new XmlManagedMsg.Fdef("ListStr", XmlManagedMsg.PrimitiveType.string_, 1114259, true, false);
            case 3010473:
              return new XmlManagedMsg.Fdef("doubleField", XmlManagedMsg.PrimitiveType.double_, 3010473, false, false);
            case 2436:
              return new XmlManagedMsg.Fdef("M1", XmlManagedMsg.PrimitiveType.class_, 2436, false, false);
            case 12658183:
              return new XmlManagedMsg.Fdef("mapStr_Str", XmlManagedMsg.PrimitiveType.string_, 12658183, false, false, true, XmlManagedMsg.PrimitiveType.string_);
            case 928073:
              return new XmlManagedMsg.Fdef("strField", XmlManagedMsg.PrimitiveType.string_, 928073, false, false);
            case 9324743:
              return new XmlManagedMsg.Fdef("mapLL_M1", XmlManagedMsg.PrimitiveType.longlong_, 9324743, false, false, true, XmlManagedMsg.PrimitiveType.class_);
            case 4634187:
              return new XmlManagedMsg.Fdef("intField", XmlManagedMsg.PrimitiveType.int_, 4634187, false, false);
            case 9269696:
              return new XmlManagedMsg.Fdef("uintField", XmlManagedMsg.PrimitiveType.uint_, 9269696, false, false);
            case 9324739:
              return new XmlManagedMsg.Fdef("mapLL_LL", XmlManagedMsg.PrimitiveType.longlong_, 9324739, false, false, true, XmlManagedMsg.PrimitiveType.longlong_);
            case 8211698:
              return new XmlManagedMsg.Fdef("LLongField", XmlManagedMsg.PrimitiveType.longlong_, 8211698, false, false);
            case 16758832:
              return new XmlManagedMsg.Fdef("boolField", XmlManagedMsg.PrimitiveType.boolean_, 16758832, false, false);
            case 9830855:
              return new XmlManagedMsg.Fdef("bstringField", XmlManagedMsg.PrimitiveType.bstring_, 9830855, false, false);
            case 774234:
              return new XmlManagedMsg.Fdef("ListLong", XmlManagedMsg.PrimitiveType.long_, 774234, true, false);
            case 9443907:
              return new XmlManagedMsg.Fdef("mapM1_M1", XmlManagedMsg.PrimitiveType.class_, 9443907, false, false, true, XmlManagedMsg.PrimitiveType.class_);
            case 3862318:
              return new XmlManagedMsg.Fdef("mapLL_Str", XmlManagedMsg.PrimitiveType.longlong_, 3862318, false, false, true, XmlManagedMsg.PrimitiveType.string_);
            case 564959:
              return new XmlManagedMsg.Fdef("ListEnum", XmlManagedMsg.PrimitiveType.enum_, 564959, true, true);
            case 11896367:
              return new XmlManagedMsg.Fdef("ListDouble", XmlManagedMsg.PrimitiveType.double_, 11896367, true, false);
            case 14533312:
              return new XmlManagedMsg.Fdef("wstrField", XmlManagedMsg.PrimitiveType.wstring_, 14533312, false, false);
            case 4036574:
              return new XmlManagedMsg.Fdef("longField", XmlManagedMsg.PrimitiveType.long_, 4036574, false, false);
            case 6902474:
              return new XmlManagedMsg.Fdef("mapStr_LL", XmlManagedMsg.PrimitiveType.string_, 6902474, false, false, true, XmlManagedMsg.PrimitiveType.longlong_);
            case 1594430:
              return new XmlManagedMsg.Fdef("ListFloat", XmlManagedMsg.PrimitiveType.float_, 1594430, true, false);
            case 6902478:
              return new XmlManagedMsg.Fdef("mapStr_M1", XmlManagedMsg.PrimitiveType.string_, 6902478, false, false, true, XmlManagedMsg.PrimitiveType.class_);
            case 15522379:
              return new XmlManagedMsg.Fdef("time64", XmlManagedMsg.PrimitiveType.cv_time64_t_, 15522379, false, false);
            case 1105976:
              return new XmlManagedMsg.Fdef("ListWstr", XmlManagedMsg.PrimitiveType.wstring_, 1105976, true, false);
            case 4221673:
              return new XmlManagedMsg.Fdef("uLongField", XmlManagedMsg.PrimitiveType.ulong_, 4221673, false, false);
            case 11400898:
              return new XmlManagedMsg.Fdef("ListM1", XmlManagedMsg.PrimitiveType.class_, 11400898, true, false);
            case 5049593:
              return new XmlManagedMsg.Fdef("pstringField", XmlManagedMsg.PrimitiveType.pstring_, 5049593, false, false);
            case 6182634:
              return new XmlManagedMsg.Fdef("ListLLong", XmlManagedMsg.PrimitiveType.longlong_, 6182634, true, false);
            case 1036600:
              return new XmlManagedMsg.Fdef("ListUint", XmlManagedMsg.PrimitiveType.uint_, 1036600, true, false);
            case 15447635:
              return new XmlManagedMsg.Fdef("ListUlong", XmlManagedMsg.PrimitiveType.ulong_, 15447635, true, false);
            case 398457:
              return new XmlManagedMsg.Fdef("enumField", XmlManagedMsg.PrimitiveType.enum_, 398457, false, true);
          }
          // Ids not listed above are described by the base class.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for every property declared
        /// here, with the same arguments getFieldDef uses. The order is the scalars first, then the
        /// lists, maps and M1, not the declaration order. Code that reads positions in this list
        /// sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("floatField", XmlManagedMsg.PrimitiveType.float_, 16689150, false, false));
            c.Add(new XmlManagedMsg.Fdef("time32", XmlManagedMsg.PrimitiveType.cv_time32_t_, 15522284, false, false));
            c.Add(new XmlManagedMsg.Fdef("doubleField", XmlManagedMsg.PrimitiveType.double_, 3010473, false, false));
            c.Add(new XmlManagedMsg.Fdef("strField", XmlManagedMsg.PrimitiveType.string_, 928073, false, false));
            c.Add(new XmlManagedMsg.Fdef("intField", XmlManagedMsg.PrimitiveType.int_, 4634187, false, false));
            c.Add(new XmlManagedMsg.Fdef("uintField", XmlManagedMsg.PrimitiveType.uint_, 9269696, false, false));
            c.Add(new XmlManagedMsg.Fdef("LLongField", XmlManagedMsg.PrimitiveType.longlong_, 8211698, false, false));
            c.Add(new XmlManagedMsg.Fdef("boolField", XmlManagedMsg.PrimitiveType.boolean_, 16758832, false, false));
            c.Add(new XmlManagedMsg.Fdef("bstringField", XmlManagedMsg.PrimitiveType.bstring_, 9830855, false, false));
            c.Add(new XmlManagedMsg.Fdef("wstrField", XmlManagedMsg.PrimitiveType.wstring_, 14533312, false, false));
            c.Add(new XmlManagedMsg.Fdef("longField", XmlManagedMsg.PrimitiveType.long_, 4036574, false, false));
            c.Add(new XmlManagedMsg.Fdef("time64", XmlManagedMsg.PrimitiveType.cv_time64_t_, 15522379, false, false));
            c.Add(new XmlManagedMsg.Fdef("uLongField", XmlManagedMsg.PrimitiveType.ulong_, 4221673, false, false));
            c.Add(new XmlManagedMsg.Fdef("pstringField", XmlManagedMsg.PrimitiveType.pstring_, 5049593, false, false));
            c.Add(new XmlManagedMsg.Fdef("enumField", XmlManagedMsg.PrimitiveType.enum_, 398457, false, true));
            c.Add(new XmlManagedMsg.Fdef("ListInt", XmlManagedMsg.PrimitiveType.int_, 1104465, true, false));
            c.Add(new XmlManagedMsg.Fdef("ListStr", XmlManagedMsg.PrimitiveType.string_, 1114259, true, false));
            c.Add(new XmlManagedMsg.Fdef("M1", XmlManagedMsg.PrimitiveType.class_, 2436, false, false));
            c.Add(new XmlManagedMsg.Fdef("mapStr_Str", XmlManagedMsg.PrimitiveType.string_, 12658183, false, false, true, XmlManagedMsg.PrimitiveType.string_));
            c.Add(new XmlManagedMsg.Fdef("mapLL_M1", XmlManagedMsg.PrimitiveType.longlong_, 9324743, false, false, true, XmlManagedMsg.PrimitiveType.class_));
            c.Add(new XmlManagedMsg.Fdef("mapLL_LL", XmlManagedMsg.PrimitiveType.longlong_, 9324739, false, false, true, XmlManagedMsg.PrimitiveType.longlong_));
            c.Add(new XmlManagedMsg.Fdef("ListLong", XmlManagedMsg.PrimitiveType.long_, 774234, true, false));
            c.Add(new XmlManagedMsg.Fdef("mapM1_M1", XmlManagedMsg.PrimitiveType.class_, 9443907, false, false, true, XmlManagedMsg.PrimitiveType.class_));
            c.Add(new XmlManagedMsg.Fdef("mapLL_Str", XmlManagedMsg.PrimitiveType.longlong_, 3862318, false, false, true, XmlManagedMsg.PrimitiveType.string_));
            c.Add(new XmlManagedMsg.Fdef("ListEnum", XmlManagedMsg.PrimitiveType.enum_, 564959, true, true));
            c.Add(new XmlManagedMsg.Fdef("ListDouble", XmlManagedMsg.PrimitiveType.double_, 11896367, true, false));
            c.Add(new XmlManagedMsg.Fdef("mapStr_LL", XmlManagedMsg.PrimitiveType.string_, 6902474, false, false, true, XmlManagedMsg.PrimitiveType.longlong_));
            c.Add(new XmlManagedMsg.Fdef("ListFloat", XmlManagedMsg.PrimitiveType.float_, 1594430, true, false));
            c.Add(new XmlManagedMsg.Fdef("mapStr_M1", XmlManagedMsg.PrimitiveType.string_, 6902478, false, false, true, XmlManagedMsg.PrimitiveType.class_));
            c.Add(new XmlManagedMsg.Fdef("ListWstr", XmlManagedMsg.PrimitiveType.wstring_, 1105976, true, false));
            c.Add(new XmlManagedMsg.Fdef("ListM1", XmlManagedMsg.PrimitiveType.class_, 11400898, true, false));
            c.Add(new XmlManagedMsg.Fdef("ListLLong", XmlManagedMsg.PrimitiveType.longlong_, 6182634, true, false));
            c.Add(new XmlManagedMsg.Fdef("ListUint", XmlManagedMsg.PrimitiveType.uint_, 1036600, true, false));
            c.Add(new XmlManagedMsg.Fdef("ListUlong", XmlManagedMsg.PrimitiveType.ulong_, 15447635, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds on demand the attribute objects that decorate each property, keyed by field id
        /// and an AttributeEnum value. For a known id, an attribute the property does not carry
        /// yields null without asking the base class; only ids outside the switch reach
        /// base.getFieldAttribute. Each call returns new instances, so a caller may change them
        /// without affecting later results.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
              case 16689150:
                // floatField is the only field here that answers SensitiveAttribute, TextAttribute
                // and LocaleMsgAttribute.
                if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                  return new XmlManagedMsg.SensitiveAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                  XmlManagedMsg.TextAttribute ret = new XmlManagedMsg.TextAttribute();
                  ret.text = "float field";
                  return ret;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                  XmlManagedMsg.LocaleMsgAttribute ret = new XmlManagedMsg.LocaleMsgAttribute();
                  ret.messageId = 36319427L;
                  return ret;
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(16689150);
                }
                return null;
              case 15522284:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(15522284);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 1104465:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("int");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(1104465);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  // List ids get an XmlElementAttribute named after the property with Unqualified
                  // form, matching the declared attribute. For M1 and the map ids the returned
                  // attribute has no name.
                  System.Xml.Serialization.XmlElementAttribute ret = new System.Xml.Serialization.XmlElementAttribute("ListInt");
                  ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret;
                }
                return null;
              case 1114259:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("String");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(1114259);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret1 = new System.Xml.Serialization.XmlElementAttribute("ListStr");
                  ret1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret1;
                }
                return null;
              case 3010473:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(3010473);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 2436:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(2436);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret2 = new System.Xml.Serialization.XmlElementAttribute();
                  ret2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret2;
                }
                return null;
              case 12658183:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(12658183);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret3 = new System.Xml.Serialization.XmlElementAttribute();
                  ret3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret3;
                }
                return null;
              case 928073:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(928073);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 9324743:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(9324743);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret4 = new System.Xml.Serialization.XmlElementAttribute();
                  ret4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret4;
                }
                return null;
              case 4634187:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(4634187);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 9269696:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(9269696);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 9324739:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(9324739);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret14 = new System.Xml.Serialization.XmlElementAttribute();
                  ret14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret14;
                }
                return null;
              case 8211698:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(8211698);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 16758832:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(16758832);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 9830855:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(9830855);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 4221673:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(4221673);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 5049593:
                // The only field that answers PasswordAttribute. The checks test distinct enum
                // values, so their order does not change the result.
                if ((attributeName == XmlManagedMsg.AttributeEnum.PasswordAttribute)) {
                  return new XmlManagedMsg.PasswordAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(5049593);
                }
                return null;
              case 774234:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("long");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(774234);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret5 = new System.Xml.Serialization.XmlElementAttribute("ListLong");
                  ret5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret5;
                }
                return null;
              case 9443907:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(9443907);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret15 = new System.Xml.Serialization.XmlElementAttribute();
                  ret15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret15;
                }
                return null;
              case 3862318:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(3862318);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret16 = new System.Xml.Serialization.XmlElementAttribute();
                  ret16.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret16;
                }
                return null;
              case 564959:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("AppMsg.TestEnum");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(564959);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret17 = new System.Xml.Serialization.XmlElementAttribute("ListEnum");
                  ret17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret17;
                }
                return null;
              case 11896367:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("double");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(11896367);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret18 = new System.Xml.Serialization.XmlElementAttribute("ListDouble");
                  ret18.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret18;
                }
                return null;
              case 14533312:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(14533312);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 4036574:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(4036574);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 6902474:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(6902474);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret6 = new System.Xml.Serialization.XmlElementAttribute();
                  ret6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret6;
                }
                return null;
              case 1594430:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("float");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(1594430);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret7 = new System.Xml.Serialization.XmlElementAttribute("ListFloat");
                  ret7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret7;
                }
                return null;
              case 6902478:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(6902478);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret8 = new System.Xml.Serialization.XmlElementAttribute();
                  ret8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret8;
                }
                return null;
              case 15522379:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(15522379);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 1105976:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("String");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(1105976);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret9 = new System.Xml.Serialization.XmlElementAttribute("ListWstr");
                  ret9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret9;
                }
                return null;
              case 11400898:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("AppMsg.TestMessage1");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(11400898);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret10 = new System.Xml.Serialization.XmlElementAttribute("ListM1");
                  ret10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret10;
                }
                return null;
              case 6182634:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("long");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(6182634);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret11 = new System.Xml.Serialization.XmlElementAttribute("ListLLong");
                  ret11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret11;
                }
                return null;
              case 1036600:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("uint");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(1036600);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret12 = new System.Xml.Serialization.XmlElementAttribute("ListUint");
                  ret12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret12;
                }
                return null;
              case 15447635:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                  return new XmlManagedMsg.ListAttribute("ulong");
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(15447635);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                  System.Xml.Serialization.XmlElementAttribute ret13 = new System.Xml.Serialization.XmlElementAttribute("ListUlong");
                  ret13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return ret13;
                }
                return null;
              case 398457:
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                  return new XmlManagedMsg.ProtoMember(398457);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            // Ids not in the switch fall through to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes with fresh instances. Any other AttributeEnum
        /// value gets null, and unlike the field methods this one never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new XmlManagedMsg.ProtoClass(517229533L);
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
          }
          if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("App_TestMessage2");
            // The empty namespace and IsNullable false mirror the XmlRoot declared on the class,
            // so the two must change together.
            ret.Namespace = "";
            ret.IsNullable = false;
            return ret;
          }
          return null;
        }
    }
}
#pragma warning restore 1591
