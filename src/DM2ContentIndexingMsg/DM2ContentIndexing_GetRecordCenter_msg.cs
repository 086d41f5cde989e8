/*
 * Defines a request and a response message whose fields the XmlManagedMsg layer can read, write
 * and describe by numeric field id as well as by XML and proto attributes. Each field has a
 * private backing value and a public Specified flag, and the property setter sets that flag to
 * true. Every accessor switches first on fieldId % 10 and then on the exact id. Ids this class
 * does not own are passed to ProcessingInfoBase, except where a method returns null itself. The
 * same id for a field must appear in its ProtoMember, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, or lookups by name and by id will disagree.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Request message with six optional fields. The ProtoClass id 238692231 is repeated in
    /// getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCentersReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(/* FullClassName=DM2ContentIndexingMsg.GetRecordCentersReq */ 238692231)]
    public class GetRecordCentersReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds false until assigned, so a false value alone cannot show whether the caller set
        /// it. isTableOutputFieldSpecified makes that distinction.
        /// </summary>
        private bool isTableOutputField;

        /// <summary>
        /// Set to true by the isTableOutput setter and returned by getFieldValue for id 15092453.
        /// No method of this class sets it back to false, but outside code can, because the field
        /// is public.
        /// </summary>
        public bool isTableOutputFieldSpecified = false;

        private string domainNameField;

        public bool domainNameFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out an empty list and reports the
        /// field as unset.
        /// </summary>
        private List<string> groupsField;

        public bool groupsFieldSpecified = false;

        /// <summary>
        /// May be null. getFieldValue checks for null and substitutes a new AttributeFlag,
        /// reporting the field as unset.
        /// </summary>
        private AttributeFlag attributeField;

        public bool attributeFieldSpecified = false;

        private string userNameField;

        public bool userNameFieldSpecified = false;

        private string userGuidField;

        public bool userGuidFieldSpecified = false;

        /// <summary>
        /// Any assignment marks the field as specified, including assigning false, which equals the
        /// declared DefaultValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(15092453)]
        [LocaleMsg(messageId = 2013266489)]
        public bool isTableOutput {
            get {
                return this.isTableOutputField;
            }
            set {
                this.isTableOutputField = value;
                this.isTableOutputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isTableOutputFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isisTableOutputSet {
            get { return isTableOutputFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Setting null still marks the field as specified. getFieldValue then returns null with
        /// true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14205295)]
        [LocaleMsg(messageId = 2013266487)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter ignores every assignment.
        /// </summary>
        public bool isdomainNameSet {
            get { return domainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The setter stores the caller's list reference as is. Later changes to that list show
        /// through this property, and replacing the list marks the field as specified even when the
        /// new value is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("groups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4053460)]
        [List("String")]
        [LocaleMsg(messageId = 2013266488)]
        public List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, and only the groups setter changes the flag this property
        /// returns.
        /// </summary>
        public bool isgroupsSet {
            get { return groupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XML element rather than an attribute, unlike the string and bool fields. Its
        /// ProtoMember id 13085340 falls in the same % 10 bucket 0 as groups.
        /// </summary>
        [ProtoMember(13085340)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013266490)]
        public AttributeFlag attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns attributeFieldSpecified, and the empty setter discards assigned values.
        /// </summary>
        public bool isattributeSet {
            get { return attributeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Maps to id 1768694, which lands in bucket 4 of the id switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        [LocaleMsg(messageId = 2013266485)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Maps to id 1579252, which lands in bucket 2 of the id switches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1579252)]
        [LocaleMsg(messageId = 2013266486)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isuserGuidSet {
            get { return userGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id here must equal the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetRecordCentersReq", "DM2ContentIndexingMsg", 238692231);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For list and class fields, a null value is replaced by a new empty instance and false is
        /// returned, even if the Specified flag is true.
        /// </summary>
        public override bool getFieldValue( Int32 fieldId, ref object fieldValue ) {
            // Buckets by last digit before matching the exact id. For example, 15092453 % 10 = 3,
            // so it is found under case 3, and 4053460 and 13085340 both end in 0 and share case
            // 0.
            switch ( fieldId % 10 ) {
                case 0: 
                    switch ( fieldId ) {
                        case 4053460: 
                            fieldValue = this.groups; 
                            // A null groups list gives the caller a new empty List<string> instead
                            // of null, and false, so callers never receive null for this field.
                            if ( fieldValue == null ) { 
                                fieldValue = (global::System.Collections.Generic.List<string>)new global::System.Collections.Generic.List<string>(); 
                                return false; 
                            }
                            return this.groupsFieldSpecified;
                        case 13085340: 
                            fieldValue = this.attribute; 
                            // Same substitution as for groups: a null attribute yields a fresh
                            // AttributeFlag and false.
                            if ( fieldValue == null ) { 
                                fieldValue = (global::DM2ContentIndexingMsg.AttributeFlag)new global::DM2ContentIndexingMsg.AttributeFlag(); 
                                return false; 
                            }
                            return this.attributeFieldSpecified;
                    }
                    break;
                case 2: 
                    switch ( fieldId ) {
                        case 1579252: 
                            // Strings get no null substitution. A null userGuid is returned as
                            // null together with the flag's value.
                            fieldValue = this.userGuid; 
                            return this.userGuidFieldSpecified;
                    }
                    break;
                case 3: 
                    switch ( fieldId ) {
                        case 15092453: 
                            // isTableOutput is boxed, so fieldValue always holds a bool here. The
                            // flag alone tells set from default.
                            fieldValue = (System.Boolean)this.isTableOutput; 
                            return this.isTableOutputFieldSpecified;
                    }
                    break;
                case 4: 
                    switch ( fieldId ) {
                        case 1768694: 
                            fieldValue = this.userName; 
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 5: 
                    switch ( fieldId ) {
                        case 14205295: 
                            fieldValue = this.domainName; 
                            return this.domainNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matches no known id or the last digit has no case, for
            // example an id ending in 1, 6, 7, 8 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets that field's
        /// Specified flag to true, even when fieldValue is null.
        /// </summary>
        public override void setFieldValue( Int32 fieldId, object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 0: 
                    switch ( fieldId ) {
                        case 4053460: 
                            // The cast accepts null, which stores null and still marks groups as
                            // specified. A value of another type throws InvalidCastException.
                            groups = (global::System.Collections.Generic.List<string>) fieldValue;
                            return;
                        case 13085340: 
                            // Casting null gives a null attribute that is still marked as
                            // specified. getFieldValue will later report it as unset because of
                            // its null check.
                            attribute = (global::DM2ContentIndexingMsg.AttributeFlag) fieldValue;
                            return;
                    }
                    break;
                case 2: 
                    switch ( fieldId ) {
                        case 1579252: 
                            userGuid = (System.String) fieldValue;
                            return;
                    }
                    break;
                case 3: 
                    switch ( fieldId ) {
                        case 15092453: 
                            // Unboxing requires a boxed bool. Null or any other boxed type throws
                            // instead of being stored.
                            isTableOutput =  (bool) fieldValue;
                            return;
                    }
                    break;
                case 4: 
                    switch ( fieldId ) {
                        case 1768694: 
                            userName = (System.String) fieldValue;
                            return;
                    }
                    break;
                case 5: 
                    switch ( fieldId ) {
                        case 14205295: 
                            domainName = (System.String) fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above, including ids of fields declared in ProcessingInfoBase, are
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for a list field by id. Unlike the other accessors, unknown ids
        /// return null here without asking the base class.
        /// </summary>
        public override object getElementInstance( Int32 fieldId ) {
            switch ( fieldId % 10 ) {
                case 0: 
                    switch ( fieldId ) {
                        case 4053460: 
                            // default(string) is null, so the element template for groups is a
                            // null string rather than an empty one.
                            return default(System.String);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because the class declares no map fields, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, such as
        /// "IsTableOutput", is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "isTableOutput": 
                    return 15092453;
                case "domainName": 
                    return 14205295;
                case "groups": 
                    return 4053460;
                case "attribute": 
                    return 13085340;
                case "userName": 
                    return 1768694;
                case "userGuid": 
                    return 1579252;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, giving name, primitive type and id. The fourth
        /// argument is true only for the List-typed field groups.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ( fieldId % 10 ) {
                case 0: 
                    switch ( fieldId ) {
                        case 4053460: 
                            // groups is List<string> yet is described as wstring_, while userGuid
                            // below uses string_. The two kinds must stay as declared here and in
                            // getAllFields.
                            return new Fdef("groups", XmlManagedMsg.PrimitiveType.wstring_, 4053460, true, false);
                        case 13085340: 
                            return new Fdef("attribute", XmlManagedMsg.PrimitiveType.class_, 13085340, false, false);
                    }
                    break;
                case 2: 
                    switch ( fieldId ) {
                        case 1579252: 
                            return new Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
                    }
                    break;
                case 3: 
                    switch ( fieldId ) {
                        case 15092453: 
                            return new Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.boolean_, 15092453, false, false);
                    }
                    break;
                case 4: 
                    switch ( fieldId ) {
                        case 1768694: 
                            return new Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
                    }
                    break;
                case 5: 
                    switch ( fieldId ) {
                        case 14205295: 
                            return new Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six descriptors. The order is
        /// isTableOutput, domainName, userName, userGuid, groups, attribute, which is not the order
        /// the fields are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> aList = base.getAllFields();
            aList.Add(new Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.boolean_, 15092453, false, false));
            aList.Add(new Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false));
            aList.Add(new Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
            aList.Add(new Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            // Same descriptor as getFieldDef returns for 4053460. A change to one must be made in
            // the other.
            aList.Add(new Fdef("groups", XmlManagedMsg.PrimitiveType.wstring_, 4053460, true, false));
            aList.Add(new Fdef("attribute", XmlManagedMsg.PrimitiveType.class_, 13085340, false, false));
            return aList;
        }

        /// <summary>
        /// Rebuilds, for a known field, the attribute instance matching the requested kind,
        /// mirroring what is declared on the property. For a known field, any kind not listed
        /// returns null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 0: 
                    switch ( fieldId ) {
                        case 4053460: 
                            switch ( attributeName ) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4053460);
                                case AttributeEnum.XmlElementAttribute:
                                    // Repeats the element name "groups" and the unqualified form
                                    // declared on the property, so XML written from this metadata
                                    // matches the property attributes.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("groups") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                            break;
                        case 13085340: 
                            switch ( attributeName ) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13085340);
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, matching the declaration on
                                    // attribute, which also names none.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 2: 
                    switch ( fieldId ) {
                        case 1579252: 
                            switch ( attributeName ) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1579252);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 3: 
                    switch ( fieldId ) {
                        case 15092453: 
                            switch ( attributeName ) {
                                case AttributeEnum.DefaultValueAttribute:
                                    // Reproduces the declared DefaultValue of false for
                                    // isTableOutput as a boxed bool.
                                    return new DefaultValueAttribute() {
                                        defaultValue = (System.Boolean) false
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15092453);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 4: 
                    switch ( fieldId ) {
                        case 1768694: 
                            switch ( attributeName ) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1768694);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
                case 5: 
                    switch ( fieldId ) {
                        case 14205295: 
                            switch ( attributeName ) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14205295);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns class-level attributes that match the declarations on GetRecordCentersReq. Any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(238692231);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name. It must stay equal to the
                    // XmlRootAttribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCentersReq") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        } 
    }

    /// <summary>
    /// Response message carrying a list of RecordCenter entries and a list of Error entries. Its
    /// class id 237727820 appears in the ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCenterResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(/* FullClassName=DM2ContentIndexingMsg.GetRecordCenterResp */ 237727820)]
    public class GetRecordCenterResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns an empty list with false.
        /// </summary>
        private List<RecordCenter> recordCentersField;

        /// <summary>
        /// Set true only through the recordCenters setter or by outside code writing this public
        /// field directly.
        /// </summary>
        public bool recordCentersFieldSpecified = false;

        /// <summary>
        /// Null until assigned. It is handled the same way as recordCentersField.
        /// </summary>
        private List<Error> errListField;

        public bool errListFieldSpecified = false;

        /// <summary>
        /// The setter keeps the given list reference and marks the field as specified, even for
        /// null.
        /// </summary>
        [ProtoMember(433453)]
        [global::System.Xml.Serialization.XmlElementAttribute("recordCenters", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.RecordCenter")]
        [LocaleMsg(messageId = 2013266492)]
        public List<RecordCenter> recordCenters {
            get {
                return this.recordCentersField;
            }
            set {
                this.recordCentersField = value;
                this.recordCentersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the recordCenters setter changes the flag
        /// this property returns.
        /// </summary>
        public bool isrecordCentersSet {
            get { return recordCentersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as recordCenters: the reference is stored and the flag is set on any
        /// assignment.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("errList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13136803)]
        [List("DM2ContentIndexingMsg.Error")]
        [LocaleMsg(messageId = 2013267427)]
        public List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool iserrListSet {
            get { return errListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Must stay equal to the ProtoClass id on GetRecordCenterResp.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetRecordCenterResp", "DM2ContentIndexingMsg", 237727820);
        }

        /// <summary>
        /// Both ids end in 3 (433453 % 10 = 3 and 13136803 % 10 = 3), so one bucket holds both
        /// fields. A null list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue( Int32 fieldId, ref object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 3: 
                    switch ( fieldId ) {
                        case 433453: 
                            fieldValue = this.recordCenters; 
                            // Callers never get null for recordCenters. They get an empty list and
                            // false instead.
                            if ( fieldValue == null ) { 
                                fieldValue = (global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.RecordCenter>)new global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.RecordCenter>(); 
                                return false; 
                            }
                            return this.recordCentersFieldSpecified;
                        case 13136803: 
                            fieldValue = this.errList; 
                            // Same null handling for errList: an empty List<Error> is returned
                            // with false.
                            if ( fieldValue == null ) { 
                                fieldValue = (global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.Error>)new global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.Error>(); 
                                return false; 
                            }
                            return this.errListFieldSpecified;
                    }
                    break;
            }
            // All other ids, including any from ProcessingInfoBase, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each matched id also marks its field as specified.
        /// </summary>
        public override void setFieldValue( Int32 fieldId, object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 3: 
                    switch ( fieldId ) {
                        case 433453: 
                            // A null fieldValue is stored and still marks the field as specified.
                            // A value of another type throws InvalidCastException.
                            recordCenters = (global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.RecordCenter>) fieldValue;
                            return;
                        case 13136803: 
                            errList = (global::System.Collections.Generic.List<global::DM2ContentIndexingMsg.Error>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty RecordCenter or Error for the matching list field on each call.
        /// Unknown ids return null rather than reaching the base class.
        /// </summary>
        public override object getElementInstance( Int32 fieldId ) {
            switch ( fieldId % 10 ) {
                case 3: 
                    switch ( fieldId ) {
                        case 433453: 
                            return new global::DM2ContentIndexingMsg.RecordCenter();
                        case 13136803: 
                            return new global::DM2ContentIndexingMsg.Error();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "recordCenters": 
                    return 433453;
                case "errList": 
                    return 13136803;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are lists of class type, so both descriptors pass class_ and true for the
        /// fourth argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ( fieldId % 10 ) {
                case 3: 
                    switch ( fieldId ) {
                        case 433453: 
                            return new Fdef("recordCenters", XmlManagedMsg.PrimitiveType.class_, 433453, true, false);
                        case 13136803: 
                            return new Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> aList = base.getAllFields();
            aList.Add(new Fdef("recordCenters", XmlManagedMsg.PrimitiveType.class_, 433453, true, false));
            aList.Add(new Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            return aList;
        }

        /// <summary>
        /// For a known field, returns a new attribute object mirroring the property's declared
        /// ListAttribute, ProtoMember or XmlElement. Any other kind for these ids yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 3: 
                    switch ( fieldId ) {
                        case 433453: 
                            switch ( attributeName ) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DM2ContentIndexingMsg.RecordCenter");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(433453);
                                case AttributeEnum.XmlElementAttribute:
                                    // Keeps the element name "recordCenters" and the unqualified
                                    // form in line with the property's own XmlElement declaration.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("recordCenters") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                            break;
                        case 13136803: 
                            switch ( attributeName ) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DM2ContentIndexingMsg.Error");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13136803);
                                case AttributeEnum.XmlElementAttribute:
                                    // Keeps the element name "errList" in line with the property
                                    // declaration.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("errList") {
                                        Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns class-level attributes that match those declared on GetRecordCenterResp. Other
        /// kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(237727820);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name here is singular, as on the class declaration, while the
                    // request's root is plural. The two must be kept as each class declares them.
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordCenterResp") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            return null;
        } 
    }
}
