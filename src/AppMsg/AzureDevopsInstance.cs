/*
 * Holds the settings of one AzureDevopsInstance message and exposes them two ways: through
 * annotated properties for XML and protobuf serialization, and through a numeric field-id
 * interface that the ProcessingInfoBase code calls. Each of the ten data properties has a private
 * field and a flag that its setter raises, so readers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first sort an id by fieldId % 10
 * and then compare the exact id, and they pass any id they do not match to the base class.
 * getNameToFieldId and getAllFields list the same ten ids that the ProtoMember attributes carry.
 */
using System.Xml.Serialization;


namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number here matches the id that getClassDef and getClassAttribute return, and
    /// the XmlRoot name matches the one rebuilt in getClassAttribute, so these values must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510128769)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDevopsInstance", Namespace="", IsNullable=false)]
    public class AzureDevopsInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field in this class has a bool flag that starts false and becomes true only
        /// inside the matching property setter. Nothing in this class clears it, so a field stays
        /// marked once assigned, even if it is later set to null or a default.
        /// </summary>
        private GitAppBrowseItem expressConfigOrgsField;

        private bool expressConfigOrgsFieldSpecified;

        private GitAppsAccessTokens accessTokenListField;

        private bool accessTokenListFieldSpecified;

        private CommonMsg.UserPassword credentialsField;

        private bool credentialsFieldSpecified;

        private StagingPathDetails stagingPathDetailsField;

        private bool stagingPathDetailsFieldSpecified;

        /// <summary>
        /// This is a value-type field, so before any assignment it holds the enum's default;
        /// accessNodeTypeFieldSpecified is the only way to tell whether a value was supplied.
        /// </summary>
        private OSType accessNodeTypeField;

        private bool accessNodeTypeFieldSpecified;

        /// <summary>
        /// On its own, false here could mean an explicit false or no value at all; the flag below
        /// tells the two apart.
        /// </summary>
        private bool isExpressConfigField;

        private bool isExpressConfigFieldSpecified;

        /// <summary>
        /// An empty string counts as specified once assigned, because the flag records the
        /// assignment and not the content.
        /// </summary>
        private string hostURLField;

        private bool hostURLFieldSpecified;

        private string azureTenantIdField;

        private bool azureTenantIdFieldSpecified;

        private GitAppsConnections gitAppConnectionsField;

        private bool gitAppConnectionsFieldSpecified;

        private GitAppsAzureConnections azureAppListField;

        private bool azureAppListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12686337)]
        public GitAppBrowseItem expressConfigOrgs {
            get {
                return this.expressConfigOrgsField;
            }
            // The setter marks the field as specified even when value is null, but getFieldValue
            // checks for null first and then still reports the field as unset.
            set {
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isexpressConfigOrgsSet is discarded and the
        /// flag changes only through the expressConfigOrgs setter. Every is...Set property below
        /// follows the same pattern.
        /// </summary>
        public bool isexpressConfigOrgsSet {
            get {
                return this.expressConfigOrgsFieldSpecified;
            }
            set {} 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4289843)]
        public GitAppsAccessTokens accessTokenList {
            get {
                return this.accessTokenListField;
            }
            set {
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }

        public bool isaccessTokenListSet {
            get {
                return this.accessTokenListFieldSpecified;
            }
            set {} 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {} 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10866466)]
        public StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }

        public bool isstagingPathDetailsSet {
            get {
                return this.stagingPathDetailsFieldSpecified;
            }
            set {} 
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, like isExpressConfig, hostURL and
        /// azureTenantId, while the class-typed fields become unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2708960)]
        public OSType accessNodeType {
            get {
                return this.accessNodeTypeField;
            }
            set {
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }

        public bool isaccessNodeTypeSet {
            get {
                return this.accessNodeTypeFieldSpecified;
            }
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3211720)]
        public bool isExpressConfig {
            get {
                return this.isExpressConfigField;
            }
            set {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }

        public bool isisExpressConfigSet {
            get {
                return this.isExpressConfigFieldSpecified;
            }
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8164007)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8386324)]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }

        public bool isazureTenantIdSet {
            get {
                return this.azureTenantIdFieldSpecified;
            }
            set {} 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2679014)]
        public GitAppsConnections gitAppConnections {
            get {
                return this.gitAppConnectionsField;
            }
            set {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }

        public bool isgitAppConnectionsSet {
            get {
                return this.gitAppConnectionsFieldSpecified;
            }
            set {} 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1043664)]
        public GitAppsAzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {} 
        }


		/// <summary>
		/// Returns the class name, the namespace and the same id given in the ProtoClass attribute,
		/// so the runtime class description and the protobuf class id agree.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("AzureDevopsInstance", "AppMsg", 510128769);
        }


        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether the field
        /// counts as set. For example, 8386324 % 10 is 4, so case 4 tests 1043664, then 8386324,
        /// and returns azureTenantId together with its flag. Ids not matched here, including those
        /// of inherited fields, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch(fieldId % 10) {
            case 6:
                if(fieldId == 10866466) {
                    // For class-typed fields a null value is replaced by a new empty object and
                    // false is returned whatever the flag says, so callers get a non-null instance
                    // but learn that nothing was supplied.
                    if(stagingPathDetails == null) {
                        fieldValue = new StagingPathDetails();
                        return false;
                    }
                    fieldValue = stagingPathDetails;
                    return stagingPathDetailsFieldSpecified;
                }
                break;
            // Both 2708960 and 3211720 end in 0. Their value types are boxed into fieldValue and
            // the flag alone decides the return, so an enum default or false comes back with false
            // if it was never assigned.
            case 0:
                if(fieldId == 2708960) {
                    fieldValue = accessNodeType;
                    return accessNodeTypeFieldSpecified;
                }
                if(fieldId == 3211720) {
                    fieldValue = isExpressConfig;
                    return isExpressConfigFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 4289843) {
                    if(accessTokenList == null) {
                        fieldValue = new GitAppsAccessTokens();
                        return false;
                    }
                    fieldValue = accessTokenList;
                    return accessTokenListFieldSpecified;
                }
                break;
            // Three ids end in 4 and are tested in turn. A new field whose id ends in 4 must be
            // added here and in the same case of setFieldValue, getFieldDef and getFieldAttribute,
            // or its lookup falls through to the base.
            case 4:
                if(fieldId == 1043664) {
                    if(azureAppList == null) {
                        fieldValue = new GitAppsAzureConnections();
                        return false;
                    }
                    fieldValue = azureAppList;
                    return azureAppListFieldSpecified;
                }
                // Strings are returned as stored, so a null azureTenantId comes back as null along
                // with its flag, with no empty-object substitute as for the class-typed fields.
                if(fieldId == 8386324) {
                    fieldValue = azureTenantId;
                    return azureTenantIdFieldSpecified;
                }
                if(fieldId == 2679014) {
                    if(gitAppConnections == null) {
                        fieldValue = new GitAppsConnections();
                        return false;
                    }
                    fieldValue = gitAppConnections;
                    return gitAppConnectionsFieldSpecified;
                }
                break;
            case 7:
                // 12686337 and 8164007 both end in 7. For 12686337, a null expressConfigOrgs
                // yields a new GitAppBrowseItem and false.
                if(fieldId == 12686337) {
                    if(expressConfigOrgs == null) {
                        fieldValue = new GitAppBrowseItem();
                        return false;
                    }
                    fieldValue = expressConfigOrgs;
                    return expressConfigOrgsFieldSpecified;
                }
                if(fieldId == 8164007) {
                    fieldValue = hostURL;
                    return hostURLFieldSpecified;
                }
                break;
            case 8:
                // 3744508 is the only id ending in 8; a null credentials yields a new
                // CommonMsg.UserPassword and false.
                if(fieldId == 3744508) {
                    if(credentials == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
            }
            // Reached when no case matched, including an id that falls in a listed bucket but
            // equals none of its ids, such as 14 in case 4.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Stores a value by id through the public property setters, so each handled call also
        /// raises that field's flag. The sorting by last digit matches getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10) {
            case 6:
                if(fieldId == 10866466) {
                    stagingPathDetails = (StagingPathDetails)fieldValue;
                    return;
                }
                break;
            case 0:
                if(fieldId == 2708960) {
                    // Unboxing casts: a value of another boxed type throws InvalidCastException,
                    // and null throws NullReferenceException, for both accessNodeType and
                    // isExpressConfig.
                    accessNodeType = (OSType) fieldValue;
                    return;
                }
                if(fieldId == 3211720) {
                    isExpressConfig = (bool) fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 4289843) {
                    // Reference casts accept null, which stores null but still marks
                    // accessTokenList as specified; a wrong type throws InvalidCastException.
                    accessTokenList = (GitAppsAccessTokens)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 1043664) {
                    azureAppList = (GitAppsAzureConnections)fieldValue;
                    return;
                }
                if(fieldId == 8386324) {
                    azureTenantId = (string) fieldValue;
                    return;
                }
                if(fieldId == 2679014) {
                    gitAppConnections = (GitAppsConnections)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 12686337) {
                    expressConfigOrgs = (GitAppBrowseItem)fieldValue;
                    return;
                }
                if(fieldId == 8164007) {
                    hostURL = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 3744508) {
                    credentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled here are passed to the base, which handles the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation and none
        /// of this class's ten fields takes a map entry here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// With no cases, this returns null for every id, including ids of inherited fields, and
        /// does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Returns null for every id in the same way; no field here declares a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to the id used by the other methods and by ProtoMember. The match
        /// is exact and case-sensitive, so "HostURL" is not matched and goes to the base along with
        /// any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "expressConfigOrgs":
                return 12686337;
            case "accessTokenList":
                return 4289843;
            case "credentials":
                return 3744508;
            case "stagingPathDetails":
                return 10866466;
            case "accessNodeType":
                return 2708960;
            case "isExpressConfig":
                return 3211720;
            case "hostURL":
                return 8164007;
            case "azureTenantId":
                return 8386324;
            case "gitAppConnections":
                return 2679014;
            case "azureAppList":
                return 1043664;
            }
            return base.getNameToFieldId(fieldName);
		}


        /// <summary>
        /// Describes a field by id with its name, its PrimitiveType kind, its id and two flags.
        /// Only accessNodeType, the enum field, passes true as the last flag, and every other field
        /// passes false for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                if(fieldId == 10866466) {
                    return new Fdef("stagingPathDetails", PrimitiveType.class_, 10866466, false, false);
                }
                break;
            case 0:
                if(fieldId == 2708960) {
                    return new Fdef("accessNodeType", PrimitiveType.enum_, 2708960, false, true);
                }
                if(fieldId == 3211720) {
                    return new Fdef("isExpressConfig", PrimitiveType.boolean_, 3211720, false, false);
                }
                break;
            case 3:
                if(fieldId == 4289843) {
                    return new Fdef("accessTokenList", PrimitiveType.class_, 4289843, false, false);
                }
                break;
            case 4:
                if(fieldId == 1043664) {
                    return new Fdef("azureAppList", PrimitiveType.class_, 1043664, false, false);
                }
                if(fieldId == 8386324) {
                    return new Fdef("azureTenantId", PrimitiveType.string_, 8386324, false, false);
                }
                if(fieldId == 2679014) {
                    return new Fdef("gitAppConnections", PrimitiveType.class_, 2679014, false, false);
                }
                break;
            case 7:
                if(fieldId == 12686337) {
                    return new Fdef("expressConfigOrgs", PrimitiveType.class_, 12686337, false, false);
                }
                if(fieldId == 8164007) {
                    return new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false);
                }
                break;
            case 8:
                if(fieldId == 3744508) {
                    return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base list and appends this class's ten fields, scalars first and
        /// class-typed fields after. Each entry must match what getFieldDef returns for the same
        /// id, or the two descriptions of a field will differ.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> classFields = base.getAllFields();
            classFields.Add(new Fdef("accessNodeType", PrimitiveType.enum_, 2708960, false, true));
            classFields.Add(new Fdef("isExpressConfig", PrimitiveType.boolean_, 3211720, false, false));
            classFields.Add(new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false));
            classFields.Add(new Fdef("azureTenantId", PrimitiveType.string_, 8386324, false, false));
            classFields.Add(new Fdef("expressConfigOrgs", PrimitiveType.class_, 12686337, false, false));
            classFields.Add(new Fdef("accessTokenList", PrimitiveType.class_, 4289843, false, false));
            classFields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            classFields.Add(new Fdef("stagingPathDetails", PrimitiveType.class_, 10866466, false, false));
            classFields.Add(new Fdef("gitAppConnections", PrimitiveType.class_, 2679014, false, false));
            classFields.Add(new Fdef("azureAppList", PrimitiveType.class_, 1043664, false, false));
            return classFields;
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember with the same id, plus an
        /// unqualified XmlElementAttribute for class-typed fields or an XmlAttributeAttribute for
        /// scalars. For a known field, asking for an attribute kind it does not declare returns
        /// null; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch(fieldId % 10) {
            case 6:
                if(fieldId == 10866466) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10866466);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 0:
                // accessNodeType is an XML attribute, so asking for XmlElementAttribute on it
                // returns null.
                if(fieldId == 2708960) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2708960);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 3211720) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3211720);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId == 4289843) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4289843);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                if(fieldId == 1043664) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1043664);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if(fieldId == 8386324) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8386324);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 2679014) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2679014);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 12686337) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12686337);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if(fieldId == 8164007) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8164007);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 3744508) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3744508);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new copies of the four class-level attributes, with the XmlRoot name, empty
        /// namespace and IsNullable false matching the declaration above. Any other attribute kind
        /// yields null without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510128769);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevopsInstance") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
