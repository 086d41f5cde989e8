/*
 * Defines two message classes, a response that reports the outcome of a credential check and a
 * request for a content preview, both extending ProcessingInfoBase. Each value lives in a private
 * backing field paired with a public flag that the property setter raises, so an assigned value
 * can be told apart from a default one. Generic code can then work by numeric field id instead of
 * by reflection. getNameToFieldId turns a member name into the id that also appears as its
 * ProtoMember tag, and getFieldValue and setFieldValue read and write through the properties.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same members,
 * and any id or name a class does not own is passed on to ProcessingInfoBase, so inherited fields
 * resolve the same way.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg {
    #pragma warning disable 0169
    /// <summary>
    /// Response message with four fields; its ProtoClass number 439513761 is repeated in
    /// getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((long)439513761L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialResponse", Namespace="", IsNullable=false)]
    public class CloudConnectionValidateCredentialResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned; the flag below records whether an
        /// assignment happened.
        /// </summary>
        private CloudConnectionErrorType errorTypeField;
        
        /// <summary>
        /// Raised only by the errorType setter and lowered by nothing in this class, so making the
        /// field count as unset again means writing false here directly; getFieldValue returns this
        /// flag as its result.
        /// </summary>
        public bool errorTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new empty
        /// CloudAccount instead.
        /// </summary>
        private CloudAccount cloudAccountField;
        
        /// <summary>
        /// Becomes true even when cloudAccount is assigned null, because the setter raises it for
        /// any value.
        /// </summary>
        public bool cloudAccountFieldSpecified;
        
        /// <summary>
        /// May be null while its flag is true; getFieldValue passes it out unchanged in either
        /// case.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Read back as a new empty CloudConnectionInfo with a false result whenever it is null, as
        /// with cloudAccount.
        /// </summary>
        private CloudConnectionInfo cloudConnectionInfoField;
        
        public bool cloudConnectionInfoFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; the tag 10785122 must equal the id used for this field in
        /// every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)10785122)]
        public CloudConnectionErrorType errorType {
            get {
                return this.errorTypeField;
            }
            set {
                // Value and flag are set together, so assigning the enum's default value still
                // marks the field as present.
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards what it is given, so assigning false here
        /// clears nothing.
        /// </summary>
        public bool iserrorTypeSet {
            get {
                return this.errorTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an unqualified child element; its id 5164600 ends in 0, which selects case 0
        /// in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)5164600)]
        public CloudAccount cloudAccount {
            get {
                return this.cloudAccountField;
            }
            set {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountSet {
            get {
                return this.cloudAccountFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 12053727 ends in 7, so the id switches look for it under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 7201345 ends in 5 and is found under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)7201345)]
        public CloudConnectionInfo cloudConnectionInfo {
            get {
                return this.cloudConnectionInfoField;
            }
            set {
                this.cloudConnectionInfoField = value;
                this.cloudConnectionInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionInfoSet {
            get {
                return this.cloudConnectionInfoFieldSpecified;
            }
            set { }
        }

        #region IXmlMsgBase Methods

        /// <summary>
        /// Returns the class name, namespace and class id; the id matches the ProtoClass value on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConnectionValidateCredentialResponse", "VirtualServerMsg", 439513761);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as set.
        /// Switching on the last decimal digit narrows the search before the exact comparison:
        /// 7201345 % 10 is 5, so only case 5 compares against it. A negative id gives a negative
        /// remainder, matches no case and goes to the base, as does an id whose digit matches but
        /// whose value does not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5164600) {
                        // The null test comes before the flag, so a field explicitly set to null
                        // still reports false and yields a new empty CloudAccount; callers
                        // therefore receive an object for class-typed fields.
                        if ((this.cloudAccount == null)) {
                            fieldValue = new CloudAccount();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudAccount;
                            return this.cloudAccountFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10785122) {
                        // The enum is boxed into fieldValue; an unassigned field yields the
                        // default value together with a false result.
                        fieldValue = this.errorType;
                        return this.errorTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7201345) {
                        if ((this.cloudConnectionInfo == null)) {
                            fieldValue = new CloudConnectionInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudConnectionInfo;
                            return this.cloudConnectionInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // A null string is passed out as null, with no placeholder object.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// flag. A wrongly typed fieldValue throws InvalidCastException. Null is accepted for the
        /// class and string fields and leaves the flag true, while null for errorType throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5164600) {
                        this.cloudAccount = ((CloudAccount)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10785122) {
                        this.errorType = ((CloudConnectionErrorType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7201345) {
                        this.cloudConnectionInfo = ((CloudConnectionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch, so every map entry, for any id, is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and, unlike the field accessors above, does not forward to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Likewise null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id here too, again without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ErrorType" falls through to the base. Each
        /// returned id must stay equal to the ProtoMember tag and to the id tested in every other
        /// switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("errorType"):
                    return 10785122;
                case ("cloudAccount"):
                    return 5164600;
                case ("errorMessage"):
                    return 12053727;
                case ("cloudConnectionInfo"):
                    return 7201345;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive kind, id and two flags; the last
        /// flag is true only for errorType, the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5164600) {
                        return new Fdef("cloudAccount", PrimitiveType.class_, 5164600, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10785122) {
                        return new Fdef("errorType", PrimitiveType.enum_, 10785122, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 7201345) {
                        return new Fdef("cloudConnectionInfo", PrimitiveType.class_, 7201345, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    }
                    break;
            }

            // The base describes any id not owned here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's four fields, so inherited fields come
        /// first; the appended order is enum, string, then the two class-typed fields, not
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef("errorType", PrimitiveType.enum_, 10785122, false, true));
            ret.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            ret.Add(new Fdef("cloudAccount", PrimitiveType.class_, 5164600, false, false));
            ret.Add(new Fdef("cloudConnectionInfo", PrimitiveType.class_, 7201345, false, false));
            return ret;
        }

        #pragma warning disable SYSLIB0050
        /// <summary>
        /// Rebuilds the attribute the property declares for the requested kind. A kind the field
        /// does not carry, such as XmlAttributeAttribute for cloudAccount, returns null without
        /// asking the base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5164600) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5164600);
                            case AttributeEnum.XmlElementAttribute:
                                // Repeats Form=Unqualified so the reconstructed attribute matches
                                // the one on the property.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10785122) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10785122);
                            case AttributeEnum.XmlAttributeAttribute: 
                                // errorType is an XML attribute, so only this kind and ProtoMember
                                // produce a value for it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7201345) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7201345);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand; every other kind yields null, and
        /// the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(439513761);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element name and empty namespace must match the XmlRoot on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialResponse") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
        #pragma warning restore SYSLIB0050
        #endregion IXmlMsgBase Methods
    }
    
    #pragma warning disable 0169
    /// <summary>
    /// Request message with seven fields; its ProtoClass id 452488363 is repeated in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((long)452488363L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentRequest", Namespace="", IsNullable=false)]
    public class CloudConnectionPreviewContentRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty UserPassword while it is null.
        /// </summary>
        private CommonMsg.UserPassword credentialField;
        
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// Stored and transferred as one string value; this class neither splits nor checks it.
        /// </summary>
        private string regionListField;
        
        public bool regionListFieldSpecified;
        
        /// <summary>
        /// Null until assigned and handled by getFieldValue like credential.
        /// </summary>
        private CloudConnectionContents contentsField;
        
        public bool contentsFieldSpecified;
        
        private CloudAccountOwnerInfoRequest ownerInfoRequestField;
        
        public bool ownerInfoRequestFieldSpecified;
        
        /// <summary>
        /// Holds default(VSVendor) until set; its id shares the last digit 9 with accessNodeClient.
        /// </summary>
        private CommonMsg.VSVendor cloudVendorField;
        
        public bool cloudVendorFieldSpecified;
        
        /// <summary>
        /// 7252209 % 10 is 9, so each id switch tests this field after cloudVendor in the same
        /// case.
        /// </summary>
        private CvEntitiesMsg.ClientEntity accessNodeClientField;
        
        public bool accessNodeClientFieldSpecified;
        
        /// <summary>
        /// The request's one boolean value; a default false and an assigned false differ only in
        /// queryOwnerInfoFieldSpecified.
        /// </summary>
        private bool queryOwnerInfoField;
        
        /// <summary>
        /// Raised even when false is assigned, which is what lets a deliberate false be
        /// distinguished from the default.
        /// </summary>
        public bool queryOwnerInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)4450391)]
        public CommonMsg.UserPassword credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is…Set property here, assignments are ignored; only the public flag field can
        /// be lowered.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute with tag 5747122, found under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)5747122)]
        public string regionList {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }
        
        public bool isregionListSet {
            get {
                return this.regionListFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)3103514)]
        public CloudConnectionContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Id 9125198 is the only one in this class ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)9125198)]
        public CloudAccountOwnerInfoRequest ownerInfoRequest {
            get {
                return this.ownerInfoRequestField;
            }
            set {
                this.ownerInfoRequestField = value;
                this.ownerInfoRequestFieldSpecified = true;
            }
        }
        
        public bool isownerInfoRequestSet {
            get {
                return this.ownerInfoRequestFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)7680989)]
        public CommonMsg.VSVendor cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        
        public bool iscloudVendorSet {
            get {
                return this.cloudVendorFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)7252209)]
        public CvEntitiesMsg.ClientEntity accessNodeClient {
            get {
                return this.accessNodeClientField;
            }
            set {
                this.accessNodeClientField = value;
                this.accessNodeClientFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeClientSet {
            get {
                return this.accessNodeClientFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute; tag 15114777 falls under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)15114777)]
        public bool queryOwnerInfo {
            get {
                return this.queryOwnerInfoField;
            }
            set {
                this.queryOwnerInfoField = value;
                // Assigning false still raises the flag.
                this.queryOwnerInfoFieldSpecified = true;
            }
        }
        
        public bool isqueryOwnerInfoSet {
            get {
                return this.queryOwnerInfoFieldSpecified;
            }
            set { }
        }

        #region IXmlMsgBase Methods

        /// <summary>
        /// The class id returned here equals the ProtoClass value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConnectionPreviewContentRequest", "VirtualServerMsg", 452488363);
        }

        /// <summary>
        /// Same lookup scheme as the response class, spread over six digit cases for seven ids. For
        /// 7252209, case 9 first compares against 7680989, fails, then matches and returns
        /// accessNodeClient.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 4450391) {
                        // A null credential gives a new empty UserPassword and false, whatever the
                        // flag says.
                        if ((this.credential == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5747122) {
                        fieldValue = this.regionList;
                        return this.regionListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3103514) {
                        if ((this.contents == null)) {
                            fieldValue = new CloudConnectionContents();
                            return false;
                        }
                        else {
                            fieldValue = this.contents;
                            return this.contentsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15114777) {
                        // The bool is boxed; an unset field gives false with a false result, so
                        // only the return value shows whether it was set.
                        fieldValue = this.queryOwnerInfo;
                        return this.queryOwnerInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9125198) {
                        if ((this.ownerInfoRequest == null)) {
                            fieldValue = new CloudAccountOwnerInfoRequest();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerInfoRequest;
                            return this.ownerInfoRequestFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        // The enum is boxed; when unset it is the default value with a false
                        // result.
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }
                    // Reached only when the id in case 9 is not 7680989.
                    if (fieldId == 7252209) {
                        if ((this.accessNodeClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodeClient;
                            return this.accessNodeClientFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, raising flags as the response class does. Null
        /// for queryOwnerInfo or cloudVendor throws NullReferenceException on unboxing, and a wrong
        /// runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 4450391) {
                        this.credential = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5747122) {
                        this.regionList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3103514) {
                        this.contents = ((CloudConnectionContents)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15114777) {
                        // Needs a boxed bool; a boxed int or a string fails the cast.
                        this.queryOwnerInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9125198) {
                        this.ownerInfoRequest = ((CloudAccountOwnerInfoRequest)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        this.cloudVendor = ((CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    // Checked only after the comparison with 7680989 in the same case fails.
                    if (fieldId == 7252209) {
                        this.accessNodeClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every map entry is forwarded to the base, since the switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Seven exact, case-sensitive names map to their ids; any other name is looked up by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("credential"):
                    return 4450391;
                case ("regionList"):
                    return 5747122;
                case ("contents"):
                    return 3103514;
                case ("ownerInfoRequest"):
                    return 9125198;
                case ("cloudVendor"):
                    return 7680989;
                case ("accessNodeClient"):
                    return 7252209;
                case ("queryOwnerInfo"):
                    return 15114777;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The last Fdef flag is true only for cloudVendor, the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 4450391) {
                        return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5747122) {
                        return new Fdef("regionList", PrimitiveType.string_, 5747122, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3103514) {
                        return new Fdef("contents", PrimitiveType.class_, 3103514, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15114777) {
                        // The bool is described with the boolean_ kind.
                        return new Fdef("queryOwnerInfo", PrimitiveType.boolean_, 15114777, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9125198) {
                        return new Fdef("ownerInfoRequest", PrimitiveType.class_, 9125198, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7680989) {
                        return new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true);
                    }
                    if (fieldId == 7252209) {
                        return new Fdef("accessNodeClient", PrimitiveType.class_, 7252209, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order string, enum, bool, then the four class-typed
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            ret.Add(new Fdef("regionList", PrimitiveType.string_, 5747122, false, false));
            ret.Add(new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true));
            ret.Add(new Fdef("queryOwnerInfo", PrimitiveType.boolean_, 15114777, false, false));
            ret.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
            ret.Add(new Fdef("contents", PrimitiveType.class_, 3103514, false, false));
            ret.Add(new Fdef("ownerInfoRequest", PrimitiveType.class_, 9125198, false, false));
            ret.Add(new Fdef("accessNodeClient", PrimitiveType.class_, 7252209, false, false));
            return ret;
        }

        #pragma warning disable SYSLIB0050
        /// <summary>
        /// Same scheme as the response class; asking for XmlElementAttribute on queryOwnerInfo, for
        /// example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 4450391) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5747122) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5747122);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3103514) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3103514);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15114777) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15114777);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9125198) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9125198);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    // First of the two ids under case 9; an attribute kind it lacks returns null
                    // before 7252209 is tested.
                    if (fieldId == 7680989) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7680989);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reached only for id 7252209 after the cloudVendor test fails.
                    if (fieldId == 7252209) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7252209);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; any other kind yields null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(452488363);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name and empty namespace must match the XmlRoot on this class.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentRequest") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
        #pragma warning restore SYSLIB0050
        #endregion IXmlMsgBase Methods
    }
}
