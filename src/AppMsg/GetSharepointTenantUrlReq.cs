/*
 * Defines a request message that carries an admin credential, an Azure AD app, an environment
 * type, a cloud region and an operation type. Each value sits in a private field paired with a
 * "specified" flag that only the property setter raises. The attributes drive XML and protobuf
 * mapping. The overridden ProcessingInfoBase hooks let generic code reach the same five values by
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. Every hook handles the ids
 * declared here and hands any other id to the base class, so inherited fields stay reachable
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using Wire64Int = System.Int64;
using Wire64Uint = System.UInt64;
namespace AppMsg{ 
    /// <summary>
    /// The ProtoClass number 512766080 is repeated in getClassDef and getClassAttribute, so
    /// changing it means changing all three places to keep them consistent.
    /// </summary>
    [ProtoContract]//ProtoBuf
    [Serializable]
    [ProtoClass(512766080)]
    [XmlRoot("App_GetSharepointTenantUrlReq", Namespace="",IsNullable=false)]
    public class GetSharepointTenantUrlReq:ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and turns true the
        /// first time the public setter runs, even when the value is null or the enum default, so
        /// the flag records "was assigned", not "is non-default".
        /// </summary>
        private CommonMsg.UserPassword adminCredentialField;
        private bool adminCredentialFieldSpecified;
        private Office365AzureAdApp azureAppField;
        private bool azureAppFieldSpecified;
        /// <summary>
        /// Before any assignment the three enum fields hold their type's default (zero) while their
        /// flags stay false; the flag is the only way to tell that from an explicit zero.
        /// </summary>
        private BrivilorEnvironmentType environmentTypeField;
        private bool environmentTypeFieldSpecified;
        private MSCloudRegion cloudRegionField;
        private bool cloudRegionFieldSpecified;
        private AzureAdOperationType opTypeField;
        private bool opTypeFieldSpecified;
        #region Protobuf members
        /// <summary>
        /// The ProtoMember number is the same id that getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute switch on; renumbering one place
        /// without the others breaks id-based access to this field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(13054214)] 
        public CommonMsg.UserPassword adminCredential
        {
            get { return this.adminCredentialField;}
            // Assigning through this setter, including assigning null, marks the field as set;
            // nothing in this class ever sets the flag back to false.
            set { this.adminCredentialField=value;this.adminCredentialFieldSpecified=true;}
        }
        /// <summary>
        /// Reports the specified flag; the setter body is empty, so assigning this property, for
        /// example from a deserializer, has no effect on the flag.
        /// </summary>
        public bool isadminCredentialSet
        {
            get { return adminCredentialFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(2531602)] 
        public Office365AzureAdApp azureApp
        {
            get { return this.azureAppField;}
            set { this.azureAppField=value;this.azureAppFieldSpecified=true;}
        }
        public bool isazureAppSet
        {
            get { return azureAppFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlAttribute makes the enum a plain attribute of the root element, unlike the two
        /// class-typed fields, which are written as child elements.
        /// </summary>
        [XmlAttribute,ProtoMember(2880493)] 
        public BrivilorEnvironmentType environmentType
        {
            get { return this.environmentTypeField;}
            set { this.environmentTypeField=value;this.environmentTypeFieldSpecified=true;}
        }
        public bool isenvironmentTypeSet
        {
            get { return environmentTypeFieldSpecified; }
            set { }
        }
        [XmlAttribute,ProtoMember(10401161)] 
        public MSCloudRegion cloudRegion
        {
            get { return this.cloudRegionField;}
            set { this.cloudRegionField=value;this.cloudRegionFieldSpecified=true;}
        }
        public bool iscloudRegionSet
        {
            get { return cloudRegionFieldSpecified; }
            set { }
        }
        [XmlAttribute,ProtoMember(12335291)] 
        public AzureAdOperationType opType
        {
            get { return this.opTypeField;}
            set { this.opTypeField=value;this.opTypeFieldSpecified=true;}
        }
        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set { }
        }
        #endregion
        #region System XML members
        #endregion
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and class number on each call;
        /// the number matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSharepointTenantUrlReq","AppMsg",512766080);
        }
        /// <summary>
        /// The return value is the field's specified flag, not whether the id was found. For
        /// example, fieldId 10401161 gives 10401161 % 10 = 1, which enters case 1, matches
        /// cloudRegion, stores the boxed enum in fieldValue and returns cloudRegionFieldSpecified.
        /// An unset enum therefore comes back as its default value together with false.
        /// </summary>
        public override bool  getFieldValue(int fieldId,ref object fieldValue) { 
            // The outer switch narrows by the last decimal digit of the id and the inner one
            // matches the exact id; an id that misses at either level, including one whose digit
            // matches but whose value does not, goes to the base class.
            switch (fieldId%10) {
                case 1:{ // enum
                    switch (fieldId) {
                        case 10401161: { // cloudRegion
                            fieldValue = this.cloudRegion;return cloudRegionFieldSpecified; } 
                        case 12335291: { // opType
                            fieldValue = this.opType;return opTypeFieldSpecified; } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                case 2:{ // CommonMsg
                    switch (fieldId) {
                        case 2531602: { // azureApp
                            // When azureApp is null the caller receives a fresh empty
                            // Office365AzureAdApp and false, so fieldValue is never left null for
                            // this id; this also happens after azureApp was explicitly set to
                            // null, even though the flag is then true.
                            if (this.azureApp!=null){fieldValue = this.azureApp;return azureAppFieldSpecified;} else {fieldValue = new Office365AzureAdApp();return false;} } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                case 3:{ // enum
                    switch (fieldId) {
                        case 2880493: { // environmentType
                            fieldValue = this.environmentType;return environmentTypeFieldSpecified; } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                case 4:{ // CommonMsg
                    switch (fieldId) {
                        case 13054214: { // adminCredential
                            // Same null handling as azureApp: a null credential yields a new empty
                            // UserPassword and false.
                            if (this.adminCredential!=null){fieldValue = this.adminCredential;return adminCredentialFieldSpecified;} else {fieldValue = new CommonMsg.UserPassword();return false;} } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                default: { return base.getFieldValue(fieldId,ref fieldValue); } 
            } 
        } 
        /// <summary>
        /// Writes go through the public properties, so every successful call here also marks the
        /// field as set. fieldValue must already be of the field's type: for the enum ids a null or
        /// differently typed value makes the unboxing cast throw, while a null for a class-typed id
        /// is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:{ // enum
                    switch (fieldId) {
                        case 10401161: { // cloudRegion
                            this.cloudRegion = ((MSCloudRegion)fieldValue);return; } 
                        case 12335291: { // opType
                            this.opType = ((AzureAdOperationType)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                case 2:{ // CommonMsg
                    switch (fieldId) {
                        case 2531602: { // azureApp
                            this.azureApp = ((Office365AzureAdApp)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                case 3:{ // enum
                    switch (fieldId) {
                        case 2880493: { // environmentType
                            this.environmentType = ((BrivilorEnvironmentType)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                case 4:{ // CommonMsg
                    switch (fieldId) {
                        case 13054214: { // adminCredential
                            this.adminCredential = ((CommonMsg.UserPassword)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                default: { base.setFieldValue(fieldId, fieldValue);return;} 
            } 
        } 
        /// <summary>
        /// No field declared here is a map, so every id, whatever its last digit, is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
           switch (fieldId%10) { 
              default: { base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);return;} 
           }
        } 
        /// <summary>
        /// Unlike most hooks, this one does not consult the base class: it returns null for every
        /// id, because none of the fields declared here is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch (fieldId%10) { 
              default: { return null; } 
           } 
        } 
        /// <summary>
        /// Returns null for every id without asking the base class; none of the declared fields has
        /// map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) { 
            switch (fieldId%10) { 
                default: { return null; } 
            } 
        } 
        /// <summary>
        /// Returns null for every id without asking the base class; none of the declared fields has
        /// map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) { 
            switch (fieldId%10) { 
                default: { return null; } 
            }
        } 
        /// <summary>
        /// The match is an exact, case-sensitive comparison against the property names as declared,
        /// such as "opType"; any other spelling falls through to the base class.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adminCredential": return 13054214; 
                case "azureApp": return 2531602; 
                case "environmentType": return 2880493; 
                case "cloudRegion": return 10401161; 
                case "opType": return 12335291; 
                default:return base.getNameToFieldId(fieldName);
            }
        } 
        /// <summary>
        /// Builds a new Fdef for each call from the field name, its PrimitiveType, its id and two
        /// flags; the enum fields pass true as the last flag and the class-typed fields pass false.
        /// The two-level dispatch is the same as in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:{ // enum
                    switch (fieldId) {
                        case 10401161: { return new Fdef("cloudRegion",PrimitiveType.enum_,10401161,false,true); } 
                        case 12335291: { return new Fdef("opType",PrimitiveType.enum_,12335291,false,true); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                case 2:{ // CommonMsg
                    switch (fieldId) {
                        case 2531602: { return new Fdef("azureApp",PrimitiveType.class_,2531602,false,false); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                case 3:{ // enum
                    switch (fieldId) {
                        case 2880493: { return new Fdef("environmentType",PrimitiveType.enum_,2880493,false,true); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                case 4:{ // CommonMsg
                    switch (fieldId) {
                        case 13054214: { return new Fdef("adminCredential",PrimitiveType.class_,13054214,false,false); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                default: { return base.getFieldDef(fieldId);} 
            }
        } 
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first. Here the enums are appended before the class-typed fields, which is
        /// not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            var lst= base.getAllFields();
            lst.Add(new Fdef("environmentType",PrimitiveType.enum_,2880493,false,true));
            lst.Add(new Fdef("cloudRegion",PrimitiveType.enum_,10401161,false,true));
            lst.Add(new Fdef("opType",PrimitiveType.enum_,12335291,false,true));
            lst.Add(new Fdef("adminCredential",PrimitiveType.class_,13054214,false,false));
            lst.Add(new Fdef("azureApp",PrimitiveType.class_,2531602,false,false));
            return lst; 
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known id, any
        /// attribute kind that property does not carry returns null instead of asking the base
        /// class; for example, asking for XmlElementAttribute on cloudRegion gives null, because
        /// that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
            switch (fieldId%10) { 
                case 1:{ // enum
                    switch (fieldId) {
                        case 10401161: { // cloudRegion
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(10401161);} 
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} 
                                default: { return null; }
                            } } 
                        case 12335291: { // opType
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(12335291);} 
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} 
                                default: { return null; }
                            } } 
                        default: { return base.getFieldAttribute(fieldId,attributeName);} 
                    } 
                } 
                case 2:{ // CommonMsg
                    switch (fieldId) {
                        case 2531602: { // azureApp
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(2531602);} 
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the azureApp property.
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };} 
                                default: { return null; }
                            } } 
                        default: { return base.getFieldAttribute(fieldId,attributeName);} 
                    } 
                } 
                case 3:{ // enum
                    switch (fieldId) {
                        case 2880493: { // environmentType
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(2880493);} 
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} 
                                default: { return null; }
                            } } 
                        default: { return base.getFieldAttribute(fieldId,attributeName);} 
                    } 
                } 
                case 4:{ // CommonMsg
                    switch (fieldId) {
                        case 13054214: { // adminCredential
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(13054214);} 
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };} 
                                default: { return null; }
                            } } 
                        default: { return base.getFieldAttribute(fieldId,attributeName);} 
                    } 
                } 
                default: { return base.getFieldAttribute(fieldId,attributeName);} 
            } 
        } 
        /// <summary>
        /// Has no base-class fallback: any attribute kind other than the four declared on the class
        /// returns null. The XmlRoot name, empty namespace and IsNullable=false repeat the class
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) { 
                    case AttributeEnum.ProtoContract: { return new ProtoContract();} 
                    case AttributeEnum.ProtoClass: { return new ProtoClass(512766080);} 
                    case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();} 
                    case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("App_GetSharepointTenantUrlReq") { Namespace="",IsNullable=false };} 
                    default: { return null; }
                } 
        }
    }
} 
