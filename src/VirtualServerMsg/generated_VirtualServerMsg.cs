/*
 * Defines five message types, each derived from ProcessingInfoBase, that expose their data in two
 * ways: as attributed properties for XML and proto-style serializers, and as overrides that reach
 * the same fields by integer id. Every value setter stores the value and raises a public Specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * The id-based overrides first sort an id into a bucket by its last decimal digit, then compare it
 * exactly and answer for the fields declared in the class; most of them pass every other id to the
 * base class, so inherited fields resolve through the same calls. CloudAccountAdditionalInfo holds
 * a list of CloudAccountOwnerInfo and vmLicensesInfo holds a list of vmLicenseInfo, and only these
 * two return a new element object from getElementInstance. The class and field numbers are written
 * out again in each override and in the declared attributes, so changing one copy without the
 * others makes the two views disagree.
 */
namespace VirtualServerMsg {
    /// <summary>
    /// Message holding one optional list of CloudAccountOwnerInfo entries under field id 9270847;
    /// its class id 441932269 is repeated in ProtoClass, getClassDef and getClassAttribute and must
    /// match in all three.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(441932269L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountAdditionalInfo", Namespace="", IsNullable=false)]
    public class CloudAccountAdditionalInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and stays null until the property setter or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoListField;
        
