/*
 * Defines a request message that carries credentials, an instance entity, inventory details, an
 * application id, a server name, a proxy client id and a browse path. It serializes as XML and
 * through numbered proto members: class-typed members become child elements, while the string and
 * int members become attributes. Every setter raises a public Specified flag. The generic
 * accessors reach the same properties by numeric id, switching first on the id's last decimal
 * digit and then on the exact id, and pass unknown ids to ProcessingInfoBase. For a null
 * class-typed member, getFieldValue substitutes a new empty object and reports it as unset.
 */
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Class number 220843398 recurs in getClassDef and getClassAttribute, so the three must agree.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(220843398)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetBrowseImagesReq", Namespace="", IsNullable=false)]
    public class GetBrowseImagesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each member below is paired with a public Specified flag that its setter sets to true,
        /// whatever value is assigned; nothing in this class clears the flags.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        public bool userPasswordFieldSpecified;
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        public bool instanceEntityFieldSpecified;
        private VMInventoryInfo InventoryInfoField;
        public bool InventoryInfoFieldSpecified;
        private AppId appIdField;
        public bool appIdFieldSpecified;
        private string serverNameField;
        public bool serverNameFieldSpecified;
        /// <summary>
        /// A value type, so it reads 0 until assigned; only proxyClientIdFieldSpecified tells an
        /// unassigned 0 from an assigned 0.
        /// </summary>
        private int proxyClientIdField;
        public bool proxyClientIdFieldSpecified;
        private string browsePathField;
        public bool browsePathFieldSpecified;

        /// <summary>
        /// Unqualified form writes userPassword as a child element whose name carries no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492646L)]
        [ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet {
            get { return userPasswordFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492647L)]
        [ProtoMember(14344408L)]
        public CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                instanceEntityFieldSpecified = true;
            }
        }
        public bool isinstanceEntitySet {
            get { return instanceEntityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492644L)]
        [ProtoMember(11408394L)]
        public VMInventoryInfo InventoryInfo {
            get {
                return this.InventoryInfoField;
            }
            set {
                this.InventoryInfoField = value;
                InventoryInfoFieldSpecified = true;
            }
        }
        public bool isInventoryInfoSet {
            get { return InventoryInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492642L)]
        [ProtoMember(9142044L)]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses field id 2606190, the same number serverName carries in ESXServerDB, and is written
        /// as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996492645L)]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet {
            get { return serverNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds an int, so both the XML attribute and the value handed to setFieldValue must be an
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996492648L)]
        [ProtoMember(6100692L)]
        public int proxyClientId {
            get {
                return this.proxyClientIdField;
            }
            set {
                // Assigning 0 still marks the field specified, which is the only trace that a
                // value was supplied.
                this.proxyClientIdField = value;
                proxyClientIdFieldSpecified = true;
            }
        }
        public bool isproxyClientIdSet {
            get { return proxyClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=1996492643L)]
        [ProtoMember(3221967L)]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                browsePathFieldSpecified = true;
            }
        }
        public bool isbrowsePathSet {
            get { return browsePathFieldSpecified; }
            set { }
        }

        //-----------------------------------------------------------------------------
        // Method definitions below.
        //-----------------------------------------------------------------------------

        public override Cdef getClassDef() {
             // Reports the class name, namespace and the class number that matches the ProtoClass
             // attribute.
             return new Cdef("GetBrowseImagesReq", "EVGuiMsg", (long)220843398);

        }

        /// <summary>
        /// Returns the property for fieldId together with its Specified flag. Two buckets hold two
        /// ids each: last digit 0 has userPassword (12849030) and serverName (2606190), and last
        /// digit 4 has InventoryInfo (11408394) and appId (9142044). The inner switch separates
        /// them. For a class-typed member that is null, fieldValue gets a new empty instance and
        /// the result is false; that instance is not stored in the member.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 12849030:
                            // The null check comes before the flag, so a member explicitly set to
                            // null is reported as false, not as set.
                            if (userPassword == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            } else {
                                fieldValue = userPassword;
                                return userPasswordFieldSpecified;
                            }
                        case 2606190:
                            fieldValue = serverName;
                            return serverNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 6100692:
                            // The int is boxed into fieldValue; an unassigned field gives 0 with
                            // false.
                            fieldValue = proxyClientId;
                            return proxyClientIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11408394:
                            if (InventoryInfo == null) {
                                fieldValue = new VMInventoryInfo();
                                return false;
                            } else {
                                fieldValue = InventoryInfo;
                                return InventoryInfoFieldSpecified;
                            }
                        case 9142044:
                            if (appId == null) {
                                fieldValue = new AppId();
                                return false;
                            } else {
                                fieldValue = appId;
                                return appIdFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3221967:
                            // Strings are returned as stored, null included, with no empty
                            // substitute; only the flag says whether they were set.
                            fieldValue = browsePath;
                            return browsePathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14344408:
                            if (instanceEntity == null) {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            } else {
                                fieldValue = instanceEntity;
                                return instanceEntityFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Ids not matched above, including ones that share a last digit such as 12849040, are
            // left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the member's type and assigns through the setter, so each write
        /// marks the field specified. Reference-typed members accept null, and a mismatched type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 12849030:
                            userPassword = (CommonMsg.UserPassword)fieldValue;
                            return;
                        case 2606190:
                            serverName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 6100692:
                            // Unboxing with (int) throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, a boxed long
                            // included.
                            proxyClientId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11408394:
                            InventoryInfo = (VMInventoryInfo)fieldValue;
                            return;
                        case 9142044:
                            appId = (AppId)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3221967:
                            browsePath = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14344408:
                            instanceEntity = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids this class does not own go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every call passes through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list members here, so every id yields null and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as with getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; for example "browsePath" gives 3221967, and any
        /// unmatched name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "userPassword":
                    return 12849030;
                case "instanceEntity":
                    return 14344408;
                case "InventoryInfo":
                    return 11408394;
                case "appId":
                    return 9142044;
                case "serverName":
                    return 2606190;
                case "proxyClientId":
                    return 6100692;
                case "browsePath":
                    return 3221967;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Types follow the properties: userPassword, InventoryInfo, appId and instanceEntity are
        /// class_, serverName and browsePath are string_, and proxyClientId is int_. Every call
        /// builds a new Fdef, and each uses false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 12849030:
                            return new Fdef("userPassword",PrimitiveType.class_,(uint)12849030,false,false);
                        case 2606190:
                            return new Fdef("serverName",PrimitiveType.string_,(uint)2606190,false,false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 6100692:
                            return new Fdef("proxyClientId",PrimitiveType.int_,(uint)6100692,false,false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11408394:
                            return new Fdef("InventoryInfo",PrimitiveType.class_,(uint)11408394,false,false);
                        case 9142044:
                            return new Fdef("appId",PrimitiveType.class_,(uint)9142044,false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3221967:
                            return new Fdef("browsePath",PrimitiveType.string_,(uint)3221967,false,false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14344408:
                            return new Fdef("instanceEntity",PrimitiveType.class_,(uint)14344408,false,false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields and lists the attribute-serialized members
        /// (serverName, proxyClientId, browsePath) before the element-serialized ones, which
        /// differs from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("serverName",PrimitiveType.string_,(uint)2606190,false,false));
            res.Add(new Fdef("proxyClientId",PrimitiveType.int_,(uint)6100692,false,false));
            res.Add(new Fdef("browsePath",PrimitiveType.string_,(uint)3221967,false,false));
            res.Add(new Fdef("userPassword",PrimitiveType.class_,(uint)12849030,false,false));
            res.Add(new Fdef("instanceEntity",PrimitiveType.class_,(uint)14344408,false,false));
            res.Add(new Fdef("InventoryInfo",PrimitiveType.class_,(uint)11408394,false,false));
            res.Add(new Fdef("appId",PrimitiveType.class_,(uint)9142044,false,false));
            return res;
        }

        /// <summary>
        /// Element-serialized members answer XmlElementAttribute with unqualified form, and
        /// attribute-serialized ones answer XmlAttributeAttribute. Every member also answers
        /// ProtoMember with its own id. A kind not listed for a matched id returns null rather than
        /// falling to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 12849030:
                            switch(attributeName) {
                                // No ElementName is set, so the element takes the member's own
                                // name, as with XmlElement on the property.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12849030);
                                default:
                                    return null;
                            }
                        case 2606190:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2606190);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 6100692:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6100692);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11408394:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11408394);
                                default:
                                    return null;
                            }
                        case 9142044:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9142044);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3221967:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3221967);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14344408:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14344408);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            // Reached only by ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attribute instances matching those on the declaration; other
        /// kinds give null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(220843398);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                // Empty namespace and IsNullable false repeat the class's XmlRoot attribute.
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBrowseImagesReq"){
                        Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }


    } ;
}
