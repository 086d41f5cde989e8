/*
 * A serializable message type with ten optional fields: four held as XML attributes (an OSType, a
 * bool flag, a host URL string and a tenant ID string) and six nested objects held as XML
 * elements. Every property setter stores its value and raises a per-field specified flag, which
 * the is...Set getters and getFieldValue report. The field-ID overrides for value access, name
 * lookup, definitions and attributes each switch on the ID's last decimal digit, compare the full
 * ID, and pass unowned IDs to ProcessingInfoBase. The ID table, the property attributes and
 * getAllFields repeat the same facts and must stay in agreement.
 */
#pragma warning restore 1591
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// The root element name and the ProtoClass number are repeated in getClassAttribute and
    /// getClassDef; a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GitLabInstance", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513534512L)]
    public class GitLabInstance : ProcessingInfoBase {
        /// <summary>
        /// The setter marks expressConfigOrgs specified on every assignment, null included; every
        /// property in this class follows the same set-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12686337L)]
        public GitAppBrowseItem expressConfigOrgs {
            get => this.expressConfigOrgsField;
            set {
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag starts false and, in this class, is only ever raised, never cleared.
        /// </summary>
        GitAppBrowseItem expressConfigOrgsField;
        bool expressConfigOrgsFieldSpecified;

        /// <summary>
        /// The empty setter silently drops writes, so this reports only whether expressConfigOrgs
        /// has been assigned.
        /// </summary>
        public bool isexpressConfigOrgsSet {
            get => this.expressConfigOrgsFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4289843L)]
        public GitAppsAccessTokens accessTokenList {
            get => this.accessTokenListField;
            set {
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }

        GitAppsAccessTokens accessTokenListField;
        bool accessTokenListFieldSpecified;

        public bool isaccessTokenListSet {
            get => this.accessTokenListFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get => this.credentialsField;
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        CommonMsg.UserPassword credentialsField;
        bool credentialsFieldSpecified;

        public bool iscredentialsSet {
            get => this.credentialsFieldSpecified;
            set { }
        }

        /// <summary>
        /// The only field whose ID ends in 6 (10866466), so it sits alone in that bucket of each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10866466L)]
        public StagingPathDetails stagingPathDetails {
            get => this.stagingPathDetailsField;
            set {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }

        StagingPathDetails stagingPathDetailsField;
        bool stagingPathDetailsFieldSpecified;

        public bool isstagingPathDetailsSet {
            get => this.stagingPathDetailsFieldSpecified;
            set { }
        }

        /// <summary>
        /// Held as an XML attribute; its Fdef is the only one in this class built with enum_ and
        /// with the last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2708960L)]
        public OSType accessNodeType {
            get => this.accessNodeTypeField;
            set {
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }

        OSType accessNodeTypeField;
        bool accessNodeTypeFieldSpecified;

        public bool isaccessNodeTypeSet {
            get => this.accessNodeTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// As a bool, an unassigned value reads as false, so only isisExpressConfigSet tells
        /// whether false was actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3211720L)]
        public bool isExpressConfig {
            get => this.isExpressConfigField;
            set {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }

        bool isExpressConfigField;
        bool isExpressConfigFieldSpecified;

        /// <summary>
        /// The is&lt;name&gt;Set pattern applied to isExpressConfig gives the doubled prefix; as
        /// with the others, the empty setter discards writes.
        /// </summary>
        public bool isisExpressConfigSet {
            get => this.isExpressConfigFieldSpecified;
            set { }
        }

        /// <summary>
        /// Its ID 8164007 ends in 7, as does expressConfigOrgs' 12686337, so both are tested in the
        /// same switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8164007L)]
        public string hostURL {
            get => this.hostURLField;
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        string hostURLField;
        bool hostURLFieldSpecified;

        public bool ishostURLSet {
            get => this.hostURLFieldSpecified;
            set { }
        }


        /// <summary>
        /// Assigning null still marks it specified, and getFieldValue then returns null together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8386324L)]
        public string azureTenantId {
            get => this.azureTenantIdField;
            set {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }

        string azureTenantIdField;
        bool azureTenantIdFieldSpecified;

        public bool isazureTenantIdSet {
            get => this.azureTenantIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// When this is null, getFieldValue substitutes an empty GitAppsConnections and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2679014L)]
        public GitAppsConnections gitAppConnections {
            get => this.gitAppConnectionsField;
            set {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }

        GitAppsConnections gitAppConnectionsField;
        bool gitAppConnectionsFieldSpecified;

        public bool isgitAppConnectionsSet {
            get => this.gitAppConnectionsFieldSpecified;
            set { }
        }
        /// <summary>
        /// Its ID 1043664 ends in 4, the same bucket as gitAppConnections and azureTenantId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1043664L)]
        public GitAppsAzureConnections azureAppList {
            get => this.azureAppListField;
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        GitAppsAzureConnections azureAppListField;
        bool azureAppListFieldSpecified;

        public bool isazureAppListSet {
            get => this.azureAppListFieldSpecified;
            set { }
        }

        /// <summary>
        /// The class number matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GitLabInstance", "AppMsg", 513534512);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its specified flag as the result; IDs
        /// this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch on the ID's last digit: 2708960 and 3211720 land in case 0, 4289843 in 3,
            // 8386324, 2679014 and 1043664 in 4, 10866466 in 6, 12686337 and 8164007 in 7, and
            // 3744508 in 8. Inside a case each full ID is tested in turn, so fields may share a
            // bucket but never an ID.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2708960L) {
                        // The enum is boxed into fieldValue; when it was never assigned this is
                        // the enum's default value and the method returns false.
                        fieldValue = this.accessNodeType;
                        return this.accessNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3211720L) {
                        // Boxed the same way: an unassigned flag yields false and a false result,
                        // while an explicitly assigned false yields false and true.
                        fieldValue = this.isExpressConfig;
                        return this.isExpressConfigFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 4289843L) {
                        // A null nested object is replaced by a new empty GitAppsAccessTokens and
                        // reported as unset, even if null was assigned and the flag is true; the
                        // other class-typed fields below follow the same rule.
                        if (this.accessTokenList == null) {
                            fieldValue = new GitAppsAccessTokens();
                            return false;
                        }
                        fieldValue = this.accessTokenList;
                        return this.accessTokenListFieldSpecified;
                    }
                break;
                // Three fields share this bucket, because 8386324, 2679014 and 1043664 all end in
                // 4, so only the exact checks tell them apart.
                case 4:
                    if (fieldId == 8386324L) {
                        fieldValue = this.azureTenantId;
                        return this.azureTenantIdFieldSpecified;
                    }
                    if (fieldId == 2679014L) {
                        if (this.gitAppConnections == null) {
                            fieldValue = new GitAppsConnections();
                            return false;
                        }
                        fieldValue = this.gitAppConnections;
                        return this.gitAppConnectionsFieldSpecified;
                    }
                    if (fieldId == 1043664L) {
                        if (this.azureAppList == null) {
                            fieldValue = new GitAppsAzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 10866466L) {
                        if (this.stagingPathDetails == null) {
                            fieldValue = new StagingPathDetails();
                            return false;
                        }
                        fieldValue = this.stagingPathDetails;
                        return this.stagingPathDetailsFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 12686337L) {
                        if (this.expressConfigOrgs == null) {
                            fieldValue = new GitAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.expressConfigOrgs;
                        return this.expressConfigOrgsFieldSpecified;
                    }
                    if (fieldId == 8164007L) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 3744508L) {
                        if (this.credentials == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one raises the specified flag. A value of the
        /// wrong type throws InvalidCastException, and null passed for accessNodeType or
        /// isExpressConfig throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2708960L) {
                        this.accessNodeType = (OSType) fieldValue;
                        return;
                    }
                    if (fieldId == 3211720L) {
                        this.isExpressConfig = (bool) fieldValue;
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 4289843L) {
                        this.accessTokenList = (GitAppsAccessTokens) fieldValue;
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 8386324L) {
                        this.azureTenantId = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2679014L) {
                        this.gitAppConnections = (GitAppsConnections) fieldValue;
                        return;
                    }
                    if (fieldId == 1043664L) {
                        this.azureAppList = (GitAppsAzureConnections) fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 10866466L) {
                        this.stagingPathDetails = (StagingPathDetails) fieldValue;
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 12686337L) {
                        this.expressConfigOrgs = (GitAppBrowseItem) fieldValue;
                        return;
                    }
                    if (fieldId == 8164007L) {
                        this.hostURL = (string) fieldValue;
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 3744508L) {
                        this.credentials = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the ten fields is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any ID and, unlike getFieldValue, does not defer to the base class;
        /// getMapKeyInstance and getMapValueInstance below behave the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field ID; for example "hostURL" gives
        /// 8164007. Names not listed here, including differently cased ones, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("expressConfigOrgs"): {
                    return 12686337;
                }
                case ("accessTokenList"): {
                    return 4289843;
                }
                case ("credentials"): {
                    return 3744508;
                }
                case ("stagingPathDetails"): {
                    return 10866466;
                }
                case ("accessNodeType"): {
                    return 2708960;
                }
                case ("isExpressConfig"): {
                    return 3211720;
                }
                case ("hostURL"): {
                    return 8164007;
                }
                case ("azureTenantId"): {
                    return 8386324;
                }
                case ("gitAppConnections"): {
                    return 2679014;
                }
                case ("azureAppList"): {
                    return 1043664;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the owned ID from its name, primitive kind and ID; the arguments
        /// must match those repeated in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2708960L) {
                        // The one definition here with enum_ kind and the final flag true;
                        // getAllFields repeats it with the same arguments.
                        return new Fdef("accessNodeType", PrimitiveType.enum_, 2708960u, false, true);
                    }
                    if (fieldId == 3211720L) {
                        return new Fdef("isExpressConfig", PrimitiveType.boolean_, 3211720u, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 4289843L) {
                        return new Fdef("accessTokenList", PrimitiveType.class_, 4289843u, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 8386324L) {
                        return new Fdef("azureTenantId", PrimitiveType.string_, 8386324u, false, false);
                    }
                    if (fieldId == 2679014L) {
                        return new Fdef("gitAppConnections", PrimitiveType.class_, 2679014u, false, false);
                    }
                    if (fieldId == 1043664L) {
                        return new Fdef("azureAppList", PrimitiveType.class_, 1043664u, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 10866466L) {
                        return new Fdef("stagingPathDetails", PrimitiveType.class_, 10866466u, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 12686337L) {
                        return new Fdef("expressConfigOrgs", PrimitiveType.class_, 12686337u, false, false);
                    }
                    if (fieldId == 8164007L) {
                        return new Fdef("hostURL", PrimitiveType.string_, 8164007u, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 3744508L) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten definitions after the base list: the four XML-attribute fields
        /// first, then the six element fields, an order that differs from the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("accessNodeType", PrimitiveType.enum_, 2708960u, false, true));
            fields.Add(new Fdef("isExpressConfig", PrimitiveType.boolean_, 3211720u, false, false));
            fields.Add(new Fdef("hostURL", PrimitiveType.string_, 8164007u, false, false));
            fields.Add(new Fdef("azureTenantId", PrimitiveType.string_, 8386324u, false, false));
            fields.Add(new Fdef("expressConfigOrgs", PrimitiveType.class_, 12686337u, false, false));
            fields.Add(new Fdef("accessTokenList", PrimitiveType.class_, 4289843u, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            fields.Add(new Fdef("stagingPathDetails", PrimitiveType.class_, 10866466u, false, false));
            fields.Add(new Fdef("gitAppConnections", PrimitiveType.class_, 2679014u, false, false));
            fields.Add(new Fdef("azureAppList", PrimitiveType.class_, 1043664u, false, false));
            return fields;
        }

        /// <summary>
        /// Reports, by field ID and attribute kind, which attribute a property carries. Attribute
        /// fields return XmlAttributeAttribute, element fields return XmlElementAttribute with
        /// Unqualified form, and every owned field returns a ProtoMember with its own ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2708960L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(2708960L);
                            }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // An owned ID asked for a kind it does not carry (XmlElementAttribute for
                        // accessNodeType, say) gets null here and never reaches the base class.
                        return null;
                    }
                    if (fieldId == 3211720L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(3211720L);
                            }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                break;
                case 3:
                    if (fieldId == 4289843L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(4289843L);
                            }
                            case (AttributeEnum.XmlElementAttribute): {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                break;
                // This bucket holds one attribute field (azureTenantId) and two element fields, so
                // the kind of XML attribute returned differs within the case.
                case 4:
                    if (fieldId == 8386324L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(8386324L);
                            }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2679014L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(2679014L);
                            }
                            case (AttributeEnum.XmlElementAttribute): {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 1043664L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(1043664L);
                            }
                            case (AttributeEnum.XmlElementAttribute): {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 10866466L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(10866466L);
                            }
                            case (AttributeEnum.XmlElementAttribute): {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 12686337L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(12686337L);
                            }
                            case (AttributeEnum.XmlElementAttribute): {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8164007L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(8164007L);
                            }
                            case (AttributeEnum.XmlAttributeAttribute): {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                break;
                case 8:
                    if (fieldId == 3744508L) {
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): {
                                return new ProtoMember(3744508L);
                            }
                            case (AttributeEnum.XmlElementAttribute): {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                break;
            }
            // Reached only by IDs that none of the cases above own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the declaration's four class attributes with the same root name, namespace and
        /// class number.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513534512L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitLabInstance") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            // Any other attribute kind gives null here without a call to the base class.
            return null;
        }
    }
}
#pragma warning restore 1591