        /// <summary>
        /// Raised only by the ownerInfoList setter within this class and never reset here; because
        /// it is public, other code can still clear or set it directly, and getFieldValue and
        /// isownerInfoListSet both report whatever it holds.
        /// </summary>
        public bool ownerInfoListFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List, the XML serializer writes one unqualified
        /// ownerInfoList element per entry without a wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo")]
        [global::XmlManagedMsg.ProtoMember(9270847L)]
        public System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoList {
            // Returns the stored reference itself, so adding to the returned list changes this
            // message without touching the Specified flag.
            get {
                return this.ownerInfoListField;
            }
            set {
                // Any assignment, null included, raises the flag: after ownerInfoList = null,
                // isownerInfoListSet is true, yet getFieldValue still answers false because it
                // tests for null first.
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only through the
        /// ownerInfoList setter or direct writes to the public field.
        /// </summary>
        public bool isownerInfoListSet {
            get {
                return this.ownerInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CloudAccountAdditionalInfo", "VirtualServerMsg", 441932269);
        }

        /// <summary>
        /// 9270847 % 10 is 7, so only ids ending in 7 reach the exact comparison; a negative id
        /// gives a negative remainder in C# (for example -3 % 10 is -3) and always falls through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 9270847)) {
                    // A null list is replaced in the output by a new empty list and the method
                    // returns false whatever the flag says, so callers always receive a non-null
                    // list for this id.
                    if ((this.ownerInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>();
                        return false;
                    }
                    // Hands out the live list rather than a copy; the return value is the
                    // Specified flag.
                    fieldValue = this.ownerInfoList;
                    return this.ownerInfoListFieldSpecified;
                }
            }
            // Ids not declared here, including other ids ending in 7, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the flag is raised; a value that is not a
        /// List&lt;CloudAccountOwnerInfo&gt; throws InvalidCastException, while null is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 9270847)) {
                    this.ownerInfoList = ((System.Collections.Generic.List<VirtualServerMsg.CloudAccountOwnerInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the empty bucket test does nothing and every call goes
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if (((fieldId % 10) == 7)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new CloudAccountOwnerInfo for the list id and null for anything else; unlike
        /// the other lookups it never calls the base class, so inherited ids also yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 9270847)) {
                    return new VirtualServerMsg.CloudAccountOwnerInfo();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Always null, because the class declares no map fields and this override does not consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) == 7)) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance: no map fields and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) == 7)) {
            }
            return null;
        }

        /// <summary>
        /// The string comparison is ordinal and case-sensitive, so "OwnerInfoList" does not match
        /// here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ownerInfoList")) {
                return 9270847;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the list as class_ typed with the fourth Fdef argument true, which in these
        /// five types is true only for the two list fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 9270847)) {
                    return new global::XmlManagedMsg.Fdef("ownerInfoList", global::XmlManagedMsg.PrimitiveType.class_, 9270847, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's entry, so inherited fields
        /// come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new global::XmlManagedMsg.Fdef("ownerInfoList", global::XmlManagedMsg.PrimitiveType.class_, 9270847, true, false));
            return retFields;
        }

        /// <summary>
        /// Rebuilds new attribute objects matching those declared on ownerInfoList; for the list
        /// id, an attribute kind not listed returns null without asking the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 9270847)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(9270847L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("ownerInfoList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four declared class attributes, or null for any other
        /// kind; the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(441932269L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountAdditionalInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with two scalar fields written as XML attributes: jobId under id 633272 and
    /// fetchUsingProvisionedClientId under id 10894416; its class id is 448807077.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(448807077L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmAutoScaleJobReq", Namespace="", IsNullable=false)]
    public class vmAutoScaleJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// A uint defaults to 0, so only jobIdFieldSpecified tells an unassigned job id apart from
        /// an explicit 0.
        /// </summary>
        private uint jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and by setFieldValue, which routes through that setter;
        /// nothing in this class lowers it.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute with no name writes the value as an XML attribute named jobId on
        /// the root element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272L)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Storing and then flagging means even an assignment of 0 counts as set.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows only jobId assignments or direct writes
        /// to jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false, which is also a valid value, so the companion flag is the only way to
        /// know it was supplied.
        /// </summary>
        private bool fetchUsingProvisionedClientIdField;
        
        public bool fetchUsingProvisionedClientIdFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10894416L)]
        public bool fetchUsingProvisionedClientId {
            get {
                return this.fetchUsingProvisionedClientIdField;
            }
            set {
                // Assigning false still raises the flag, so an explicit false is reported as set.
                this.fetchUsingProvisionedClientIdField = value;
                this.fetchUsingProvisionedClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assignments to this property have no effect.
        /// </summary>
        public bool isfetchUsingProvisionedClientIdSet {
            get {
                return this.fetchUsingProvisionedClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 448807077 passed here matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("vmAutoScaleJobReq", "VirtualServerMsg", 448807077);
        }

        /// <summary>
        /// Buckets by last digit: 633272 % 10 is 2 and 10894416 % 10 is 6. Values are boxed and
        /// returned even when unset, so a fresh message yields a boxed 0u with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // An id such as 12 also lands in bucket 2 but fails the exact test, so the
                    // break sends it on to the base class.
                    break;
                case 6:
                    if ((fieldId == 10894416)) {
                        fieldValue = this.fetchUsingProvisionedClientId;
                        return this.fetchUsingProvisionedClientIdFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches no case here go straight to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses unboxing casts, which need the exact boxed type: a boxed int 5 for jobId throws
        /// InvalidCastException, and null for either field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10894416)) {
                        this.fetchUsingProvisionedClientId = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch lets every call through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always returns null because no list fields are declared; the base class is not consulted
        /// even for inherited ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names are compared in declaration order with case-sensitive equality; anything else is
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "fetchUsingProvisionedClientId")) {
                return 10894416;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports jobId as uint_ and the flag as boolean_, both with the fourth Fdef argument
        /// false, matching the entries in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.uint_, 633272, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10894416)) {
                        return new global::XmlManagedMsg.Fdef("fetchUsingProvisionedClientId", global::XmlManagedMsg.PrimitiveType.boolean_, 10894416, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId and then fetchUsingProvisionedClientId after the inherited entries, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.uint_, 633272, false, false));
            retFields.Add(new global::XmlManagedMsg.Fdef("fetchUsingProvisionedClientId", global::XmlManagedMsg.PrimitiveType.boolean_, 10894416, false, false));
            return retFields;
        }

        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttributeAttribute, so those are the only
        /// kinds answered for them.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(633272L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for any other attribute kind gets null here instead of
                        // falling through to the base class.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10894416)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10894416L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; XmlRoot uses the prefixed name
        /// VirtualServer_vmAutoScaleJobReq with an empty namespace.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(448807077L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmAutoScaleJobReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with four scalar fields written as XML attributes: hostName 1232979,
    /// clientId 2438726, clientName 11732214 and cvdPort 786034; class id 440915113.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(440915113L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmAutoScaleJobResp", Namespace="", IsNullable=false)]
    public class vmAutoScaleJobResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; a null string is skipped by the XML serializer as an attribute, but
        /// the flag may still say it was set.
        /// </summary>
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Setting null still raises hostNameFieldSpecified, so ishostNameSet can be true
                // while the value is null.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Default 0 is indistinguishable from an assigned 0 except through clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2438726L)]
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
        
        /// <summary>
        /// Like hostName, the stored value may be null while the flag is true.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as int; the default 0 is told apart from an assigned 0 only by
        /// cvdPortFieldSpecified.
        /// </summary>
        private int cvdPortField;
        
        public bool cvdPortFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(786034L)]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        
        public bool iscvdPortSet {
            get {
                return this.cvdPortFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("vmAutoScaleJobResp", "VirtualServerMsg", 440915113);
        }

        /// <summary>
        /// Bucket 4 holds two ids, 11732214 and 786034, which are compared in turn; 2438726 falls
        /// in bucket 6 and 1232979 in bucket 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        // String values are returned as they are, possibly null, together with
                        // their flag.
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 786034)) {
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    // An id ending in 4 that matches neither field leaves the switch and is
                    // resolved by the base class.
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Ids in buckets 0, 1, 2, 3, 5, 7 and 8 have no cases here and go straight to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string fields accept null through a reference cast; the int fields need a boxed int
        /// exactly, so a boxed long or a null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 786034)) {
                        this.cvdPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Goes through the clientId setter, so the value is flagged as set.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null; the class has no list fields and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Checks the four names in declaration order with case-sensitive equality before deferring
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "hostName")) {
                return 1232979;
            }
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "clientName")) {
                return 11732214;
            }
            if ((fieldName == "cvdPort")) {
                return 786034;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Types reported here (string_ or int_) must agree with the casts in setFieldValue, or
        /// id-based writes will fail.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        return new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    if ((fieldId == 786034)) {
                        return new global::XmlManagedMsg.Fdef("cvdPort", global::XmlManagedMsg.PrimitiveType.int_, 786034, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four fields after the inherited ones, in the same order as the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            retFields.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            retFields.Add(new global::XmlManagedMsg.Fdef("clientName", global::XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            retFields.Add(new global::XmlManagedMsg.Fdef("cvdPort", global::XmlManagedMsg.PrimitiveType.int_, 786034, false, false));
            return retFields;
        }

        /// <summary>
        /// Each of the four fields answers only ProtoMember and XmlAttributeAttribute; any other
        /// kind for a known id returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11732214L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 786034)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(786034L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438726L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1232979L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with XmlRoot named VirtualServer_vmAutoScaleJobResp in an
        /// empty namespace.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(440915113L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmAutoScaleJobResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with two string fields written as XML attributes: licenseArn under id 3115612 and
    /// licenseName under id 13068908; class id 439838040. It is also the element type of
    /// vmLicensesInfo.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(439838040L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmLicenseInfo", Namespace="", IsNullable=false)]
    public class vmLicenseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; assigning null still counts as set.
        /// </summary>
        private string licenseArnField;
        
        public bool licenseArnFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3115612L)]
        public string licenseArn {
            get {
                return this.licenseArnField;
            }
            set {
                this.licenseArnField = value;
                this.licenseArnFieldSpecified = true;
            }
        }
        
        public bool islicenseArnSet {
            get {
                return this.licenseArnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; the flag below records any assignment, null included.
        /// </summary>
        private string licenseNameField;
        
        public bool licenseNameFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13068908L)]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("vmLicenseInfo", "VirtualServerMsg", 439838040);
        }

        /// <summary>
        /// 3115612 % 10 is 2 and 13068908 % 10 is 8, so each bucket has a single candidate.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3115612)) {
                        fieldValue = this.licenseArn;
                        return this.licenseArnFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        fieldValue = this.licenseName;
                        return this.licenseNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts are to string, so null is accepted and stored with the flag raised, while a
        /// non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3115612)) {
                        this.licenseArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        this.licenseName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null; this type has no list of its own, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive matching of the two names, with unknown names resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "licenseArn")) {
                return 3115612;
            }
            if ((fieldName == "licenseName")) {
                return 13068908;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are reported as string_ with the fourth Fdef argument false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3115612)) {
                        return new global::XmlManagedMsg.Fdef("licenseArn", global::XmlManagedMsg.PrimitiveType.string_, 3115612, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        return new global::XmlManagedMsg.Fdef("licenseName", global::XmlManagedMsg.PrimitiveType.string_, 13068908, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited entries first, then licenseArn and licenseName in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new global::XmlManagedMsg.Fdef("licenseArn", global::XmlManagedMsg.PrimitiveType.string_, 3115612, false, false));
            retFields.Add(new global::XmlManagedMsg.Fdef("licenseName", global::XmlManagedMsg.PrimitiveType.string_, 13068908, false, false));
            return retFields;
        }

        /// <summary>
        /// For either field, only ProtoMember and XmlAttributeAttribute are answered; other kinds
        /// give null without a base call.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3115612)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3115612L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13068908L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with XmlRoot named VirtualServer_vmLicensesInfo's element
        /// type name VirtualServer_vmLicenseInfo in an empty namespace.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(439838040L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmLicenseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding one optional list of vmLicenseInfo entries under field id 2384928; class id
    /// 452226167.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(452226167L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmLicensesInfo", Namespace="", IsNullable=false)]
    public class vmLicensesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and stays null until a list is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<vmLicenseInfo> licensesInfoField;
        
        /// <summary>
        /// Raised by the licensesInfo setter and never lowered within this class.
        /// </summary>
        public bool licensesInfoFieldSpecified;
        
        /// <summary>
        /// The XML serializer writes one unqualified licensesInfo element per entry, with no
        /// wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("licensesInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("VirtualServerMsg.vmLicenseInfo")]
        [global::XmlManagedMsg.ProtoMember(2384928L)]
        public System.Collections.Generic.List<vmLicenseInfo> licensesInfo {
            // Returns the stored list itself, so changes through the returned reference do not
            // raise the flag.
            get {
                return this.licensesInfoField;
            }
            set {
                // An assignment of null still sets the flag, yet getFieldValue reports false for a
                // null list.
                this.licensesInfoField = value;
                this.licensesInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this mirrors licensesInfoFieldSpecified only.
        /// </summary>
        public bool islicensesInfoSet {
            get {
                return this.licensesInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same id as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("vmLicensesInfo", "VirtualServerMsg", 452226167);
        }

        /// <summary>
        /// 2384928 % 10 is 8, so only ids ending in 8 are compared with it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 2384928)) {
                    // A null list is replaced in the output by a new empty list, and false is
                    // returned even if the flag was raised by assigning null.
                    if ((this.licensesInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<VirtualServerMsg.vmLicenseInfo>();
                        return false;
                    }
                    // Gives out the live list and reports the flag as the result.
                    fieldValue = this.licensesInfo;
                    return this.licensesInfoFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a List&lt;vmLicenseInfo&gt; throws InvalidCastException; null is
        /// stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 2384928)) {
                    this.licensesInfo = ((System.Collections.Generic.List<VirtualServerMsg.vmLicenseInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; the empty bucket test leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if (((fieldId % 10) == 8)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty vmLicenseInfo for the list id and null otherwise, without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 2384928)) {
                    return new VirtualServerMsg.vmLicenseInfo();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) == 8)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) == 8)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the single list name, otherwise deferred to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "licensesInfo")) {
                return 2384928;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports the list as class_ typed with the fourth Fdef argument true, as for the other
        /// list field in this namespace.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 2384928)) {
                    return new global::XmlManagedMsg.Fdef("licensesInfo", global::XmlManagedMsg.PrimitiveType.class_, 2384928, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list entry after the inherited fields returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new global::XmlManagedMsg.Fdef("licensesInfo", global::XmlManagedMsg.PrimitiveType.class_, 2384928, true, false));
            return retFields;
        }

        /// <summary>
        /// Returns ListAttribute naming vmLicenseInfo, ProtoMember and XmlElementAttribute for the
        /// list id; any other kind gives null for that id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 2384928)) {
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.vmLicenseInfo");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2384928L);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("licensesInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four declared class attributes, or null for any other
        /// kind, without a base call.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(452226167L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmLicensesInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
