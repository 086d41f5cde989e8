/*
 * Defines a request message and a response message built around VSAReplicationInfo records, and
 * keeps a presence flag beside every field. The request holds an enum property level, one
 * VSAReplicationInfo, a virtual app entity, a user entity and a list of int replication IDs. The
 * response holds a GenericResp plus a list of VSAReplicationInfo. Both classes answer the same
 * ProcessingInfoBase lookups: get and set by ID, name to ID, field and class descriptions, and
 * attribute rebuilding. Each lookup branches first on fieldId % 10 and then on the exact ID, and
 * unmatched IDs go to the base class. The ID 3783829 names siteInfo in both classes: a single
 * record in the request and a list in the response.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-typed and list fields hold references, so assigning an object stores that same
    /// instance, and later changes made to it show through this message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((long)518937344)]
    public class GetVSAReplicationReq : ProcessingInfoBase {
        
        private ListPropertyLevels propertyLevelField;
        
        private bool propertyLevelFieldSpecified;
        
        private VSAReplicationInfo siteInfoField;
        
        private bool siteInfoFieldSpecified;
        
        private CvEntitiesMsg.VirtualAppEntity vAppField;
        
        private bool vAppFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        /// <summary>
        /// Starts null. The presence flag is raised only by assigning the property, not by adding
        /// elements to a list that was already assigned.
        /// </summary>
        private System.Collections.Generic.List<int> replicationIdField;
        
        private bool replicationIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36312544)]
        [ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                // Assigning any enum value, including the default, marks the field as present.
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312543)]
        [ProtoMember(3783829)]
        public VSAReplicationInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                // Assigning null still raises the flag. getFieldValue then reports the field as
                // absent, because it checks for null before reading the flag.
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313967)]
        [ProtoMember(3581387)]
        public CvEntitiesMsg.VirtualAppEntity vApp {
            get {
                return this.vAppField;
            }
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; only the vApp setter changes the flag.
        /// </summary>
        public bool isvAppSet {
            get {
                return this.vAppFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313968)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a list writes each int as its own repeated replicationId element with no
        /// wrapper. The List attribute records the element type as text for the lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId=36313969)]
        [ProtoMember(13192711)]
        public System.Collections.Generic.List<int> replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetVSAReplicationReq", "AppMsg", 518937344);
        }
        /// <summary>
        /// For class and list fields, a null value is reported as absent and fieldValue receives a
        /// new empty object or list instead, so callers never get null for these IDs. The stored
        /// field remains null. For example, if user was never set, ID 3599307 (last digit 7)
        /// reaches the user branch, yields a new UserEntity and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 13192711)) {
                    if ((this.replicationId == null)) {
                        // This empty list is not stored, so adding to it leaves the message
                        // unchanged.
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.replicationId;
                    return this.replicationIdFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 5)) {
                    if ((fieldId == 2828975)) {
                        // An enum has no null case, so an unset propertyLevel yields the enum's
                        // default value together with false.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                }
                else {
                    // Two fields end in 7, so both exact IDs are tested inside this branch.
                    if (((fieldId % 10) 
                                == 7)) {
                        if ((fieldId == 3581387)) {
                            if ((this.vApp == null)) {
                                fieldValue = new CvEntitiesMsg.VirtualAppEntity();
                                return false;
                            }
                            fieldValue = this.vApp;
                            return this.vAppFieldSpecified;
                        }
                        if ((fieldId == 3599307)) {
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 9)) {
                            if ((fieldId == 3783829)) {
                                // A null siteInfo gives a fresh VSAReplicationInfo and false, even
                                // if the flag was raised by assigning null.
                                if ((this.siteInfo == null)) {
                                    fieldValue = new VSAReplicationInfo();
                                    return false;
                                }
                                fieldValue = this.siteInfo;
                                return this.siteInfoFieldSpecified;
                            }
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the value and assigns it through the property setters, which raise the presence
        /// flags. A null value casts without error for the class and list fields and is stored as
        /// null. For the enum field, null throws NullReferenceException. A value of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 13192711)) {
                    // The cast does not copy the list, so the caller and this message share the
                    // same instance.
                    this.replicationId = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 5)) {
                    if ((fieldId == 2828975)) {
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 7)) {
                        if ((fieldId == 3581387)) {
                            this.vApp = ((CvEntitiesMsg.VirtualAppEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3599307)) {
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 9)) {
                            if ((fieldId == 3783829)) {
                                this.siteInfo = ((VSAReplicationInfo)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this request is a map, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modId = (fieldId % 10);
            {
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            }
        }
        /// <summary>
        /// Returns null for every ID. This includes replicationId, whose elements are ints and need
        /// no instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int modId = (fieldId % 10);
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int modId = (fieldId % 10);
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int modId = (fieldId % 10);
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the name exactly, with case significant. Each returned ID must equal the
        /// matching ProtoMember number. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "propertyLevel":
                    return 2828975;
                case "siteInfo":
                    return 3783829;
                case "vApp":
                    return 3581387;
                case "user":
                    return 3599307;
                case "replicationId":
                    return 13192711;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the replicationId list, and the fifth only for
        /// the enum propertyLevel. Class-typed fields are described as class_, and the list by its
        /// element type, int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 13192711)) {
                    return new Fdef("replicationId", PrimitiveType.int_, 13192711, true, false);
                }
            }
            else {
                if (((fieldId % 10) 
                            == 5)) {
                    if ((fieldId == 2828975)) {
                        return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 7)) {
                        if ((fieldId == 3581387)) {
                            return new Fdef("vApp", PrimitiveType.class_, 3581387, false, false);
                        }
                        if ((fieldId == 3599307)) {
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 9)) {
                            if ((fieldId == 3783829)) {
                                return new Fdef("siteInfo", PrimitiveType.class_, 3783829, false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, followed by this class's five fields in declaration order.
        /// The entries must match the Fdef that getFieldDef builds for each ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> textList = base.getAllFields();
            textList.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
            textList.Add(new Fdef("siteInfo", PrimitiveType.class_, 3783829, false, false));
            textList.Add(new Fdef("vApp", PrimitiveType.class_, 3581387, false, false));
            textList.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            textList.Add(new Fdef("replicationId", PrimitiveType.int_, 13192711, true, false));
            return textList;
        }
        /// <summary>
        /// replicationId gets an XmlElement with an explicit name plus a List attribute.
        /// propertyLevel gets an XmlAttribute. The three class-typed fields get an unnamed
        /// XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 13192711)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("replicationId") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId=36313969
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13192711);
                    }
                    // An attribute kind this field does not carry returns null here instead of the
                    // base class's answer.
                    return null;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 5)) {
                    if ((fieldId == 2828975)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=36312544
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2828975);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 7)) {
                        if ((fieldId == 3581387)) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId=36313967
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3581387);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                        if ((fieldId == 3599307)) {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId=36313968
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 9)) {
                            if ((fieldId == 3783829)) {
                                switch (attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute {
                                            messageId=36312543
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3783829);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                return null;
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for any kind other than these four, without consulting the base class. The
        /// root name and class ID must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518937344);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationReq") {
                        Namespace=""
                        , 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Reuses the siteInfo ID 3783829 from the request, but for a list of VSAReplicationInfo
    /// instead of a single record.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((long)517801390)]
    public class GetVSAReplicationResp : ProcessingInfoBase {
        
        private GenericResp errorRespField;
        
        private bool errorRespFieldSpecified;
        
        /// <summary>
        /// Starts null. Adding elements to an already assigned list does not change
        /// siteInfoFieldSpecified; only assigning the property raises it.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationInfo> siteInfoField;
        
        private bool siteInfoFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313973)]
        [ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.VSAReplicationInfo")]
        [LocaleMsg(messageId=36312545)]
        [ProtoMember(3783829)]
        public System.Collections.Generic.List<VSAReplicationInfo> siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("GetVSAReplicationResp", "AppMsg", 517801390);
        }
        /// <summary>
        /// Works the same way as in the request: a null errorResp or siteInfo is reported as
        /// absent, and fieldValue receives a new empty GenericResp or list. For example, 10706424 %
        /// 10 is 4, which selects errorResp, and 3783829 % 10 is 9, which selects siteInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 10706424)) {
                    if ((this.errorResp == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 9)) {
                    if ((fieldId == 3783829)) {
                        if ((this.siteInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<VSAReplicationInfo>();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return this.siteInfoFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 10706424)) {
                    this.errorResp = ((GenericResp)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 9)) {
                    if ((fieldId == 3783829)) {
                        // The list is stored as given, not copied, so a caller holding the same
                        // reference sees any later changes.
                        this.siteInfo = ((System.Collections.Generic.List<VSAReplicationInfo>)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modId = (fieldId % 10);
            {
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            }
        }
        /// <summary>
        /// Returns a new empty VSAReplicationInfo when asked for an element of the siteInfo list
        /// and null for every other ID. The instance is only created, not added to the list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int modId = (fieldId % 10);
            {
                if ((modId == 9)) {
                    if ((fieldId == 3783829)) {
                        return new VSAReplicationInfo();
                    }
                }
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int modId = (fieldId % 10);
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int modId = (fieldId % 10);
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorResp":
                    return 10706424;
                case "siteInfo":
                    return 3783829;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 10706424)) {
                    return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false);
                }
            }
            else {
                if (((fieldId % 10) 
                            == 9)) {
                    if ((fieldId == 3783829)) {
                        // The fourth argument is true here, unlike the request's single siteInfo
                        // under the same ID, where it is false.
                        return new Fdef("siteInfo", PrimitiveType.class_, 3783829, true, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then errorResp and siteInfo, matching the Fdefs from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> textList = base.getAllFields();
            textList.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
            textList.Add(new Fdef("siteInfo", PrimitiveType.class_, 3783829, true, false));
            return textList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 4)) {
                if ((fieldId == 10706424)) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute {
                                messageId=36313973
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10706424);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }
                    return null;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 9)) {
                    if ((fieldId == 3783829)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name and the List type name must stay equal
                                // to the declarations on the siteInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute("siteInfo") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.VSAReplicationInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId=36312545
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3783829);
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind other than these four yields null without consulting the base class. The root
        /// name and class ID mirror the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517801390);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAReplicationResp") {
                        Namespace=""
                        , 
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
