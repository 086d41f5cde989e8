/*
 * Defines the reply message to the SharePoint tenant URL request, holding a tenant URL, a
 * legacy-auth flag, an error message and an error code. Each value has a private "specified" flag
 * that its property setter raises. The overridden ProcessingInfoBase hooks expose the four values
 * by numeric id, in the same pattern as the request: name-to-id lookup, field descriptors, and get
 * and set by id. Every hook handles the ids declared here and passes any unknown id to the base
 * class.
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
    /// The class number 511041582 also appears in getClassDef and getClassAttribute and must be
    /// changed in all three places together.
    /// </summary>
    [ProtoContract]//ProtoBuf
    [Serializable]
    [ProtoClass(511041582)]
    [XmlRoot("App_GetSharepointTenantUrlResp", Namespace="",IsNullable=false)]
    public class GetSharepointTenantUrlResp:ProcessingInfoBase
    {
        /// <summary>
        /// The string fields can be null while their flag is true, because the setter marks a field
        /// as set whatever value it receives.
        /// </summary>
        private string tenantUrlField;
        private bool tenantUrlFieldSpecified;
        /// <summary>
        /// The bool defaults to false and errorCode defaults to 0; for both, only the paired flag
        /// distinguishes "never assigned" from an explicit false or zero.
        /// </summary>
        private bool isSpLegacyAuthDisabledField;
        private bool isSpLegacyAuthDisabledFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        #region Protobuf members
        /// <summary>
        /// tenantUrl uses field id 9481317, the same id that SharePointTenantUrlInfo uses for its
        /// tenantUrl.
        /// </summary>
        [XmlAttribute,ProtoMember(9481317)] 
        public string tenantUrl
        {
            get { return this.tenantUrlField;}
            // Setting the URL, even to null, raises the flag permanently; no member of this class
            // clears it.
            set { this.tenantUrlField=value;this.tenantUrlFieldSpecified=true;}
        }
        public bool istenantUrlSet
        {
            // The getter exposes the flag; the setter ignores its value, so writing this property
            // does nothing.
            get { return tenantUrlFieldSpecified; }
            set { }
        }
        [XmlAttribute,ProtoMember(2296884)] 
        public bool isSpLegacyAuthDisabled
        {
            get { return this.isSpLegacyAuthDisabledField;}
            // Assigning false still counts as set, so a reader can see that false was stated
            // explicitly.
            set { this.isSpLegacyAuthDisabledField=value;this.isSpLegacyAuthDisabledFieldSpecified=true;}
        }
        public bool isisSpLegacyAuthDisabledSet
        {
            get { return isSpLegacyAuthDisabledFieldSpecified; }
            set { }
        }
        [XmlAttribute,ProtoMember(12053727)] 
        public string errorMessage
        {
            get { return this.errorMessageField;}
            set { this.errorMessageField=value;this.errorMessageFieldSpecified=true;}
        }
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        [XmlAttribute,ProtoMember(10268693)] 
        public int errorCode
        {
            get { return this.errorCodeField;}
            // Any int, including 0, marks the code as set.
            set { this.errorCodeField=value;this.errorCodeFieldSpecified=true;}
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        #endregion
        #region System XML members
        #endregion
        /// <summary>
        /// Returns a new descriptor carrying the same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetSharepointTenantUrlResp","AppMsg",511041582);
        }
        /// <summary>
        /// Ids are routed first by their last digit and then by exact value: 10268693 % 10 = 3 goes
        /// to case 3, 2296884 % 10 = 4 goes to case 4, and 9481317 and 12053727 both end in 7, so
        /// they share case 7. The method returns the specified flag, and it does not replace a null
        /// string the way the class-typed fields in the request do, so tenantUrl can come back as
        /// null with false.
        /// </summary>
        public override bool  getFieldValue(int fieldId,ref object fieldValue) { 
            switch (fieldId%10) {
                case 3:{ // int32
                    switch (fieldId) {
                        case 10268693: { // errorCode
                            fieldValue = this.errorCode;return errorCodeFieldSpecified; } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                case 4:{ // bool
                    switch (fieldId) {
                        case 2296884: { // isSpLegacyAuthDisabled
                            fieldValue = this.isSpLegacyAuthDisabled;return isSpLegacyAuthDisabledFieldSpecified; } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                case 7:{ // string
                    switch (fieldId) {
                        case 9481317: { // tenantUrl
                            fieldValue = this.tenantUrl;return tenantUrlFieldSpecified; } 
                        case 12053727: { // errorMessage
                            fieldValue = this.errorMessage;return errorMessageFieldSpecified; } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                default: { return base.getFieldValue(fieldId,ref fieldValue); } 
            } 
        } 
        /// <summary>
        /// Casts assume fieldValue already has the field's type. Passing null for errorCode or
        /// isSpLegacyAuthDisabled makes the unboxing cast throw, while null for either string is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 3:{ // int32
                    switch (fieldId) {
                        case 10268693: { // errorCode
                            this.errorCode = ((int)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                case 4:{ // bool
                    switch (fieldId) {
                        case 2296884: { // isSpLegacyAuthDisabled
                            this.isSpLegacyAuthDisabled = ((bool)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                case 7:{ // string
                    switch (fieldId) {
                        case 9481317: { // tenantUrl
                            this.tenantUrl = ((string)fieldValue);return; } 
                        case 12053727: { // errorMessage
                            this.errorMessage = ((string)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                default: { base.setFieldValue(fieldId, fieldValue);return;} 
            } 
        } 
        /// <summary>
        /// None of the four fields is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
           switch (fieldId%10) { 
              default: { base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);return;} 
           }
        } 
        /// <summary>
        /// Returns null for every id without consulting the base class, since no list field is
        /// declared here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch (fieldId%10) { 
              default: { return null; } 
           } 
        } 
        public override Object getMapKeyInstance(int fieldId) { 
            switch (fieldId%10) { 
                default: { return null; } 
            } 
        } 
        public override Object getMapValueInstance(int fieldId) { 
            switch (fieldId%10) { 
                default: { return null; } 
            }
        } 
        /// <summary>
        /// Exact, case-sensitive match on the declared property names; anything else is resolved by
        /// the base class.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenantUrl": return 9481317; 
                case "isSpLegacyAuthDisabled": return 2296884; 
                case "errorMessage": return 12053727; 
                case "errorCode": return 10268693; 
                default:return base.getNameToFieldId(fieldName);
            }
        } 
        /// <summary>
        /// errorMessage is described as wstring_ while tenantUrl is string_, even though both are
        /// C# strings; the same distinction appears in getAllFields and has to stay consistent
        /// between the two.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:{ // int32
                    switch (fieldId) {
                        case 10268693: { return new Fdef("errorCode",PrimitiveType.int_,10268693,false,false); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                case 4:{ // bool
                    switch (fieldId) {
                        case 2296884: { return new Fdef("isSpLegacyAuthDisabled",PrimitiveType.boolean_,2296884,false,false); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                case 7:{ // string
                    switch (fieldId) {
                        case 9481317: { return new Fdef("tenantUrl",PrimitiveType.string_,9481317,false,false); } 
                        case 12053727: { return new Fdef("errorMessage",PrimitiveType.wstring_,12053727,false,false); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                default: { return base.getFieldDef(fieldId);} 
            }
        } 
        /// <summary>
        /// Appends the four fields, in declaration order, after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            var lst= base.getAllFields();
            lst.Add(new Fdef("tenantUrl",PrimitiveType.string_,9481317,false,false));
            lst.Add(new Fdef("isSpLegacyAuthDisabled",PrimitiveType.boolean_,2296884,false,false));
            lst.Add(new Fdef("errorMessage",PrimitiveType.wstring_,12053727,false,false));
            lst.Add(new Fdef("errorCode",PrimitiveType.int_,10268693,false,false));
            return lst; 
        }
        /// <summary>
        /// Every field here is an XML attribute, so for a known id only ProtoMember and
        /// XmlAttributeAttribute return objects; any other kind, such as XmlElementAttribute,
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
            switch (fieldId%10) { 
                case 3:{ // int32
                    switch (fieldId) {
                        case 10268693: { // errorCode
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(10268693);} 
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} 
                                default: { return null; }
                            } } 
                        default: { return base.getFieldAttribute(fieldId,attributeName);} 
                    } 
                } 
                case 4:{ // bool
                    switch (fieldId) {
                        case 2296884: { // isSpLegacyAuthDisabled
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(2296884);} 
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} 
                                default: { return null; }
                            } } 
                        default: { return base.getFieldAttribute(fieldId,attributeName);} 
                    } 
                } 
                case 7:{ // string
                    switch (fieldId) {
                        case 9481317: { // tenantUrl
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(9481317);} 
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} 
                                default: { return null; }
                            } } 
                        case 12053727: { // errorMessage
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(12053727);} 
                                case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();} 
                                default: { return null; }
                            } } 
                        default: { return base.getFieldAttribute(fieldId,attributeName);} 
                    } 
                } 
                default: { return base.getFieldAttribute(fieldId,attributeName);} 
            } 
        } 
        /// <summary>
        /// Unknown attribute kinds return null; the base class is not consulted at class level.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) { 
                    case AttributeEnum.ProtoContract: { return new ProtoContract();} 
                    case AttributeEnum.ProtoClass: { return new ProtoClass(511041582);} 
                    case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();} 
                    case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("App_GetSharepointTenantUrlResp") { Namespace="",IsNullable=false };} 
                    default: { return null; }
                } 
        }
    }
} 
