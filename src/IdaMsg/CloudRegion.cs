/*
 * Holds one region entry: a region name, an optional list of zone names and an all-zones flag,
 * readable through typed properties or through generic methods keyed by a numeric field id. Each
 * property setter stores the value and also raises a matching public Specified flag. The generic
 * getter returns that flag next to the value, so a value that came only from a field initializer
 * reads as unset. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on
 * fieldId % 10, then compare the full id, and pass ids they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id these methods expect.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id and the XmlRoot element name here are repeated as literals in getClassDef
    /// and getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369646953)]
    [System.Xml.Serialization.XmlRoot("Ida_CloudRegion", Namespace="", IsNullable=false)]
    public class CloudRegion : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a fresh empty list instead of
        /// this field.
        /// </summary>
        private System.Collections.Generic.List<string> zoneField;
        
        /// <summary>
        /// Raised by every assignment through zone, including an assignment of null, and never
        /// cleared by code in this class; being public, other code can also set or reset it
        /// directly.
        /// </summary>
        public bool zoneFieldSpecified;
        
        /// <summary>
        /// The initializer sets true without raising allZonesSelectedFieldSpecified, so a new
        /// instance reads true while getFieldValue reports the field as not specified.
        /// </summary>
        private bool allZonesSelectedField = true;
        
        public bool allZonesSelectedFieldSpecified;
        
        /// <summary>
        /// No initializer, so it reads null until assigned through region or setFieldValue.
        /// </summary>
        private string regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Written as repeated unqualified zone elements, one per list entry; the ProtoMember id is
        /// the same literal used in every switch below and in getNameToFieldId, so all of them must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(3744684)]
        public System.Collections.Generic.List<string> zone {
            get {
                return this.zoneField;
            }
            set {
                // Only the reference is stored, so later changes to the caller's list show through
                // this property.
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes zoneFieldSpecified; the setter body is empty, so assigning to this property has
        /// no effect and the flag moves only through zone or a direct write.
        /// </summary>
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <defaultValue>true</defaultValue>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(5936609)]
        public bool allZonesSelected {
            get {
                return this.allZonesSelectedField;
            }
            set {
                // The flag is raised even when the assigned value equals the default true, so an
                // explicit true and the initializer's true are told apart only by this flag.
                this.allZonesSelectedField = value;
                this.allZonesSelectedFieldSpecified = true;
            }
        }
        public bool isallZonesSelectedSet {
            get {
                return this.allZonesSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute named region rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Assigning null still marks the field as specified.
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            // The numeric id matches the one in the class's ProtoClass attribute.
            return new XmlManagedMsg.Cdef("CloudRegion", "IdaMsg", 369646953);
        }
        /// <summary>
        ///Generic Getter to get the value of a field (primitive, composite or list)
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are grouped by their last digit: 3744684 % 10 and 4728564 % 10 both give 4, and
            // 5936609 % 10 gives 9. The exact comparison inside each case still decides, so an
            // unknown id ending in 4 breaks out to the base call.
            switch (fieldId%10){
                case 4:{
                    if ((fieldId == 3744684)) {
                        // A null zone yields a new empty list and false, even if zone was set to
                        // null explicitly, so callers of this method never receive a null list.
                        if((this.zone == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 5936609)) {
                        // A fresh instance gives true paired with false here, because only the
                        // property setter raises the flag.
                        fieldValue = this.allZonesSelected;
                        return this.allZonesSelectedFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not owned here, including any whose last digit matches but whose full value does
            // not, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        ///Generic Setter to set the value of a field (primitive, composite or list)
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit grouping as getFieldValue. Each branch assigns through the
            // property, so the Specified flag is raised exactly as it would be by a direct
            // assignment.
            switch (fieldId%10){
                case 4:{
                    if ((fieldId == 3744684)) {
                        // The cast accepts null or a List<string> and throws InvalidCastException
                        // for any other object.
                        this.zone = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 5936609)) {
                        // Unboxing to bool throws if fieldValue is null or holds any other type.
                        this.allZonesSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// zone holds strings, so no element object is built for it; every id, known or not, gets
        /// null here without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so no key instance is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; a name not listed falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "zone":
                    return 3744684;
                case "allZonesSelected":
                    return 5936609;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        ///Gets the field definition of the specified field
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Only zone, the one field that also carries a ListAttribute, is built with true as
            // the fourth Fdef argument.
            switch (fieldId%10) {
                case 4:{
                    if ((fieldId == 3744684)) {
                        return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, 3744684, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 5936609)) {
                        return new XmlManagedMsg.Fdef("allZonesSelected", XmlManagedMsg.PrimitiveType.boolean_, 5936609, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        ///Gets the definition of all the fields of the class
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's three fields in the order
            // allZonesSelected, region, zone, which differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("allZonesSelected", XmlManagedMsg.PrimitiveType.boolean_, 5936609, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.string_, 3744684, true, false));
            return retVal;
        }
        /// <summary>
        ///Gets the specified attribute value of the field specified by the fieldId 
        ///Valid values of attributeName are ProtoMember, RequiredAttribute, OptionalAttribute, ListAttribute,
        ///ExcludeAttribute, DefaultValueAttribute, MapAttribute, XmlElementAttribute, XmlArrayAttribute, XmlAttributeAttribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an id owned here, only the attributes declared on that property are returned,
            // and any other attribute name gives null without asking the base class; ids not owned
            // here go to the base.
            switch (fieldId%10) {
                case 4:{
                    if ((fieldId == 3744684)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3744684);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("zone") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 5936609)) {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            // The reported default true mirrors the allZonesSelectedField
                            // initializer; if one changes, the other must change with it.
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = true,
                                };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5936609);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        ///Gets the specified attribute value of the class
        ///Valid values of attributeName are ClassDef, ProtoContract, ProtoClass, SerializableAttribute, XmlRootAttribute
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute instances; an attribute name not listed returns null
            // without a base-class call.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(369646953);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudRegion") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
 }
