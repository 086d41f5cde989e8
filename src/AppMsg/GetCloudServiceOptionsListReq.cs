/*
 * Carries a request for the list of cloud service options, narrowed by region code, region id,
 * option group, instance type and vendor id. Each of these is an attribute field whose setter
 * raises a specified flag, so a receiver can tell which values the sender actually supplied.
 * Access by integer field id uses the same two-level dispatch as the other message classes: the
 * last decimal digit selects an outer case and the exact id selects the field. Every unknown id or
 * name is handed to ProcessingInfoBase. The metadata methods describe the same five fields and the
 * attributes declared on their properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using SysInt = System.Int32;
using SysEnum = System.Enum;
using SysUInt = System.UInt32;
using XmlManagedMsg;

namespace AppMsg {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListReq",Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518973784L)]
    public class GetCloudServiceOptionsListReq : ProcessingInfoBase{

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5484289L)]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag follows only the regionCode setter.
        /// </summary>
        public bool isregionCodeSet{
            get {
                return this.regionCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5209866L)]
        public CloudServiceOptionGroup optionGroup {
            get {
                return this.optionGroupField;
            }
            set {
                this.optionGroupField = value;
                this.optionGroupFieldSpecified = true;
            }
        }
        public bool isoptionGroupSet{
            get {
                return this.optionGroupFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(14304047L)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet{
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=global::AppMsg.CloudAppsInstanceType.UNKNOWN)]
        [ProtoMember(542063L)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet{
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(687235L)]
        public int vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        public bool isvendorIdSet{
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Specified flags start false and are raised only by the property setters;
        /// getFieldValue reports them as its return value.
        /// </summary>
        private string regionCodeField;
        private bool regionCodeFieldSpecified;
        private CloudServiceOptionGroup optionGroupField;
        private bool optionGroupFieldSpecified;
        private int regionIdField;
        private bool regionIdFieldSpecified;
        private CloudAppsInstanceType instanceTypeField;
        private bool instanceTypeFieldSpecified;
        private int vendorIdField;
        private bool vendorIdFieldSpecified;

        /// <summary>
        /// The class id must stay equal to the ProtoClass number on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCloudServiceOptionsListReq", "AppMsg", 518973784);
        }
	
        /// <summary>
        /// Example: regionId's id 14304047 % 10 is 7, so case 7 matches it, and the stored id is
        /// returned with its flag. instanceType's id 542063 ends in 3, vendorId's 687235 ends in 5,
        /// and regionCode's 5484289 ends in 9. No two fields share a last digit, so each outer case
        /// holds a single field. The return value is the specified flag, so an assigned 0 returns
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
            case 3:
                switch (fieldId){
                case 542063: 
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId){
                case 687235: 
                    fieldValue = this.vendorId;
                    return this.vendorIdFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId){
                case 5209866: 
                    fieldValue = this.optionGroup;
                    return this.optionGroupFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId){
                case 14304047: 
                    fieldValue = this.regionId;
                    return this.regionIdFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId){
                case 5484289: 
                    fieldValue = this.regionCode;
                    return this.regionCodeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
	
        /// <summary>
        /// Writes go through the properties, so each one raises its field's flag. The cast needs a
        /// boxed value of the field's type; for example, a boxed long for vendorId or regionId
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
            case 3:
                switch (fieldId){
                case 542063: 
                    this.instanceType = (CloudAppsInstanceType)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId){
                case 687235: 
                    this.vendorId = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId){
                case 5209866: 
                    this.optionGroup = (CloudServiceOptionGroup)fieldValue;
                    return;
                }
                break;
            case 7:
                switch (fieldId){
                case 14304047: 
                    this.regionId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId){
                case 5484289: 
                    this.regionCode = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
	
        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            SysInt lastDigits = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
	
        /// <summary>
        /// None of the five fields is a list, so no element instance is made for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            SysInt lastDigits = fieldId % 10;
            return null;
        }
	
        public override object getMapKeyInstance(int fieldId) {
            SysInt lastDigits = fieldId % 10;
            return null;
        }
	
        public override object getMapValueInstance(int fieldId) {
            SysInt lastDigits = fieldId % 10;
            return null;
        }
	
        /// <summary>
        /// Names are matched case-sensitively; unknown names fall to the base class, which resolves
        /// inherited fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "regionCode":
                return 5484289;
            case "optionGroup":
                return 5209866;
            case "regionId":
                return 14304047;
            case "instanceType":
                return 542063;
            case "vendorId":
                return 687235;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
	
        /// <summary>
        /// The second flag is true only for the two enum fields, instanceType and optionGroup; the
        /// first flag is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 3:
                switch (fieldId){
                case 542063: 
                    return new Fdef("instanceType", PrimitiveType.enum_, 542063u, false, true);
                }
                break;
            case 5:
                switch (fieldId){
                case 687235: 
                    return new Fdef("vendorId", PrimitiveType.int_, 687235u, false, false);
                }
                break;
            case 6:
                switch (fieldId){
                case 5209866: 
                    return new Fdef("optionGroup", PrimitiveType.enum_, 5209866u, false, true);
                }
                break;
            case 7:
                switch (fieldId){
                case 14304047: 
                    return new Fdef("regionId", PrimitiveType.int_, 14304047u, false, false);
                }
                break;
            case 9:
                switch (fieldId){
                case 5484289: 
                    return new Fdef("regionCode", PrimitiveType.string_, 5484289u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
	
        /// <summary>
        /// Inherited fields come first from the base list, then this class's five fields follow in
        /// declaration order, matching the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("regionCode", PrimitiveType.string_, 5484289u, false, false));
            fields.Add(new Fdef("optionGroup", PrimitiveType.enum_, 5209866u, false, true));
            fields.Add(new Fdef("regionId", PrimitiveType.int_, 14304047u, false, false));
            fields.Add(new Fdef("instanceType", PrimitiveType.enum_, 542063u, false, true));
            fields.Add(new Fdef("vendorId", PrimitiveType.int_, 687235u, false, false));
            return fields;
        }
	
        /// <summary>
        /// Only instanceType also answers DefaultValueAttribute. For a known field, any attribute
        /// kind not listed yields null rather than a base lookup; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 3:
                switch (fieldId){
                case 542063: 
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        // The default reported here must match the DefaultValue attribute on the
                        // instanceType property, which is UNKNOWN.
                        return new DefaultValueAttribute {
                            defaultValue = CloudAppsInstanceType.UNKNOWN
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(542063L);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId){
                case 687235: 
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(687235L);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId){
                case 5209866: 
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5209866L);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId){
                case 14304047: 
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14304047L);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId){
                case 5484289: 
                    switch (attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5484289L);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
	
        /// <summary>
        /// Matches the class declaration's four attributes; any other kind yields null and is not
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudServiceOptionsListReq") {
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518973784L);
            default:
                return null;
            }
        }
    }
}
