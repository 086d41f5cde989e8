/*
 * Defines three serializable message classes on top of ProcessingInfoBase. Each class keeps every
 * value in a private field paired with a boolean flag, and the flag is raised only when the value
 * goes through the public setter. The overrides expose the same fields by numeric id, so generic
 * code can read, write and describe a message without reflection. Every id lookup first switches
 * on the id's last decimal digit and then on the exact id, and an id that matches nothing here
 * goes to ProcessingInfoBase. The attributes on each class and property are repeated by hand in
 * getFieldAttribute, getClassAttribute, getClassDef and the Fdef entries, so a change to one must
 * be made in all of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Holds a file system id, a region, an integer client id and three object-valued parts.
    /// Scalars are written as XML attributes and object values as unqualified child elements. The
    /// ProtoClass number 512622110 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_DiscoverAmazonEFSResourcesReq", Namespace= "", IsNullable= false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512622110)]
    [Serializable()]
    public class DiscoverAmazonEFSResourcesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag. Only the matching public
        /// setter raises the flag and nothing in this class lowers it, so the flag records whether
        /// a value was ever assigned, not whether the current value is non-null.
        /// </summary>
        private string fileSystemIdField;
        
        private bool fileSystemIdFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only iscloudAccountClientIdSet can tell an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int cloudAccountClientIdField;
        
        private bool cloudAccountClientIdFieldSpecified;
        
        private CredentialRecordInfo credDetailsField;
        
        private bool credDetailsFieldSpecified;
        
        private MemberServers discoveryAccessNodesField;
        
        private bool discoveryAccessNodesFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// An assigned null still raises the flag, and getFieldValue then reports null together
        /// with true.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 3393862)]
        [System.Xml.Serialization.XmlAttribute()]
        public string fileSystemId {
            get {
                return this.fileSystemIdField;
            }
            set {
                this.fileSystemIdField = value;
                // Raised on every assignment, null included; getFieldValue returns this flag for
                // this id.
                this.fileSystemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the fileSystemId setter. The empty setter discards whatever is
        /// assigned, so only assigning fileSystemId changes the flag.
        /// </summary>
        public bool isfileSystemIdSet {
            get {
                return this.fileSystemIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-valued, so it is written as a child element without namespace qualification; its
        /// type comes from CvEntitiesMsg rather than AppMsg.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 3744508)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assigning here has no effect, and the flag follows only the credentials
        /// setter.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the value type means the field can never be null, only
        /// unassigned at 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 10006686)]
        [System.Xml.Serialization.XmlAttribute()]
        public int cloudAccountClientId {
            get {
                return this.cloudAccountClientIdField;
            }
            set {
                this.cloudAccountClientIdField = value;
                this.cloudAccountClientIdFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountClientIdSet {
            get {
                return this.cloudAccountClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-valued child element; getFieldValue substitutes a blank CredentialRecordInfo when
        /// this is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 2907412)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialRecordInfo credDetails {
            get {
                return this.credDetailsField;
            }
            set {
                this.credDetailsField = value;
                this.credDetailsFieldSpecified = true;
            }
        }
        
        public bool iscredDetailsSet {
            get {
                return this.credDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-valued child element; getFieldValue substitutes a blank MemberServers when this
        /// is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 7659485)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MemberServers discoveryAccessNodes {
            get {
                return this.discoveryAccessNodesField;
            }
            set {
                this.discoveryAccessNodesField = value;
                this.discoveryAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryAccessNodesSet {
            get {
                return this.discoveryAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like fileSystemId, and likewise given no substitute when
        /// null.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 4728564)]
        [System.Xml.Serialization.XmlAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoverAmazonEFSResourcesReq", "AppMsg", 512622110);
        }
        
        /// <summary>
        /// Stores the value for fieldId in fieldValue and returns whether it was assigned. For
        /// example, 3393862 % 10 = 2 and 2907412 % 10 = 2, so both are found in case 2 and then
        /// matched exactly. An id whose digit group exists but whose exact value does not, or a
        /// negative id whose remainder is negative, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3393862:
                            fieldValue = this.fileSystemId;
                            return this.fileSystemIdFieldSpecified;
                        case 2907412:
                            // A null object field gives the caller a new blank
                            // CredentialRecordInfo and false, so callers need no null check. The
                            // blank object is not stored, so the field stays null and a later call
                            // builds another one.
                            if ((this.credDetails == null)) {
                                fieldValue = new CredentialRecordInfo();
                                return false;
                            }
                            // The value is non-null here, so the result is the Specified flag. It
                            // is true whenever the value came through the setter or through
                            // setFieldValue.
                            fieldValue = this.credDetails;
                            return this.credDetailsFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            // Strings get no substitute: an unassigned region gives null and
                            // false, but an assigned null gives null and true.
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7659485:
                            // Same rule as credDetails: a new blank MemberServers and false, and
                            // nothing is stored.
                            if ((this.discoveryAccessNodes == null)) {
                                fieldValue = new MemberServers();
                                return false;
                            }
                            fieldValue = this.discoveryAccessNodes;
                            return this.discoveryAccessNodesFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10006686:
                            // The int is boxed. When it was never assigned, the result is 0 and
                            // false.
                            fieldValue = this.cloudAccountClientId;
                            return this.cloudAccountClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            // Same substitute rule for the CvEntitiesMsg type, reached through
                            // remainder 8 (3744508 % 10).
                            if ((this.credentials == null)) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each assignment also raises that field's Specified
        /// flag. Each cast needs fieldValue to be of the field's type, or null for the
        /// reference-typed fields; any other object throws InvalidCastException and leaves the
        /// field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3393862:
                            this.fileSystemId = ((string)(fieldValue));
                            return ;
                        case 2907412:
                            this.credDetails = ((CredentialRecordInfo)(fieldValue));
                            return ;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            this.region = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7659485:
                            this.discoveryAccessNodes = ((MemberServers)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10006686:
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException because it is not converted to int.
                            this.cloudAccountClientId = ((int)(fieldValue));
                            return ;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return ;
                    }
                    break;
            }
            // Unmatched ids, including those of inherited fields, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id gives null. Unlike getFieldValue and setFieldValue,
        /// this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id, again without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, so "FileSystemId"
        /// matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSystemId":
                    return 3393862;
                case "credentials":
                    return 3744508;
                case "cloudAccountClientId":
                    return 10006686;
                case "credDetails":
                    return 2907412;
                case "discoveryAccessNodes":
                    return 7659485;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with the name, primitive kind and id. Object-valued fields use class_,
        /// and the two trailing booleans are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3393862:
                            return new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.string_, ((uint)(3393862)), false, false);
                        case 2907412:
                            return new XmlManagedMsg.Fdef("credDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(2907412)), false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, ((uint)(4728564)), false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7659485:
                            return new XmlManagedMsg.Fdef("discoveryAccessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(7659485)), false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10006686:
                            return new XmlManagedMsg.Fdef("cloudAccountClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(10006686)), false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's six fields, so inherited fields come
        /// first. The appended order puts the scalars before the object fields, which is not the
        /// declaration order; each Fdef must match the one built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("fileSystemId", XmlManagedMsg.PrimitiveType.string_, ((uint)(3393862)), false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("cloudAccountClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(10006686)), false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, ((uint)(4728564)), false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((uint)(3744508)), false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("credDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(2907412)), false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("discoveryAccessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(7659485)), false, false));
            return fieldDefinitions;
        }
        
        /// <summary>
        /// Returns a new attribute equal to the one declared on the property. For a known field,
        /// asking for an attribute kind it does not carry returns null without asking the base
        /// class; only unknown ids reach the base. Scalar fields answer XmlAttributeAttribute, and
        /// object fields answer XmlElementAttribute with unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 3393862:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3393862);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 2907412:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2907412);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // A field declared as an element answers XmlElementAttribute
                                    // but null for XmlAttributeAttribute, so a caller can tell
                                    // from either answer how the field is written.
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4728564);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7659485:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7659485);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10006686:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10006686);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3744508:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3744508);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the four attributes on the class. Any other kind returns null, and the base
        /// class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512622110);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name has a prefix and so differs from the class name
                    // returned by getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a list of AmazonEFSShareEntity items and a GenericResp, both written as child
    /// elements. The ProtoClass number 506578512 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_DiscoverAmazonEFSResourcesResp", Namespace= "", IsNullable= false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506578512)]
    [Serializable()]
    public class DiscoverAmazonEFSResourcesResp : ProcessingInfoBase {
        
        /// <summary>
        /// A null list and an empty list are reported differently: getFieldValue returns false for
        /// null but returns the Specified flag for an empty list.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity> efsResourcesField;
        
        private bool efsResourcesFieldSpecified;
        
        private GenericResp responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own efsResources
        /// element directly under the root, with no wrapper element. The List attribute names the
        /// item type as a string for the field-id methods.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7480915)]
        [System.Xml.Serialization.XmlElement("efsResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.AmazonEFSShareEntity")]
        public System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity> efsResources {
            get {
                return this.efsResourcesField;
            }
            set {
                // Keeps the caller's list reference itself, so later changes to that list show
                // through this property.
                this.efsResourcesField = value;
                this.efsResourcesFieldSpecified = true;
            }
        }
        
        public bool isefsResourcesSet {
            get {
                return this.efsResourcesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(11998273)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoverAmazonEFSResourcesResp", "AppMsg", 506578512);
        }
        
        /// <summary>
        /// Here 11998273 % 10 = 3 picks the response group and 7480915 % 10 = 5 picks the list
        /// group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            if ((this.response == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7480915:
                            // A null list gives the caller a new empty list and false. Items added
                            // to that list do not reach this message, because the list is not
                            // stored.
                            if ((this.efsResources == null)) {
                                fieldValue = new System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity>();
                                return false;
                            }
                            fieldValue = this.efsResources;
                            return this.efsResourcesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // The cast accepts only a GenericResp or null, and the setter raises
                            // the flag either way.
                            this.response = ((GenericResp)(fieldValue));
                            return ;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7480915:
                            // The cast needs exactly List<AmazonEFSShareEntity>. An array or
                            // another IEnumerable throws InvalidCastException.
                            this.efsResources = ((System.Collections.Generic.List<VirtualServerMsg.AmazonEFSShareEntity>)(fieldValue));
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields in this class either, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies one blank item for the list field, so generic code can fill it and add it to
        /// efsResources. Any other id gives null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 7480915:
                            return new VirtualServerMsg.AmazonEFSShareEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "efsResources":
                    return 7480915;
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The list field is the only one whose Fdef has true as its fourth argument. That value
        /// must match the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, ((uint)(11998273)), false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7480915:
                            // The kind is class_ because the list's items are objects, and the
                            // true marks the field as the list one.
                            return new XmlManagedMsg.Fdef("efsResources", XmlManagedMsg.PrimitiveType.class_, ((uint)(7480915)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited fields. Its two entries must stay equal to the ones built in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("efsResources", XmlManagedMsg.PrimitiveType.class_, ((uint)(7480915)), true, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, ((uint)(11998273)), false, false));
            return fieldDefinitions;
        }
        
        /// <summary>
        /// Same pattern as the request class: a known id with an undeclared attribute kind returns
        /// null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11998273);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 7480915:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7480915);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other element attributes, this one carries an
                                    // explicit element name, matching the attribute on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("efsResources") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // The item type is given as a string, so renaming
                                // AmazonEFSShareEntity does not update it here or on the property.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the class attributes; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506578512);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds one userName, written as an XML attribute. Its LocaleMsg number is repeated in
    /// getFieldAttribute, and its ProtoClass number 512107005 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_UserSaltReq", Namespace= "", IsNullable= false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512107005)]
    [Serializable()]
    public class UserSaltReq : ProcessingInfoBase {
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// The Fdef entries declare this field as wstring_, unlike the string_ used for the string
        /// fields of DiscoverAmazonEFSResourcesReq, although both are C# strings.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 1768694)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315969)]
        [System.Xml.Serialization.XmlAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // Raised even for a null name, so isuserNameSet alone does not prove a name is
                // present.
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assigning has no effect, and only the userName setter changes the flag.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserSaltReq", "AppMsg", 512107005);
        }
        
        /// <summary>
        /// 1768694 % 10 = 4 picks the only group. A null userName is returned as null together with
        /// the flag, with no substitute object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the userName setter, so the flag is raised. A non-string fieldValue throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields, so the three instance factories return null for every id without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "userName" is matched here, case-sensitively; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userName":
                    return 1768694;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses wstring_ here and in getAllFields; the two entries must match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1768694)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single field after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1768694)), false, false));
            return fieldDefinitions;
        }
        
        /// <summary>
        /// A known id with an undeclared attribute kind returns null; only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1768694);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The messageId is copied as a literal rather than read from the
                                // property's attribute, so the two numbers must be kept equal by
                                // hand.
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 36315969
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the four class attributes; any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512107005);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The prefixed root name differs from "UserSaltReq" in getClassDef, as it does
                    // in the other two classes.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserSaltReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
