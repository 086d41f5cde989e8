/*
 * Holds the parameters of a browse-inventory request and exposes them in two ways: as ordinary
 * properties carrying XML and protobuf mapping attributes, and through integer field ids used by
 * the ProcessingInfoBase overrides for generic access. Each property setter also records that the
 * value was supplied, in a companion Specified flag. getFieldValue reports that flag, so callers
 * can tell an unset field from one set to its default. Every id-based override first dispatches on
 * fieldId % 10, then compares the exact id, and hands ids it does not own to the base class. A
 * field's id must match across ProtoMember, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute for the field to behave consistently.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass id and XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute. A change to either must be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(219121442L)]
    [XmlRoot("EVGui_GetBrowseInventoryReq", Namespace="", IsNullable=false)]
    public class GetBrowseInventoryReq : ProcessingInfoBase 
    {

        /// <summary>
        /// Backing fields start as null, or 0 for the int and enum fields. Each is paired with a
        /// public Specified flag that starts false.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;

        /// <summary>
        /// Public, so any code can set or clear it directly. Within this class only the
        /// userPassword setter writes it, and only ever to true; nothing here resets it to false.
        /// </summary>
        public bool userPasswordFieldSpecified = false;

        private CvEntitiesMsg.InstanceEntity instanceEntityField;

        public bool instanceEntityFieldSpecified = false;

        /// <summary>
        /// This field, its property and its getNameToFieldId and Fdef names all begin with a
        /// capital I, unlike the others. Renaming it means changing those string literals as well.
        /// </summary>
        private VMInventoryInfo InventoryInfoField;

        public bool InventoryInfoFieldSpecified = false;

        private AppId appIdField;

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// instanceType and proxyClientId are value types, so an unset one still reads as 0. Only
        /// the Specified flag distinguishes "never set" from an explicit 0.
        /// </summary>
        private int instanceTypeField;

        public bool instanceTypeFieldSpecified = false;

        private AppMsg.CredentialRecordInfo credDetailsField;

        public bool credDetailsFieldSpecified = false;

        private string serverNameField;

        public bool serverNameFieldSpecified = false;

        private int proxyClientIdField;

        public bool proxyClientIdFieldSpecified = false;

        private CvEntitiesMsg.CredentialEntity credentialInfoField;

        public bool credentialInfoFieldSpecified = false;

        /// <summary>
        /// An unassigned enum holds the member with value 0. As with the ints, only
        /// dbEngineTypeFieldSpecified shows whether that value was chosen.
        /// </summary>
        private AppMsg.CloudDBEngineType dbEngineTypeField;

        public bool dbEngineTypeFieldSpecified = false;

        private string browsePathField;

        public bool browsePathFieldSpecified = false;

        [LocaleMsg(messageId=1996489153L)]
        [ProtoMember(12849030L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null still marks the field as specified. getFieldValue will nevertheless
            // report false for a null userPassword, because it checks for null before reading the
            // flag.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isuserPasswordSet compiles but changes
        /// nothing. The flag changes only through the userPassword setter or the public field.
        /// Every is...Set property below follows this pattern.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=1996489154L)]
        [ProtoMember(14344408L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=1996489151L)]
        [ProtoMember(11408394L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMInventoryInfo InventoryInfo {
            get {
                return this.InventoryInfoField;
            }
            set {
                this.InventoryInfoField = value;
                this.InventoryInfoFieldSpecified = true;
            }
        }
        
        public bool isInventoryInfoSet {
            get {
                return this.InventoryInfoFieldSpecified;
            }
            set {
            }
        }
        
        [LocaleMsg(messageId=1996489149L)]
        [ProtoMember(9142044L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppId appId {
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
        /// Mapped as an XML attribute rather than an element, like the other int, string and enum
        /// fields. getFieldAttribute answers XmlAttributeAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(542063L)]
        public int instanceType {
            // Returns 0 when never assigned; check isinstanceTypeSet to tell that apart from a
            // deliberate 0.
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Unlike most fields here, this one carries no LocaleMsg attribute, as is also true of
        /// credentialInfo, instanceType and dbEngineType.
        /// </summary>
        [ProtoMember(2907412L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.CredentialRecordInfo credDetails {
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996489152L)]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            // A null string is stored as-is and still sets serverNameFieldSpecified. getFieldValue
            // then returns null together with true, with no substitute object.
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996489155L)]
        [ProtoMember(6100692L)]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        public bool isproxyClientIdSet {
            get {
                return this.proxyClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(16563621L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        
        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it with
        /// PrimitiveType.enum_ and set the final Fdef flag to true, which no other field here does.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9957306L)]
        public AppMsg.CloudDBEngineType dbEngineType {
            get {
                return this.dbEngineTypeField;
            }
            set {
                this.dbEngineTypeField = value;
                this.dbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isdbEngineTypeSet {
            get {
                return this.dbEngineTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996489150L)]
        [ProtoMember(3221967L)]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            // As with serverName, a null or empty path assigned here counts as specified.
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }
        
        public bool isbrowsePathSet {
            get {
                return this.browsePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same 219121442 id declared in ProtoClass. A
        /// new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetBrowseInventoryReq", "EVGuiMsg", 219121442);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// supplied. For class-typed fields, a null value is replaced by a fresh empty instance and
        /// false is returned, so callers always receive a non-null object. String, int and enum
        /// fields are returned as stored, together with their Specified flag. Ids not matched here
        /// go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  object fieldValue)
        {
            // fieldId % 10 is only a coarse bucket; each case still compares the full id. For
            // example, 12849030 % 10 = 0 and 2606190 % 10 = 0, so userPassword and serverName
            // share case 0 and are told apart by exact comparison. A new field must go under the
            // case for its last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // The null check comes first. So even when userPasswordFieldSpecified is
                        // true (after userPassword = null), this branch returns an empty
                        // UserPassword with false.
                        if ((this.userPassword == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userPassword;
                        return this.userPasswordFieldSpecified;
                    }

                    if (fieldId == 2606190)
                    {
                        // No null substitution for strings: an unset serverName yields null with
                        // false.
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 16563621)
                    {
                        if ((this.credentialInfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialInfo;
                        return this.credentialInfoFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 2907412)
                    {
                        if ((this.credDetails == null))
                        {
                            fieldValue = new AppMsg.CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = this.credDetails;
                        return this.credDetailsFieldSpecified;
                    }

                    if (fieldId == 6100692)
                    {
                        // The int is boxed into fieldValue. An unset proxyClientId comes back as 0
                        // with false.
                        fieldValue = this.proxyClientId;
                        return this.proxyClientIdFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds two ids, 11408394 and 9142044; both end in 4, so the exact
                    // comparison picks between InventoryInfo and appId.
                    if (fieldId == 11408394)
                    {
                        if ((this.InventoryInfo == null))
                        {
                            fieldValue = new EVGuiMsg.VMInventoryInfo();
                            return false;
                        }
                        fieldValue = this.InventoryInfo;
                        return this.InventoryInfoFieldSpecified;
                    }

                    if (fieldId == 9142044)
                    {
                        if ((this.appId == null))
                        {
                            fieldValue = new AppId();
                            return false;
                        }
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }

                    break;
                // There is no case 5 or 9 because no id of this class ends in those digits. Such
                // ids skip every branch and reach the base class.
                case 6:
                    if (fieldId == 9957306)
                    {
                        fieldValue = this.dbEngineType;
                        return this.dbEngineTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3221967)
                    {
                        fieldValue = this.browsePath;
                        return this.browsePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14344408)
                    {
                        if ((this.instanceEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instanceEntity;
                        return this.instanceEntityFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so every
        /// successful call also marks the field as specified. A value of the wrong type throws
        /// InvalidCastException. A null for instanceType, proxyClientId or dbEngineType throws
        /// NullReferenceException when unboxed. A null for a class or string field is stored and
        /// flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }

                    if (fieldId == 2606190)
                    {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 16563621)
                    {
                        this.credentialInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 2907412)
                    {
                        this.credDetails = ((AppMsg.CredentialRecordInfo)(fieldValue));
                        return;
                    }

                    if (fieldId == 6100692)
                    {
                        this.proxyClientId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        this.instanceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11408394)
                    {
                        this.InventoryInfo = ((EVGuiMsg.VMInventoryInfo)(fieldValue));
                        return;
                    }

                    if (fieldId == 9142044)
                    {
                        this.appId = ((AppId)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 9957306)
                    {
                        this.dbEngineType = ((AppMsg.CloudDBEngineType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3221967)
                    {
                        this.browsePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14344408)
                    {
                        this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so inherited fields can still be assigned by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id returns null. Unlike most overrides, this one does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without asking the base class; this class declares no map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id; there are no map values to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, so
        /// "InventoryInfo" resolves but "inventoryInfo" falls through to the base class. The
        /// returned ids are the ones every other override switches on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;
                case "instanceEntity":
                    return 14344408;
                case "InventoryInfo":
                    return 11408394;
                case "appId":
                    return 9142044;
                case "instanceType":
                    return 542063;
                case "credDetails":
                    return 2907412;
                case "serverName":
                    return 2606190;
                case "proxyClientId":
                    return 6100692;
                case "credentialInfo":
                    return 16563621;
                case "dbEngineType":
                    return 9957306;
                case "browsePath":
                    return 3221967;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call with the field's name, primitive kind and id. Class-typed
        /// fields report class_, strings string_ and ints int_. It uses the same last-digit
        /// dispatch as getFieldValue and defers unknown ids to base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        return new Fdef("userPassword", PrimitiveType.class_,12849030,false,false);
                    }

                    if (fieldId == 2606190)
                    {
                        return new Fdef("serverName", PrimitiveType.string_,2606190,false,false);
                    }

                    break;
                case 1:
                    if (fieldId == 16563621)
                    {
                        return new Fdef("credentialInfo", PrimitiveType.class_,16563621,false,false);
                    }

                    break;
                case 2:
                    if (fieldId == 2907412)
                    {
                        return new Fdef("credDetails", PrimitiveType.class_,2907412,false,false);
                    }

                    if (fieldId == 6100692)
                    {
                        return new Fdef("proxyClientId", PrimitiveType.int_,6100692,false,false);
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        return new Fdef("instanceType", PrimitiveType.int_,542063,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 11408394)
                    {
                        return new Fdef("InventoryInfo", PrimitiveType.class_,11408394,false,false);
                    }

                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.class_,9142044,false,false);
                    }

                    break;
                case 6:
                    if (fieldId == 9957306)
                    {
                        return new Fdef("dbEngineType", PrimitiveType.enum_,9957306,false,true);
                    }
                    break;
                case 7:
                    if (fieldId == 3221967)
                    {
                        return new Fdef("browsePath", PrimitiveType.string_,3221967,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 14344408)
                    {
                        return new Fdef("instanceEntity", PrimitiveType.class_,14344408,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven fields. The five
        /// XML-attribute fields come first, then the six element fields, which differs from
        /// declaration order. Each Fdef here must carry the same arguments getFieldDef gives for
        /// that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("instanceType", PrimitiveType.int_,542063,false,false));
            c.Add(new Fdef("serverName", PrimitiveType.string_,2606190,false,false));
            c.Add(new Fdef("proxyClientId", PrimitiveType.int_,6100692,false,false));
            c.Add(new Fdef("dbEngineType", PrimitiveType.enum_,9957306,false,true));
            c.Add(new Fdef("browsePath", PrimitiveType.string_,3221967,false,false));
            c.Add(new Fdef("userPassword", PrimitiveType.class_,12849030,false,false));
            c.Add(new Fdef("instanceEntity", PrimitiveType.class_,14344408,false,false));
            c.Add(new Fdef("InventoryInfo", PrimitiveType.class_,11408394,false,false));
            c.Add(new Fdef("appId", PrimitiveType.class_,9142044,false,false));
            c.Add(new Fdef("credDetails", PrimitiveType.class_,2907412,false,false));
            c.Add(new Fdef("credentialInfo", PrimitiveType.class_,16563621,false,false));
            return  c;
        }


        /// <summary>
        /// Rebuilds one field's attributes on request. For a field of this class, only two names
        /// are answered: the XML mapping attribute and ProtoMember. The mapping attribute is
        /// XmlElementAttribute for class-typed fields and XmlAttributeAttribute for the rest. Any
        /// other name returns null without consulting the base class, including LocaleMsgAttribute
        /// for fields that declare one. Unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        switch (attributeName)
                        {
                            // Asking id 12849030 for XmlAttributeAttribute instead falls out of
                            // this switch and returns null, since userPassword is serialized as an
                            // element.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12849030);
                        }
                        return null;
                    }

                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190);
                        }
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 16563621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16563621);
                        }
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 2907412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2907412);
                        }
                        return null;
                    }

                    if (fieldId == 6100692)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6100692);
                        }
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542063);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11408394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11408394);
                        }
                        return null;
                    }

                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044);
                        }
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 9957306)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9957306);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3221967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3221967);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14344408)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14344408);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared above, with the same root name, empty
        /// namespace and ProtoClass id. Any other attribute name yields null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(219121442L);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrowseInventoryReq") { Namespace="", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
