/*
 * Holds the settings for one GitHub connection as a message that can be written as XML or through
 * the XmlManagedMsg protocol. It carries ten optional values, from a host URL and tenant id to
 * token, credential, connection and staging sub-objects. Each value has a backing field and a
 * private flag that only its property setter turns on, and a public is...Set property exposes that
 * flag. The overrides give a generic serializer access by name or by numeric id: getNameToFieldId
 * maps a property name to its id, getFieldDef and getAllFields describe fields, and getFieldValue
 * and setFieldValue read and write them. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit, then compare the full id, and
 * pass any id they do not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 516289944 reappears in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt by getClassAttribute, so a change here has to be repeated in
    /// both methods or the runtime metadata will disagree with the attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516289944L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GitHubInstance", Namespace="", IsNullable=false)]
    public class GitHubInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Every data field is paired with a Specified flag that starts false and is set to true
        /// only by the matching property setter. Nothing in this class clears a flag, so once a
        /// value has been assigned through its property, even as null, the flag stays true for the
        /// life of the object.
        /// </summary>
        private AppMsg.GitAppBrowseItem expressConfigOrgsField;
        private bool expressConfigOrgsFieldSpecified;
        private AppMsg.GitAppsAccessTokens accessTokenListField;
        private bool accessTokenListFieldSpecified;
        private CommonMsg.UserPassword credentialsField;
        private bool credentialsFieldSpecified;
        private AppMsg.StagingPathDetails stagingPathDetailsField;
        private bool stagingPathDetailsFieldSpecified;
        /// <summary>
        /// An enum field starts at the zero value of OSType and a bool field starts at false, so
        /// for accessNodeType and isExpressConfig the Specified flag is the only way to tell an
        /// assigned default from a value never given.
        /// </summary>
        private AppMsg.OSType accessNodeTypeField;
        private bool accessNodeTypeFieldSpecified;
        private bool isExpressConfigField;
        private bool isExpressConfigFieldSpecified;
        private string hostURLField;
        private bool hostURLFieldSpecified;
        private string azureTenantIdField;
        private bool azureTenantIdFieldSpecified;
        private AppMsg.GitAppsConnections gitAppConnectionsField;
        private bool gitAppConnectionsFieldSpecified;
        private AppMsg.GitAppsAzureConnections azureAppListField;
        private bool azureAppListFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, meaning no namespace prefix. The protocol id
        /// 12686337 must stay identical to the number used in getNameToFieldId, getFieldDef,
        /// getFieldValue, setFieldValue and getFieldAttribute, because those methods find this
        /// property only by that literal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12686337L)]
        public AppMsg.GitAppBrowseItem expressConfigOrgs
        {
            get
            {
                return this.expressConfigOrgsField;
            }
            set
            {
                // Assigning through the property marks the value as set, even when the value is
                // null. Writing the backing field directly would skip the flag, and getFieldValue
                // would then report the value as unset.
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether expressConfigOrgs has ever been assigned through its property. The
        /// setter body is empty, so assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isexpressConfigOrgsSet 
        {
            get
            {
                return this.expressConfigOrgsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A sub-object field. When it is null, getFieldValue hands back a new empty
        /// GitAppsAccessTokens and reports it as unset, rather than returning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4289843L)]
        public AppMsg.GitAppsAccessTokens accessTokenList
        {
            get
            {
                return this.accessTokenListField;
            }
            set
            {
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag set by the accessTokenList setter. Writes to this property are discarded.
        /// </summary>
        public bool isaccessTokenListSet 
        {
            get
            {
                return this.accessTokenListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the four attribute-serialized values, this sub-object is written as a nested
        /// element. getFieldAttribute answers XmlElementAttribute for it and null for
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once credentials has been assigned, including an assignment of null. getFieldValue
        /// still returns false for a null value, because its null check runs before the flag is
        /// read.
        /// </summary>
        public bool iscredentialsSet 
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 10866466 ends in 6, and it is the only id in this class that lands in case 6 of
        /// the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10866466L)]
        public AppMsg.StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the stagingPathDetails flag. The setter does nothing.
        /// </summary>
        public bool isstagingPathDetailsSet 
        {
            get
            {
                return this.stagingPathDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. This class serializes
        /// accessNodeType, isExpressConfig, hostURL and azureTenantId this way, and
        /// getFieldAttribute answers XmlAttributeAttribute for exactly these four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2708960L)]
        public AppMsg.OSType accessNodeType
        {
            get
            {
                return this.accessNodeTypeField;
            }
            set
            {
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning OSType's zero value still sets this flag, which separates an explicit zero
        /// from a missing value.
        /// </summary>
        public bool isaccessNodeTypeSet 
        {
            get
            {
                return this.accessNodeTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain bool cannot hold "absent", so the separate flag read by isisExpressConfigSet
        /// records whether false was assigned or simply never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3211720L)]
        public bool isExpressConfig
        {
            get
            {
                return this.isExpressConfigField;
            }
            set
            {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isExpressConfig. The setter
        /// ignores its value.
        /// </summary>
        public bool isisExpressConfigSet 
        {
            get
            {
                return this.isExpressConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// When hostURL has never been assigned, getFieldValue returns null as the value together
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164007L)]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the hostURL setter raises. Writes are ignored.
        /// </summary>
        public bool ishostURLSet 
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as plain text with no format check. Any string, including an empty one, is stored
        /// and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8386324L)]
        public string azureTenantId
        {
            get
            {
                return this.azureTenantIdField;
            }
            set
            {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }
        
        public bool isazureTenantIdSet 
        {
            get
            {
                return this.azureTenantIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 2679014 shares its last digit 4 with azureTenantId and azureAppList, so case 4
        /// compares all three full ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2679014L)]
        public AppMsg.GitAppsConnections gitAppConnections
        {
            get
            {
                return this.gitAppConnectionsField;
            }
            set
            {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }
        
        public bool isgitAppConnectionsSet 
        {
            get
            {
                return this.gitAppConnectionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The third sub-object in case 4. A null value is replaced by a new empty
        /// GitAppsAzureConnections when read by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1043664L)]
        public AppMsg.GitAppsAzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        public bool isazureAppListSet 
        {
            get
            {
                return this.azureAppListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and the same
        /// class number used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitHubInstance", "AppMsg", 516289944);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of candidate ids before the full
            // comparisons. For example, 8164007 % 10 = 7, so only the ids for expressConfigOrgs
            // and hostURL are tested. Ids that match no case fall to the base call.
            int tagNum = fieldId % 10;
            switch (tagNum)
            {
                case 0:
                        // Enum and bool values are boxed into fieldValue. The return value is the
                        // Specified flag, not whether the value differs from its default.
                        if ((fieldId == 2708960)) {
                            fieldValue = this.accessNodeType;
                            return this.accessNodeTypeFieldSpecified;
                        }
                        if ((fieldId == 3211720)) {
                            fieldValue = this.isExpressConfig;
                            return this.isExpressConfigFieldSpecified;
                        }
                        break;
                case 3:
                        if ((fieldId == 4289843)) {
                            // For a null sub-object, the caller gets a new empty instance it can
                            // fill in, and the false result tells it that nothing was stored. The
                            // new instance is not kept on this object.
                            if ((this.accessTokenList == null)) {
                                fieldValue = new AppMsg.GitAppsAccessTokens();
                                return false;
                            }
                            fieldValue = this.accessTokenList;
                            return this.accessTokenListFieldSpecified;
                        }
                        break;
                case 4:
                        if ((fieldId == 8386324)) {
                            // A string field has no placeholder: an unset or null value comes back
                            // as null, with the flag as the result.
                            fieldValue = this.azureTenantId;
                            return this.azureTenantIdFieldSpecified;
                        }
                        if ((fieldId == 2679014)) {
                            if ((this.gitAppConnections == null)) {
                                fieldValue = new AppMsg.GitAppsConnections();
                                return false;
                            }
                            fieldValue = this.gitAppConnections;
                            return this.gitAppConnectionsFieldSpecified;
                        }
                        if ((fieldId == 1043664)) {
                            if ((this.azureAppList == null)) {
                                fieldValue = new AppMsg.GitAppsAzureConnections();
                                return false;
                            }
                            fieldValue = this.azureAppList;
                            return this.azureAppListFieldSpecified;
                        }
                        break;
                case 6:
                        if ((fieldId == 10866466)) {
                            if ((this.stagingPathDetails == null)) {
                                fieldValue = new AppMsg.StagingPathDetails();
                                return false;
                            }
                            // A non-null sub-object is returned as the stored reference, so
                            // changes the caller makes to it affect this message.
                            fieldValue = this.stagingPathDetails;
                            return this.stagingPathDetailsFieldSpecified;
                        }
                        break;
                case 7:
                        if ((fieldId == 12686337)) {
                            if ((this.expressConfigOrgs == null)) {
                                fieldValue = new AppMsg.GitAppBrowseItem();
                                return false;
                            }
                            fieldValue = this.expressConfigOrgs;
                            return this.expressConfigOrgsFieldSpecified;
                        }
                        if ((fieldId == 8164007)) {
                            fieldValue = this.hostURL;
                            return this.hostURLFieldSpecified;
                        }
                        break;
                case 8:
                        if ((fieldId == 3744508)) {
                            if ((this.credentials == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        break;
                default:
                        break;
            }
            // Reached for any id not owned here, including a matching last digit whose full id is
            // unknown, so inherited fields stay readable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. Each branch assigns through the
            // property, so every successful write also raises the field's Specified flag.
            int tagNum = fieldId % 10;
            switch (tagNum)
            {
                case 0:
                        if ((fieldId == 2708960)) {
                            // fieldValue must be an OSType that can be unboxed. A null value
                            // throws NullReferenceException when unboxed, and an incompatible
                            // boxed type throws InvalidCastException, in both cases before
                            // anything is stored.
                            this.accessNodeType = ((AppMsg.OSType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3211720)) {
                            // Unboxing to bool has the same rules: null or a boxed value of
                            // another type throws, and the flag is left as it was.
                            this.isExpressConfig = ((bool)(fieldValue));
                            return;
                        }
                        break;
                case 3:
                        if ((fieldId == 4289843)) {
                            // Reference casts accept null, so passing null stores null and still
                            // marks the field as set. A later getFieldValue then returns an empty
                            // instance and false for this id.
                            this.accessTokenList = ((AppMsg.GitAppsAccessTokens)(fieldValue));
                            return;
                        }
                        break;
                case 4:
                        if ((fieldId == 8386324)) {
                            // Any string, null included, is accepted, and it raises
                            // isazureTenantIdSet.
                            this.azureTenantId = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2679014)) {
                            this.gitAppConnections = ((AppMsg.GitAppsConnections)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1043664)) {
                            this.azureAppList = ((AppMsg.GitAppsAzureConnections)(fieldValue));
                            return;
                        }
                        break;
                case 6:
                        if ((fieldId == 10866466)) {
                            this.stagingPathDetails = ((AppMsg.StagingPathDetails)(fieldValue));
                            return;
                        }
                        break;
                case 7:
                        if ((fieldId == 12686337)) {
                            this.expressConfigOrgs = ((AppMsg.GitAppBrowseItem)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8164007)) {
                            this.hostURL = ((string)(fieldValue));
                            return;
                        }
                        break;
                case 8:
                        if ((fieldId == 3744508)) {
                            this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                        }
                        break;
                default:
                        break;
            }
            // Ids not handled above are written by the base class, which owns the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, whatever its last digit, is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tagNum = fieldId % 10;
            switch (tagNum)
            {
                default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class, so no element instance is
        /// produced for any field, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagNum = fieldId % 10;
            switch (tagNum)
            {
                default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, it gives null for any id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tagNum = fieldId % 10;
            switch (tagNum)
            {
                default:
                        break;
            }
            return null;
        }

        /// <summary>
        /// Always null, for this class's ids and inherited ids alike.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tagNum = fieldId % 10;
            switch (tagNum)
            {
                default:
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "HostURL" does not match and falls through to
        /// the base lookup. Each returned number is the same id used by the property's ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
	        {
                case ("expressConfigOrgs"):
                		return 12686337;
                case ("accessTokenList"):
                		return 4289843;
                case ("credentials"):
                		return 3744508;
                case ("stagingPathDetails"):
                		return 10866466;
                case ("accessNodeType"):
                		return 2708960;
                case ("isExpressConfig"):
                		return 3211720;
                case ("hostURL"):
                		return 8164007;
                case ("azureTenantId"):
                		return 8386324;
                case ("gitAppConnections"):
                		return 2679014;
                case ("azureAppList"):
                		return 1043664;
			}
			return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, carrying the field's name, its type category (enum_,
        /// boolean_, string_ or class_) and its id as an unsigned number. accessNodeType is the
        /// only entry here whose last constructor argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tagNum = fieldId % 10;
            switch (tagNum)
            {
                case 0:
                        if ((fieldId == 2708960)) {
                            return new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.enum_, 2708960U, false, true);
                        }
                        if ((fieldId == 3211720)) {
                            return new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.boolean_, 3211720U, false, false);
                        }
                        break;
                case 3:
                        if ((fieldId == 4289843)) {
                            return new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.class_, 4289843U, false, false);
                        }
                        break;
                case 4:
                        if ((fieldId == 8386324)) {
                            return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.string_, 8386324U, false, false);
                        }
                        if ((fieldId == 2679014)) {
                            return new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.class_, 2679014U, false, false);
                        }
                        if ((fieldId == 1043664)) {
                            return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.class_, 1043664U, false, false);
                        }
                        break;
                case 6:
                        if ((fieldId == 10866466)) {
                            return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.class_, 10866466U, false, false);
                        }
                        break;
                case 7:
                        if ((fieldId == 12686337)) {
                            return new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.class_, 12686337U, false, false);
                        }
                        if ((fieldId == 8164007)) {
                            return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007U, false, false);
                        }
                        break;
                case 8:
                        if ((fieldId == 3744508)) {
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false);
                        }
                        break;
                default:
                        break;
            }
            // A last digit that matches but a full id that does not still reaches this call, so
            // the base class can describe its own fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first and this class's ten entries are appended to it. The four
        /// attribute-serialized values come first and the six sub-objects after them, which is not
        /// the order the properties are declared in. Each Fdef matches the one getFieldDef builds
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFcts = base.getAllFields();
            currentFcts.Add(new XmlManagedMsg.Fdef("accessNodeType", XmlManagedMsg.PrimitiveType.enum_, 2708960U, false, true));
            currentFcts.Add(new XmlManagedMsg.Fdef("isExpressConfig", XmlManagedMsg.PrimitiveType.boolean_, 3211720U, false, false));
            currentFcts.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007U, false, false));
            currentFcts.Add(new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.string_, 8386324U, false, false));
            currentFcts.Add(new XmlManagedMsg.Fdef("expressConfigOrgs", XmlManagedMsg.PrimitiveType.class_, 12686337U, false, false));
            currentFcts.Add(new XmlManagedMsg.Fdef("accessTokenList", XmlManagedMsg.PrimitiveType.class_, 4289843U, false, false));
            currentFcts.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false));
            currentFcts.Add(new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.class_, 10866466U, false, false));
            currentFcts.Add(new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.class_, 2679014U, false, false));
            currentFcts.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.class_, 1043664U, false, false));
            return currentFcts;
        }
        
        /// <summary>
        /// For an id owned here, the method answers ProtoMember with that id, or the one XML
        /// attribute the property carries. Any other attribute kind gives null, and that id never
        /// reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tagNum = fieldId % 10;
            switch (tagNum)
            {
                case 0:
                        if ((fieldId == 2708960)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2708960);
                            }
                            else {
                                // For accessNodeType, asking for XmlElementAttribute returns null,
                                // because this value is only ever described as an XML attribute.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        if ((fieldId == 3211720)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3211720);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        break;
                case 3:
                        if ((fieldId == 4289843)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4289843);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    // Element fields get a new XmlElementAttribute with Form set
                                    // to Unqualified, which repeats the declaration on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        break;
                case 4:
                        if ((fieldId == 8386324)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(8386324);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        if ((fieldId == 2679014)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2679014);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        if ((fieldId == 1043664)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(1043664);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        break;
                case 6:
                        if ((fieldId == 10866466)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(10866466);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        break;
                case 7:
                        if ((fieldId == 12686337)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(12686337);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        if ((fieldId == 8164007)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(8164007);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        break;
                case 8:
                        if ((fieldId == 3744508)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3744508);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        break;
                default:
                        break;
            }
            // Only ids whose full value matched none of the branches above are forwarded. An owned
            // id with an unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other
        /// attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(516289944);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Repeats the XmlRoot declaration: element name App_GitHubInstance, empty
                // namespace, and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_GitHubInstance") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
