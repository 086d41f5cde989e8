/*
 * Holds the fields of one ExchangeVirtualAgent_VirtualOffset message and exposes them to the
 * XmlManagedMsg runtime by numeric field id, alongside the XML and Proto attributes used for
 * serialization. Each of the twelve values is paired with a flag that its typed property setter
 * raises; the matching is...Set property reports that flag and ignores writes. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching on fieldId % 10 and
 * then comparing the full id, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId and getAllFields use the same ids, so an id must agree across every method and
 * its ProtoMember attribute.
 */
using System;
namespace ExchangeVirtualAgentMsg
{
    using System;
    
    
    /// <summary>
    /// The root element name, ProtoClass id and Serializable marker declared here are built again
    /// as objects by getClassAttribute, and the ProtoClass id is repeated in getClassDef, so a
    /// change here has to be copied into both methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_VirtualOffset", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1834347358L)]
    public class VirtualOffset : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a ...FieldSpecified partner that starts false and turns true the
        /// first time its property setter runs; nothing in this class sets a flag back to false.
        /// </summary>
        private VirtualOffsetQueryType enumQueryTypeField;
        
        /// <summary>
        /// This flag is what isenumQueryTypeSet returns and what getFieldValue returns as its
        /// result for id 9507873.
        /// </summary>
        private bool enumQueryTypeFieldSpecified;
        
        /// <summary>
        /// The property over this field is the only one marked Sensitive, and getFieldAttribute
        /// reports SensitiveAttribute only for its id, 2030652.
        /// </summary>
        private string jobTokenField;
        
        private bool jobTokenFieldSpecified;
        
        private bool bIsArchMBField;
        
        private bool bIsArchMBFieldSpecified;
        
        /// <summary>
        /// The long fields here are described as longlong_ in getFieldDef and getAllFields, so a
        /// caller going by those definitions must box values as long.
        /// </summary>
        private long ullLocalRestartOffsetField;
        
        private bool ullLocalRestartOffsetFieldSpecified;
        
        private bool bUsingPersistentScanField;
        
        private bool bUsingPersistentScanFieldSpecified;
        
        private string indexingGUIDField;
        
        private bool indexingGUIDFieldSpecified;
        
        private bool bCompletedField;
        
        private bool bCompletedFieldSpecified;
        
        private long ullStartingOffsetField;
        
        private bool ullStartingOffsetFieldSpecified;
        
        private long ullSizeField;
        
        private bool ullSizeFieldSpecified;
        
        private int collectFileIDField;
        
        private bool collectFileIDFieldSpecified;
        
        private long ullLastRestartOffsetField;
        
        private bool ullLastRestartOffsetFieldSpecified;
        
        /// <summary>
        /// This field and enumQueryTypeField are the two enum-typed fields, and they are the only
        /// ones whose Fdef passes true as its last argument.
        /// </summary>
        private ProviderType providerTypeField;
        
