/*
 * Three message classes extend ProcessingInfoBase: a request and a response for VM discovery
 * options, and a request for a library summary. Each class stores every field twice, as a private
 * backing value and as a public flag that the property setter raises, so a caller can tell an
 * assigned value from an untouched default. Generic code can also reach the fields by numeric id
 * instead of by property. Each id is dispatched on id % 10 and then compared exactly, and any id a
 * class does not own is handed to the base class. The ids, names and serializer attributes that
 * the metadata methods return repeat those declared on the properties, so a field's number, name
 * and attribute set must be changed in every method together.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message with one optional Header field. Its id 226112835 appears in both the
    /// ProtoClass attribute and getClassDef. Its XML root name, EVGui_GetVMDiscoveryOptionsReq,
    /// differs from the class name that getClassDef reports.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(226112835)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsReq", Namespace="", IsNullable=false)]
    public class GetVMDiscoveryOptionsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null and stays null until the header property or setFieldValue assigns it.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Becomes true on the first assignment and is never cleared by this class, even if null is
        /// assigned later. Because it is a public field, outside code can also write it directly.
        /// </summary>
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. Its field id 3465869 is also the ProtoMember
        /// number and the id used by every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996491535)]
        [ProtoMember(3465869L)]
        public Header header {
            get {
                return this.headerField;
            }
            // The flag is raised for any assigned value, including null. After header = null,
            // isheaderSet is true, but getFieldValue still reports false because it checks for
            // null first.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of headerFieldSpecified. The setter discards the value, so assigning
        /// false here does not unmark the field.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            // Empty setter: writes through this property have no effect.
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with the
        /// same numeric id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMDiscoveryOptionsReq", "EVGuiMsg", 226112835);
        }

        /// <summary>
        /// Returns the header through the ref parameter, and returns true only when it was set and
        /// is not null. Any other id is passed to ProcessingInfoBase, which handles the inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact comparison. For
            // example, 3465869 % 10 is 9, so it is handled under case 9. A negative id gives a
            // negative remainder, matches no case, and goes to the base class.
            switch (fieldId % 10)
            {
            case (9):
                if ((fieldId == 3465869)) {
                    // When the header is missing, the caller still receives a new empty Header to
                    // work with, but the false return tells it that nothing was set.
                    if ((this.header == null)) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    // Reaching this line means the header is not null, so the flag decides the
                    // result. It is true after any assignment through the property.
                    return this.headerFieldSpecified;
                }
                break;
            }
            // Reached for ids with another last digit, and for ids ending in 9 that are not
            // 3465869, after the break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the property setter, so the Specified flag is raised exactly as for
        /// a direct assignment. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case (9):
                if ((fieldId == 3465869)) {
                    // A null value is accepted and clears the header while still marking it set.
                    // An object of any other type throws InvalidCastException.
                    this.header = ((Header)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map field, so every id goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list field in this class there is no element type to create, so null is returned
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as above for map keys: no map field exists here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Map values likewise have no field in this class, so null is returned for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is by exact, case-sensitive string comparison. For example, "Header" does not
        /// match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "header":
                return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the header as a class-typed field under the same id. Unknown ids are resolved
        /// by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case (9):
                if ((fieldId == 3465869)) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's field after the inherited ones, so
        /// inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the header property from an enum key, for code that
        /// works without reflection. Only ProtoMember and XmlElementAttribute are produced.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case (9):
                if ((fieldId == 3465869)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3465869L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    // Any other kind of attribute asked for this field gives null, including
                    // LocaleMsgAttribute even though the property carries it. The base class is
                    // not consulted.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. The ProtoClass number and root element name
        /// must stay equal to those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(226112835L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set by object initializer to the same values as the
                // declared XmlRoot attribute.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsReq") { Namespace = "", IsNullable = false };
            }
            // An unlisted attribute kind gives null here, without a fallback to the base class.
            return null;
        }
    }
    
    /// <summary>
    /// Response to the request above, carrying one optional VMDiscoveryOptions object under id
    /// 8844869. Its class id is 231502795.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(231502795)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsResp", Namespace="", IsNullable=false)]
    public class GetVMDiscoveryOptionsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the property or setFieldValue assigns it.
        /// </summary>
        private VMDiscoveryOptions discoveryOptionField;
        
        /// <summary>
        /// Raised by the property setter and never cleared inside this class.
        /// </summary>
        public bool discoveryOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996491536)]
        [ProtoMember(8844869L)]
        public VMDiscoveryOptions discoveryOption {
            get {
                return this.discoveryOptionField;
            }
            // Marks the field set for every assignment, null included.
            set {
                this.discoveryOptionField = value;
                this.discoveryOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag. The setter below ignores anything written to it.
        /// </summary>
        public bool isdiscoveryOptionSet {
            get {
                return this.discoveryOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same id as the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMDiscoveryOptionsResp", "EVGuiMsg", 231502795);
        }

        /// <summary>
        /// 8844869 % 10 is 9, so the field is found under case 9. When the value is null, the
        /// caller receives a new empty VMDiscoveryOptions and a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case (9):
                if ((fieldId == 8844869)) {
                    // A null value wins over the flag: false is returned even after a null was
                    // explicitly assigned.
                    if ((this.discoveryOption == null)) {
                        fieldValue = new VMDiscoveryOptions();
                        return false;
                    }
                    fieldValue = this.discoveryOption;
                    return this.discoveryOptionFieldSpecified;
                }
                break;
            }
            // Every id other than 8844869 is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. A value that is not a
        /// VMDiscoveryOptions and not null throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case (9):
                if ((fieldId == 8844869)) {
                    this.discoveryOption = ((VMDiscoveryOptions)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists in this class, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, since this class has no list field whose element type would need
        /// creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id: no map key type exists in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id: no map value type exists in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "discoveryOption" is recognised here. Anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "discoveryOption":
                return 8844869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the field as class-typed under id 8844869.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case (9):
                if ((fieldId == 8844869)) {
                    return new XmlManagedMsg.Fdef("discoveryOption", XmlManagedMsg.PrimitiveType.class_, 8844869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("discoveryOption", XmlManagedMsg.PrimitiveType.class_, 8844869, false, false));
            return fields;
        }

        /// <summary>
        /// Only ProtoMember and the unqualified XmlElementAttribute are rebuilt. Any other kind
        /// gives null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case (9):
                if ((fieldId == 8844869)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(8844869L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration with id 231502795 and root name
        /// EVGui_GetVMDiscoveryOptionsResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(231502795L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsResp") { Namespace = "", IsNullable = false };
            }
            // Unlisted attribute kinds give null, without consulting the base class.
            return null;
        }
    }
    
    /// <summary>
    /// Request for a library summary. It has one enum field, reportType, and ten int fields, all
    /// serialized as XML attributes. Each field has its own Specified flag, so a zero id can be
    /// told apart from an id that was never given.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(232817171)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryReq", Namespace="", IsNullable=false)]
    public class LibrarySummaryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until it is assigned.
        /// </summary>
        private LibrarySummaryReport reportTypeField;
        
        /// <summary>
        /// Remains false until reportType is assigned through the property or setFieldValue.
        /// </summary>
        public bool reportTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 10 to match the DefaultValueAttribute on nTopN. The flag stays false, so
        /// reading it by id gives 10 with a false result.
        /// </summary>
        private int nTopNField = 10;
        
        public bool nTopNFieldSpecified;
        
        /// <summary>
        /// Like the other id fields below, it starts at 0 with its flag false, so callers must
        /// check the flag to tell an unset field from an explicit 0.
        /// </summary>
        private int libIdField;
        
        public bool libIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int mountpathIdField;
        
        public bool mountpathIdFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the same value as its DefaultValueAttribute.
        /// </summary>
        private int respFlagField = 0;
        
        public bool respFlagFieldSpecified;
        
        private int spCopyIdField;
        
        public bool spCopyIdFieldSpecified;
        
        private int mediaIdField;
        
        public bool mediaIdFieldSpecified;
        
        private int spIdField;
        
        public bool spIdFieldSpecified;
        
        private int deviceIdField;
        
        public bool deviceIdFieldSpecified;
        
        /// <summary>
        /// Field id 2006670 is its ProtoMember number. Unlike the other fields it is described as
        /// enum_ in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491547)]
        [ProtoMember(2006670L)]
        public LibrarySummaryReport reportType {
            get {
                return this.reportTypeField;
            }
            set {
                // Storing the value and raising the flag are done together. Every setter in this
                // class follows this pattern.
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            // Writes are ignored, so this property cannot clear the reportType flag.
            set {
            }
        }
        
        /// <summary>
        /// Carries DefaultValueAttribute(10), which getFieldAttribute also reproduces, and keeps 10
        /// until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=10)]
        [LocaleMsgAttribute(messageId=1996491554)]
        [ProtoMember(3536679L)]
        public int nTopN {
            get {
                return this.nTopNField;
            }
            set {
                // Assigning 10 explicitly still raises the flag, so an explicit 10 and the
                // untouched default are told apart only by nTopNFieldSpecified.
                this.nTopNField = value;
                this.nTopNFieldSpecified = true;
            }
        }
        
        public bool isnTopNSet {
            get {
                return this.nTopNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491548)]
        [ProtoMember(2301568L)]
        public int libId {
            get {
                return this.libIdField;
            }
            set {
                this.libIdField = value;
                this.libIdFieldSpecified = true;
            }
        }
        
        public bool islibIdSet {
            get {
                return this.libIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491552)]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491550)]
        [ProtoMember(4128121L)]
        public int mountpathId {
            get {
                return this.mountpathIdField;
            }
            set {
                this.mountpathIdField = value;
                this.mountpathIdFieldSpecified = true;
            }
        }
        
        public bool ismountpathIdSet {
            get {
                return this.mountpathIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491551)]
        [ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries DefaultValueAttribute(0), which matches its field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=1996491553)]
        [ProtoMember(10774364L)]
        public int respFlag {
            get {
                return this.respFlagField;
            }
            set {
                // Assigning 0 still marks the field set, even though 0 equals the default.
                this.respFlagField = value;
                this.respFlagFieldSpecified = true;
            }
        }
        
        public bool isrespFlagSet {
            get {
                return this.respFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491555)]
        [ProtoMember(8826925L)]
        public int spCopyId {
            get {
                return this.spCopyIdField;
            }
            set {
                this.spCopyIdField = value;
                this.spCopyIdFieldSpecified = true;
            }
        }
        
        public bool isspCopyIdSet {
            get {
                return this.spCopyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491549)]
        [ProtoMember(1249311L)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996491556)]
        [ProtoMember(3535960L)]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        
        public bool isspIdSet {
            get {
                return this.spIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has ProtoMember and XmlAttribute but no LocaleMsgAttribute, unlike the other fields of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1894929L)]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with 232817171, the id declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LibrarySummaryReq", "EVGuiMsg", 232817171);
        }

        /// <summary>
        /// Eleven ids are grouped by their last digit: 0 holds reportType and spId, 1 holds
        /// mountpathId and mediaId, 4 holds appId and respFlag, 5 spCopyId, 6 clientId, 8 libId,
        /// and 9 nTopN and deviceId. No field ends in 2, 3 or 7, so those ids always go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case (0):
                if ((fieldId == 2006670)) {
                    // Boxes the enum into the ref parameter. Value-type fields can never be null,
                    // so the result depends only on the Specified flag.
                    fieldValue = this.reportType;
                    return this.reportTypeFieldSpecified;
                }
                if ((fieldId == 3535960)) {
                    fieldValue = this.spId;
                    return this.spIdFieldSpecified;
                }
                break;
            case (1):
                if ((fieldId == 4128121)) {
                    fieldValue = this.mountpathId;
                    return this.mountpathIdFieldSpecified;
                }
                if ((fieldId == 1249311)) {
                    fieldValue = this.mediaId;
                    return this.mediaIdFieldSpecified;
                }
                break;
            case (4):
                if ((fieldId == 9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                // 10774364 is the only eight-digit id here. It still ends in 4 and shares this
                // case with appId, 9142044.
                if ((fieldId == 10774364)) {
                    fieldValue = this.respFlag;
                    return this.respFlagFieldSpecified;
                }
                break;
            case (5):
                if ((fieldId == 8826925)) {
                    fieldValue = this.spCopyId;
                    return this.spCopyIdFieldSpecified;
                }
                break;
            case (6):
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case (8):
                if ((fieldId == 2301568)) {
                    fieldValue = this.libId;
                    return this.libIdFieldSpecified;
                }
                break;
            // Both 3536679 and 1894929 end in 9, so they are checked one after the other in this
            // case.
            case (9):
                if ((fieldId == 3536679)) {
                    // For an untouched nTopN, the caller receives 10 and a false result.
                    fieldValue = this.nTopN;
                    return this.nTopNFieldSpecified;
                }
                if ((fieldId == 1894929)) {
                    fieldValue = this.deviceId;
                    return this.deviceIdFieldSpecified;
                }
                break;
            }
            // Reached by an id whose last digit matches a case but whose full value matches none
            // of that case's ids, as well as by ids that fit no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch assigns through the property, which raises the matching flag. The digit
        /// grouping is the same as in getFieldValue, so the two must change together.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case (0):
                if ((fieldId == 2006670)) {
                    // The incoming object must be a boxed LibrarySummaryReport, or a value the
                    // runtime can unbox to it. Otherwise the cast throws.
                    this.reportType = ((LibrarySummaryReport)(fieldValue));
                    return;
                }
                if ((fieldId == 3535960)) {
                    // Unboxing needs a boxed int. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, before the
                    // field is touched.
                    this.spId = ((int)(fieldValue));
                    return;
                }
                break;
            case (1):
                if ((fieldId == 4128121)) {
                    this.mountpathId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1249311)) {
                    this.mediaId = ((int)(fieldValue));
                    return;
                }
                break;
            case (4):
                if ((fieldId == 9142044)) {
                    this.appId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10774364)) {
                    // An explicit 0 is stored and marked set, even though it equals the default.
                    this.respFlag = ((int)(fieldValue));
                    return;
                }
                break;
            case (5):
                if ((fieldId == 8826925)) {
                    this.spCopyId = ((int)(fieldValue));
                    return;
                }
                break;
            case (6):
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                break;
            case (8):
                if ((fieldId == 2301568)) {
                    this.libId = ((int)(fieldValue));
                    return;
                }
                break;
            case (9):
                if ((fieldId == 3536679)) {
                    this.nTopN = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1894929)) {
                    this.deviceId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids this class does not own, including every id ending in 2, 3 or 7, are written by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map field, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, since none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map key type exists here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map value type exists here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other dispatch methods. For example,
        /// "nTopN" gives 3536679, which ends in 9 and is handled in case 9. Comparison is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "reportType":
                return 2006670;
            case "nTopN":
                return 3536679;
            case "libId":
                return 2301568;
            case "clientId":
                return 2438726;
            case "mountpathId":
                return 4128121;
            case "appId":
                return 9142044;
            case "respFlag":
                return 10774364;
            case "spCopyId":
                return 8826925;
            case "mediaId":
                return 1249311;
            case "spId":
                return 3535960;
            case "deviceId":
                return 1894929;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a descriptor with the field's name, primitive type and id. The grouping by last
        /// digit is the same as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case (0):
                if ((fieldId == 2006670)) {
                    // The only descriptor in this class with enum_ and with true as the last
                    // argument. The same values appear in getAllFields.
                    return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true);
                }
                if ((fieldId == 3535960)) {
                    return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.int_, 3535960, false, false);
                }
                break;
            case (1):
                if ((fieldId == 4128121)) {
                    return new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.int_, 4128121, false, false);
                }
                if ((fieldId == 1249311)) {
                    return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false);
                }
                break;
            case (4):
                if ((fieldId == 9142044)) {
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
                }
                if ((fieldId == 10774364)) {
                    return new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.int_, 10774364, false, false);
                }
                break;
            case (5):
                if ((fieldId == 8826925)) {
                    return new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.int_, 8826925, false, false);
                }
                break;
            case (6):
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                }
                break;
            case (8):
                if ((fieldId == 2301568)) {
                    return new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false);
                }
                break;
            case (9):
                if ((fieldId == 3536679)) {
                    return new XmlManagedMsg.Fdef("nTopN", XmlManagedMsg.PrimitiveType.int_, 3536679, false, false);
                }
                if ((fieldId == 1894929)) {
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eleven descriptors after the base class's, in property declaration
        /// order. The arguments must stay equal to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true));
            fields.Add(new XmlManagedMsg.Fdef("nTopN", XmlManagedMsg.PrimitiveType.int_, 3536679, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libId", XmlManagedMsg.PrimitiveType.int_, 2301568, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountpathId", XmlManagedMsg.PrimitiveType.int_, 4128121, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.int_, 10774364, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.int_, 8826925, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.int_, 3535960, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.int_, 1894929, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each field's attributes on request. Every field gives ProtoMember and
        /// XmlAttributeAttribute, and only nTopN and respFlag also give DefaultValueAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case (0):
                if ((fieldId == 2006670)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(2006670L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    // Attribute kinds not listed for this field, such as LocaleMsgAttribute, give
                    // null without consulting the base class.
                    return null;
                }
                if ((fieldId == 3535960)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3535960L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (1):
                if ((fieldId == 4128121)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(4128121L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1249311)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(1249311L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (4):
                if ((fieldId == 9142044)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(9142044L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10774364)) {
                    switch (attributeName)
                    {
                    // Repeats the declared default of 0 for respFlag, which matches its field
                    // initializer.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() {
                            defaultValue = 0
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(10774364L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (5):
                if ((fieldId == 8826925)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(8826925L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (6):
                if ((fieldId == 2438726)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(2438726L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (8):
                if ((fieldId == 2301568)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(2301568L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case (9):
                if ((fieldId == 3536679)) {
                    switch (attributeName)
                    {
                    // Repeats the declared default of 10 for nTopN, which also initializes
                    // nTopNField.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() {
                            defaultValue = 10
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3536679L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1894929)) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(1894929L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids this class does not own reach the base class. An owned id with an unlisted
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with id 232817171 and root name
        /// EVGui_LibrarySummaryReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(232817171L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryReq") { Namespace = "", IsNullable = false };
            }
            // Unlisted attribute kinds give null here, as in the other two classes.
            return null;
        }
    }
}
