/*
 * Holds four optional bucket properties: a region, a notification self link, an HNS flag and a
 * notification enablement time. It exposes them to XML and protobuf serialization through
 * attributes, and to callers through a numeric field-id API. Each property setter also raises a
 * companion "specified" flag, and getFieldValue returns that flag so a caller can tell an explicit
 * value from a default. getNameToFieldId turns a name into an id, and the other per-field methods
 * dispatch on that id, handing unknown ids to ProcessingInfoBase. getAllFields appends this
 * class's four definitions after the base ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The number given to ProtoClass here must match the one in getClassDef and getClassAttribute,
    /// so changing one means changing all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511438796L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GcpBucketInfo", Namespace = "", IsNullable = false)]
    public class GcpBucketInfo : ProcessingInfoBase
    {

        private string RegionField;

        /// <summary>
        /// Only the Region setter sets this to true, and no code here ever clears it. Assigning
        /// null to Region still marks it as specified.
        /// </summary>
        private bool RegionFieldSpecified;

        private string notificationSelfLinkField;

        private bool notificationSelfLinkFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so isIsHnsEnabledSet is the only way to tell an explicit false
        /// from a field that was never set.
        /// </summary>
        private bool IsHnsEnabledField;

        private bool IsHnsEnabledFieldSpecified;

        private string notificationEnablementTimeField;

        private bool notificationEnablementTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11342612L)]
        public string Region
        {
            get
            {
                return this.RegionField;
            }
            set
            {
                // Both assignments happen on every set, including a set to null, so any value
                // written through the property counts as specified.
                this.RegionField = value;
                this.RegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property, for example isRegionSet = false, leaves
        /// RegionFieldSpecified unchanged. Only the Region setter changes the flag.
        /// </summary>
        public bool isRegionSet
        {
            get
            {
                return this.RegionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2637681L)]
        public string notificationSelfLink
        {
            get
            {
                return this.notificationSelfLinkField;
            }
            // Just like Region, any assignment, null included, marks this field as specified.
            set
            {
                this.notificationSelfLinkField = value;
                this.notificationSelfLinkFieldSpecified = true;
            }
        }

        public bool isnotificationSelfLinkSet
        {
            get
            {
                return this.notificationSelfLinkFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14893886L)]
        public bool IsHnsEnabled
        {
            get
            {
                return this.IsHnsEnabledField;
            }
            // Writing false still sets the specified flag, so an explicit false is kept distinct
            // from the default.
            set
            {
                this.IsHnsEnabledField = value;
                this.IsHnsEnabledFieldSpecified = true;
            }
        }

        public bool isIsHnsEnabledSet
        {
            get
            {
                return this.IsHnsEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12045721L)]
        public string notificationEnablementTime
        {
            get
            {
                return this.notificationEnablementTimeField;
            }
            set
            {
                this.notificationEnablementTimeField = value;
                this.notificationEnablementTimeFieldSpecified = true;
            }
        }

        public bool isnotificationEnablementTimeSet
        {
            get
            {
                return this.notificationEnablementTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 511438796 is the same number used in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GcpBucketInfo", "AppMsg", 511438796);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch narrows by the last decimal digit, and a full id compare picks the field.
            // Here 2637681 % 10 = 1 and 12045721 % 10 = 1 share case 1, 11342612 % 10 = 2 and
            // 14893886 % 10 = 6. A new field id must go under the case for its last digit.
            switch(fieldId % 10) {
                case 1: 
                    if ((fieldId == 2637681)) {
                        fieldValue = this.notificationSelfLink;
                        // The return value is the specified flag, not whether the id was found.
                        // fieldValue is assigned even when the flag is false, and then holds null
                        // or the default.
                        return this.notificationSelfLinkFieldSpecified;
                    }
                    if ((fieldId == 12045721)) {
                        fieldValue = this.notificationEnablementTime;
                        return this.notificationEnablementTimeFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 11342612)) {
                        fieldValue = this.Region;
                        return this.RegionFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 14893886)) {
                        // The bool is boxed into the object reference.
                        fieldValue = (object)this.IsHnsEnabled;
                        return this.IsHnsEnabledFieldSpecified;
                    }
                    break;
            }
            // Ids with another last digit, or ids that match none of the compares, are looked up
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids are dispatched the same way as in getFieldValue.
            switch(fieldId % 10) {
                case 1: 
                    if ((fieldId == 2637681)) {
                        // The value is cast directly, so a value of the wrong type throws
                        // InvalidCastException. Writing through the property also sets the
                        // specified flag.
                        this.notificationSelfLink = (string)fieldValue;
                        return ;
                    }
                    if ((fieldId == 12045721)) {
                        this.notificationEnablementTime = (string)fieldValue;
                        return ;
                    }
                    break;
                case 2: 
                    if ((fieldId == 11342612)) {
                        this.Region = (string)fieldValue;
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId == 14893886)) {
                        // Unboxing null to bool throws NullReferenceException, so callers must
                        // pass a boxed bool for this id.
                        this.IsHnsEnabled = (bool)fieldValue;
                        return ;
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which may own the field.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike most methods here, this one returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive: "region" does not match "Region" and is
            // passed to the base class.
            switch(fieldName) {
                case "Region": 
                    return 11342612; // "Region"
                case "notificationSelfLink": 
                    return 2637681; // "notificationSelfLink"
                case "IsHnsEnabled": 
                    return 14893886; // "IsHnsEnabled"
                case "notificationEnablementTime": 
                    return 12045721; // "notificationEnablementTime"
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if ((fieldId == 2637681)) {
                        // The Fdef repeats the field name, its primitive type and the id as an
                        // unsigned value, and these must agree with the ProtoMember number on the
                        // property.
                        return new XmlManagedMsg.Fdef("notificationSelfLink", XmlManagedMsg.PrimitiveType.string_, 2637681u, false, false); // "notificationSelfLink"
                    }
                    if ((fieldId == 12045721)) {
                        return new XmlManagedMsg.Fdef("notificationEnablementTime", XmlManagedMsg.PrimitiveType.string_, 12045721u, false, false); // "notificationEnablementTime"
                    }
                    break;
                case 2: 
                    if ((fieldId == 11342612)) {
                        return new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.string_, 11342612u, false, false); // "Region"
                    }
                    break;
                case 6: 
                    if ((fieldId == 14893886)) {
                        return new XmlManagedMsg.Fdef("IsHnsEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14893886u, false, false); // "IsHnsEnabled"
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then this class's four fields in declaration order.
            // Adding a field means changing this list, getFieldDef, getNameToFieldId,
            // getFieldValue, setFieldValue and getFieldAttribute together.
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("Region", XmlManagedMsg.PrimitiveType.string_, 11342612u, false, false)); // "Region"
            result.Add(new XmlManagedMsg.Fdef("notificationSelfLink", XmlManagedMsg.PrimitiveType.string_, 2637681u, false, false)); // "notificationSelfLink"
            result.Add(new XmlManagedMsg.Fdef("IsHnsEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14893886u, false, false)); // "IsHnsEnabled"
            result.Add(new XmlManagedMsg.Fdef("notificationEnablementTime", XmlManagedMsg.PrimitiveType.string_, 12045721u, false, false)); // "notificationEnablementTime"
            return result;
        }

        /// <summary>
        /// Returns fresh attribute instances that mirror the attributes declared on each property,
        /// using the same last-digit dispatch as the other methods.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: 
                    if ((fieldId == 2637681)) { // "notificationSelfLink"
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2637681L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known id, any attribute kind other than ProtoMember and
                        // XmlAttribute yields null here and is not passed to the base class.
                        return null;
                    }
                    if ((fieldId == 12045721)) { // "notificationEnablementTime"
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12045721L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 11342612)) { // "Region"
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11342612L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId == 14893886)) { // "IsHnsEnabled"
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14893886L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the empty Namespace and
        /// IsNullable = false on XmlRoot. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(511438796L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GcpBucketInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