        private bool providerTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9507873L)]
        public VirtualOffsetQueryType enumQueryType {
            // Returns the stored value even when it was never assigned, which is then
            // default(VirtualOffsetQueryType); only isenumQueryTypeSet tells an unset field from
            // one set to that default.
            get {
                return this.enumQueryTypeField;
            }
            // Any assignment marks the field as present, including one that writes the default
            // value, so the flag means "assigned", not "non-default".
            set {
                this.enumQueryTypeField = value;
                this.enumQueryTypeFieldSpecified = true;
            }
        }
        
        public bool isenumQueryTypeSet {
            get {
                return this.enumQueryTypeFieldSpecified;
            }
            // The setter discards the value, so the flag can only change through the enumQueryType
            // setter; assigning false here leaves the field marked as set.
            set { }
        }
        
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2030652L)]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            // A null assignment still raises the flag, so isjobTokenSet can be true while jobToken
            // is null.
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        
        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            // As with the other is...Set properties, writes are ignored and the flag stays as the
            // value setter left it.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3469495L)]
        public bool bIsArchMB {
            get {
                return this.bIsArchMBField;
            }
            // Setting false still counts as present, so getFieldValue reports this field as
            // assigned afterwards.
            set {
                this.bIsArchMBField = value;
                this.bIsArchMBFieldSpecified = true;
            }
        }
        
        public bool isbIsArchMBSet {
            get {
                return this.bIsArchMBFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798764L)]
        public long ullLocalRestartOffset {
            get {
                return this.ullLocalRestartOffsetField;
            }
            // Zero or negative values are stored as given and flagged; the class applies no range
            // check to any offset or size.
            set {
                this.ullLocalRestartOffsetField = value;
                this.ullLocalRestartOffsetFieldSpecified = true;
            }
        }
        
        public bool isullLocalRestartOffsetSet {
            get {
                return this.ullLocalRestartOffsetFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8564630L)]
        public bool bUsingPersistentScan {
            get {
                return this.bUsingPersistentScanField;
            }
            // Like the other bool fields, the flag separates an explicit false from a field that
            // was never assigned.
            set {
                this.bUsingPersistentScanField = value;
                this.bUsingPersistentScanFieldSpecified = true;
            }
        }
        
        public bool isbUsingPersistentScanSet {
            get {
                return this.bUsingPersistentScanFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5180505L)]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            // The value is stored as given; nothing here checks its format, and null still raises
            // the flag.
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
        
        public bool isindexingGUIDSet {
            get {
                return this.indexingGUIDFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15754249L)]
        public bool bCompleted {
            get {
                return this.bCompletedField;
            }
            // Writing false after true keeps the flag raised, because flags are never cleared.
            set {
                this.bCompletedField = value;
                this.bCompletedFieldSpecified = true;
            }
        }
        
        public bool isbCompletedSet {
            get {
                return this.bCompletedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8630536L)]
        public long ullStartingOffset {
            get {
                return this.ullStartingOffsetField;
            }
            // Stored as given, with no check against ullSize or the restart offsets.
            set {
                this.ullStartingOffsetField = value;
                this.ullStartingOffsetFieldSpecified = true;
            }
        }
        
        public bool isullStartingOffsetSet {
            get {
                return this.ullStartingOffsetFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10335830L)]
        public long ullSize {
            get {
                return this.ullSizeField;
            }
            // Stored as given; no relation to ullStartingOffset is enforced.
            set {
                this.ullSizeField = value;
                this.ullSizeFieldSpecified = true;
            }
        }
        
        public bool isullSizeSet {
            get {
                return this.ullSizeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16635233L)]
        public int collectFileID {
            get {
                return this.collectFileIDField;
            }
            // Typed int, so setFieldValue for id 16635233 expects a boxed int rather than a long.
            set {
                this.collectFileIDField = value;
                this.collectFileIDFieldSpecified = true;
            }
        }
        
        public bool iscollectFileIDSet {
            get {
                return this.collectFileIDFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6014039L)]
        public long ullLastRestartOffset {
            get {
                return this.ullLastRestartOffsetField;
            }
            // Stored and flagged as given; no ordering against ullLocalRestartOffset is enforced.
            set {
                this.ullLastRestartOffsetField = value;
                this.ullLastRestartOffsetFieldSpecified = true;
            }
        }
        
        public bool isullLastRestartOffsetSet {
            get {
                return this.ullLastRestartOffsetFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(370891L)]
        public ProviderType providerType {
            get {
                return this.providerTypeField;
            }
            // Any value of the enum type is accepted, and the flag is raised.
            set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }
        
        public bool isproviderTypeSet {
            get {
                return this.providerTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same number given
        /// to the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualOffset", "ExchangeVirtualAgentMsg", 1834347358);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag, so the caller learns both
        /// the value and whether it was ever assigned. For example, fieldId 8564630 gives 8564630 %
        /// 10 = 0, enters case 0, matches bUsingPersistentScan and returns its flag. fieldId
        /// 8564631 gives remainder 1, fails the 370891 test, breaks and goes to the base class. A
        /// negative id has a negative remainder in C#, for example -3 % 10 = -3, which matches no
        /// case and also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; remainders 0, 3, 5 and 9 are each shared by
            // two ids, so every case still compares the full id.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8564630)) {
                        // fieldValue is assigned before the flag is returned, so an unassigned
                        // field still yields its default value boxed, and the bool result is the
                        // only sign of presence.
                        fieldValue = this.bUsingPersistentScan;
                        return this.bUsingPersistentScanFieldSpecified;
                    }
                    if ((fieldId == 10335830)) {
                        fieldValue = this.ullSize;
                        return this.ullSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 370891)) {
                        fieldValue = this.providerType;
                        return this.providerTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        fieldValue = this.jobToken;
                        return this.jobTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9507873)) {
                        fieldValue = this.enumQueryType;
                        return this.enumQueryTypeFieldSpecified;
                    }
                    if ((fieldId == 16635233)) {
                        fieldValue = this.collectFileID;
                        return this.collectFileIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5798764)) {
                        fieldValue = this.ullLocalRestartOffset;
                        return this.ullLocalRestartOffsetFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3469495)) {
                        fieldValue = this.bIsArchMB;
                        return this.bIsArchMBFieldSpecified;
                    }
                    if ((fieldId == 5180505)) {
                        fieldValue = this.indexingGUID;
                        return this.indexingGUIDFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8630536)) {
                        fieldValue = this.ullStartingOffset;
                        return this.ullStartingOffsetFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15754249)) {
                        fieldValue = this.bCompleted;
                        return this.bCompletedFieldSpecified;
                    }
                    if ((fieldId == 6014039)) {
                        fieldValue = this.ullLastRestartOffset;
                        return this.ullLastRestartOffsetFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here, including those whose remainder has no case, such as 7
            // or 8, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the value through the typed property, so the presence flag is raised just as a
        /// direct assignment would raise it. The casts unbox, so the boxed type must match exactly:
        /// a boxed int passed for a long field throws InvalidCastException, and null passed for a
        /// bool, int or long field throws NullReferenceException. Null is accepted for the two
        /// string fields and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8564630)) {
                        this.bUsingPersistentScan = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10335830)) {
                        // For example, setFieldValue(10335830, 5L) sets ullSize to 5 and raises
                        // its flag, while passing a plain int 5 throws at this cast.
                        this.ullSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 370891)) {
                        this.providerType = ((ProviderType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        // A null fieldValue stores null and marks jobToken as assigned.
                        this.jobToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9507873)) {
                        this.enumQueryType = ((VirtualOffsetQueryType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16635233)) {
                        // collectFileID is the only int field, so this cast needs a boxed int, not
                        // a long.
                        this.collectFileID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5798764)) {
                        this.ullLocalRestartOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3469495)) {
                        this.bIsArchMB = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5180505)) {
                        this.indexingGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8630536)) {
                        this.ullStartingOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15754249)) {
                        this.bCompleted = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6014039)) {
                        this.ullLastRestartOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed on unchanged; the base class decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the twelve fields declared here is a map, so the switch has no cases and every
        /// call, whatever its id, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id and, unlike the value
        /// methods, never asks ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here has
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here has
        /// map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name with case-sensitive string equality against each property name in turn,
        /// so "enumQueryType" gives 9507873 but "EnumQueryType" falls through to the base class.
        /// The ids returned must be the ones the other dispatch methods and ProtoMember attributes
        /// use, or a field found by name could not be read or written by id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "enumQueryType")) {
                return 9507873;
            }
            if ((fieldName == "jobToken")) {
                return 2030652;
            }
            if ((fieldName == "bIsArchMB")) {
                return 3469495;
            }
            if ((fieldName == "ullLocalRestartOffset")) {
                return 5798764;
            }
            if ((fieldName == "bUsingPersistentScan")) {
                return 8564630;
            }
            if ((fieldName == "indexingGUID")) {
                return 5180505;
            }
            if ((fieldName == "bCompleted")) {
                return 15754249;
            }
            if ((fieldName == "ullStartingOffset")) {
                return 8630536;
            }
            if ((fieldName == "ullSize")) {
                return 10335830;
            }
            if ((fieldName == "collectFileID")) {
                return 16635233;
            }
            if ((fieldName == "ullLastRestartOffset")) {
                return 6014039;
            }
            if ((fieldName == "providerType")) {
                return 370891;
            }
            // Names not declared here, including those of any base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same remainder-then-full-id dispatch as getFieldValue and builds a new Fdef for
        /// each call, giving the field's name, primitive type and id. The enum fields pass true as
        /// the last argument; every other field passes false there. Definitions must stay identical
        /// to the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8564630)) {
                        return new XmlManagedMsg.Fdef("bUsingPersistentScan", XmlManagedMsg.PrimitiveType.boolean_, 8564630, false, false);
                    }
                    // ullSize, like the other long fields, is described as longlong_, matching its
                    // long property type.
                    if ((fieldId == 10335830)) {
                        return new XmlManagedMsg.Fdef("ullSize", XmlManagedMsg.PrimitiveType.longlong_, 10335830, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 370891)) {
                        return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.enum_, 370891, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9507873)) {
                        return new XmlManagedMsg.Fdef("enumQueryType", XmlManagedMsg.PrimitiveType.enum_, 9507873, false, true);
                    }
                    if ((fieldId == 16635233)) {
                        return new XmlManagedMsg.Fdef("collectFileID", XmlManagedMsg.PrimitiveType.int_, 16635233, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5798764)) {
                        return new XmlManagedMsg.Fdef("ullLocalRestartOffset", XmlManagedMsg.PrimitiveType.longlong_, 5798764, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3469495)) {
                        return new XmlManagedMsg.Fdef("bIsArchMB", XmlManagedMsg.PrimitiveType.boolean_, 3469495, false, false);
                    }
                    if ((fieldId == 5180505)) {
                        return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.string_, 5180505, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8630536)) {
                        return new XmlManagedMsg.Fdef("ullStartingOffset", XmlManagedMsg.PrimitiveType.longlong_, 8630536, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15754249)) {
                        return new XmlManagedMsg.Fdef("bCompleted", XmlManagedMsg.PrimitiveType.boolean_, 15754249, false, false);
                    }
                    if ((fieldId == 6014039)) {
                        return new XmlManagedMsg.Fdef("ullLastRestartOffset", XmlManagedMsg.PrimitiveType.longlong_, 6014039, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids whose remainder has no case, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's twelve definitions, in declaration order, after whatever the base
        /// class returns, so base-class fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The name nameToFieldIdList holds the full list of field definitions, not a
            // name-to-id map.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> nameToFieldIdList = base.getAllFields();
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("enumQueryType", XmlManagedMsg.PrimitiveType.enum_, 9507873, false, true));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.string_, 2030652, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("bIsArchMB", XmlManagedMsg.PrimitiveType.boolean_, 3469495, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("ullLocalRestartOffset", XmlManagedMsg.PrimitiveType.longlong_, 5798764, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("bUsingPersistentScan", XmlManagedMsg.PrimitiveType.boolean_, 8564630, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.string_, 5180505, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("bCompleted", XmlManagedMsg.PrimitiveType.boolean_, 15754249, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("ullStartingOffset", XmlManagedMsg.PrimitiveType.longlong_, 8630536, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("ullSize", XmlManagedMsg.PrimitiveType.longlong_, 10335830, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("collectFileID", XmlManagedMsg.PrimitiveType.int_, 16635233, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("ullLastRestartOffset", XmlManagedMsg.PrimitiveType.longlong_, 6014039, false, false));
            nameToFieldIdList.Add(new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.enum_, 370891, false, true));
            return nameToFieldIdList;
        }
        
        /// <summary>
        /// For each owned id, returns a new ProtoMember carrying that same id, or a new
        /// XmlAttributeAttribute, mirroring the attributes on the property. If the id is owned here
        /// but the attribute name is not one of those listed for it, the method returns null
        /// without asking the base class; only ids that match no field reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8564630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8564630L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An owned id with any other attribute name, for example
                        // SensitiveAttribute for bUsingPersistentScan, ends here with null.
                        return null;
                    }
                    if ((fieldId == 10335830)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10335830L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 370891)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(370891L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2030652L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // jobToken is the only field that answers SensitiveAttribute, matching
                            // the Sensitive marker on its property.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9507873)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9507873L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16635233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16635233L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5798764)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5798764L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3469495)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3469495L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5180505)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5180505L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8630536)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8630536L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15754249)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15754249L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6014039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6014039L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the twelve fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call; the ProtoClass id
        /// and root element settings must match the declaration on the class. Any other attribute
        /// name returns null, and unlike the field methods this one never delegates to
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1834347358);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the same element name and settings as the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_VirtualOffset"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
