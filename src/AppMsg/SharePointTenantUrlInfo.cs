/*
 * Defines a message that pairs a SharePoint tenant URL with a location code, both strings with
 * their own "specified" flags. The overridden ProcessingInfoBase hooks expose the two fields by
 * numeric id, where 8314690 is locationCode and 9481317 is tenantUrl, and pass any other id or
 * name to the base class. The field-id dispatch follows the same two-level switch as the other
 * message classes, so these hooks and the property attributes have to be changed together.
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
    /// The class number 506231074 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]//ProtoBuf
    [Serializable]
    [ProtoClass(506231074)]
    [XmlRoot("App_SharePointTenantUrlInfo", Namespace="",IsNullable=false)]
    public class SharePointTenantUrlInfo:ProcessingInfoBase
    {
        /// <summary>
        /// tenantUrl uses field id 9481317, the same id that GetSharepointTenantUrlResp uses for
        /// its tenantUrl.
        /// </summary>
        private string tenantUrlField;
        private bool tenantUrlFieldSpecified;
        /// <summary>
        /// Like tenantUrl, the location code is a string that may be null even when its flag is
        /// true, because any assignment raises the flag.
        /// </summary>
        private string locationCodeField;
        private bool locationCodeFieldSpecified;
        #region Protobuf members
        [XmlAttribute,ProtoMember(9481317)] 
        public string tenantUrl
        {
            get { return this.tenantUrlField;}
            // Raises the flag on every assignment; nothing in the class lowers it again.
            set { this.tenantUrlField=value;this.tenantUrlFieldSpecified=true;}
        }
        /// <summary>
        /// Read-only in effect: the setter discards the value it receives.
        /// </summary>
        public bool istenantUrlSet
        {
            get { return tenantUrlFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute of the root element, with protobuf id 8314690.
        /// </summary>
        [XmlAttribute,ProtoMember(8314690)] 
        public string locationCode
        {
            get { return this.locationCodeField;}
            set { this.locationCodeField=value;this.locationCodeFieldSpecified=true;}
        }
        public bool islocationCodeSet
        {
            get { return locationCodeFieldSpecified; }
            set { }
        }
        #endregion
        #region System XML members
        #endregion
        /// <summary>
        /// The name, namespace and number returned here match the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SharePointTenantUrlInfo","AppMsg",506231074);
        }
        /// <summary>
        /// 8314690 % 10 = 0, so locationCode is reached through case 0, while 9481317 % 10 = 7
        /// reaches tenantUrl through case 7. The method returns the field's specified flag, and a
        /// null string is returned as null, not replaced.
        /// </summary>
        public override bool  getFieldValue(int fieldId,ref object fieldValue) { 
            switch (fieldId%10) {
                case 0:{ // string
                    switch (fieldId) {
                        case 8314690: { // locationCode
                            fieldValue = this.locationCode;return locationCodeFieldSpecified; } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                case 7:{ // string
                    switch (fieldId) {
                        case 9481317: { // tenantUrl
                            fieldValue = this.tenantUrl;return tenantUrlFieldSpecified; } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                default: { return base.getFieldValue(fieldId,ref fieldValue); } 
            } 
        } 
        /// <summary>
        /// Uses the same routing as getFieldValue; both casts accept null, which is stored and
        /// marks the field as set, while a value of another type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:{ // string
                    switch (fieldId) {
                        case 8314690: { // locationCode
                            this.locationCode = ((string)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                case 7:{ // string
                    switch (fieldId) {
                        case 9481317: { // tenantUrl
                            this.tenantUrl = ((string)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                default: { base.setFieldValue(fieldId, fieldValue);return;} 
            } 
        } 
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
           switch (fieldId%10) { 
              default: { base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);return;} 
           }
        } 
        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map-instance
        /// hooks that follow.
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
        /// Exact, case-sensitive match on "tenantUrl" and "locationCode"; other names are resolved
        /// by the base class.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenantUrl": return 9481317; 
                case "locationCode": return 8314690; 
                default:return base.getNameToFieldId(fieldName);
            }
        } 
        /// <summary>
        /// Both fields are described as string_ with both flags false; ids not matched here are
        /// resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:{ // string
                    switch (fieldId) {
                        case 8314690: { return new Fdef("locationCode",PrimitiveType.string_,8314690,false,false); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                case 7:{ // string
                    switch (fieldId) {
                        case 9481317: { return new Fdef("tenantUrl",PrimitiveType.string_,9481317,false,false); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                default: { return base.getFieldDef(fieldId);} 
            }
        } 
        /// <summary>
        /// Appends tenantUrl and then locationCode after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            var lst= base.getAllFields();
            lst.Add(new Fdef("tenantUrl",PrimitiveType.string_,9481317,false,false));
            lst.Add(new Fdef("locationCode",PrimitiveType.string_,8314690,false,false));
            return lst; 
        }
        /// <summary>
        /// Both fields are XML attributes, so only ProtoMember and XmlAttributeAttribute return
        /// objects for them; other kinds return null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
            switch (fieldId%10) { 
                case 0:{ // string
                    switch (fieldId) {
                        case 8314690: { // locationCode
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(8314690);} 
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
                        default: { return base.getFieldAttribute(fieldId,attributeName);} 
                    } 
                } 
                default: { return base.getFieldAttribute(fieldId,attributeName);} 
            } 
        } 
        /// <summary>
        /// Returns new attribute objects for the four kinds declared on the class and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) { 
                    case AttributeEnum.ProtoContract: { return new ProtoContract();} 
                    case AttributeEnum.ProtoClass: { return new ProtoClass(506231074);} 
                    case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();} 
                    case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("App_SharePointTenantUrlInfo") { Namespace="",IsNullable=false };} 
                    default: { return null; }
                } 
        }
    }
} 
