/*
 * Holds snapshot retention settings: an all-regions flag, two day counts, a delete flag and a list
 * of CloudRegion entries. These are exposed both as typed properties and through generic methods
 * keyed by numeric field ids. Every property setter raises a public Specified flag, and
 * getFieldValue returns that flag beside the value. Because of this, the initializer defaults
 * (true, 7, 7 and an implicit false) read as not specified until assigned. The generic methods
 * branch on fieldId % 10 and then on the exact id, handing unknown ids to ProcessingInfoBase.
 * getElementInstance creates the CloudRegion objects that make up the region list's elements.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute and must be kept in step with them.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(383185948)]
    [System.Xml.Serialization.XmlRoot("Ida_CloudSnapshotManagement", Namespace="", IsNullable=false)]
    public class CloudSnapshotManagement : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to true without raising allRegionsSelectedFieldSpecified.
        /// </summary>
        private bool allRegionsSelectedField = true;
        
        public bool allRegionsSelectedFieldSpecified;
        
        /// <summary>
        /// Day count kept as a plain int defaulting to 7; nothing in this class rejects zero or
        /// negative values.
        /// </summary>
        private int DBSnapRetentionDaysField = 7;
        
        public bool DBSnapRetentionDaysFieldSpecified;
        
        /// <summary>
        /// Also defaults to 7, independently of DBSnapRetentionDaysField.
        /// </summary>
        private int VolumeRetentionDaysField = 7;
        
        public bool VolumeRetentionDaysFieldSpecified;
        
        /// <defaultValue>true</defaultValue>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(2967513)]
        public bool allRegionsSelected {
            get {
                return this.allRegionsSelectedField;
            }
            set {
                // Raises the flag even when the value equals the default true.
                this.allRegionsSelectedField = value;
                this.allRegionsSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through allRegionsSelected
        /// or a direct write to the public field.
        /// </summary>
        public bool isallRegionsSelectedSet {
            get {
                return this.allRegionsSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <defaultValue>7</defaultValue>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=7)]
        [XmlManagedMsg.ProtoMember(15319053)]
        public int DBSnapRetentionDays {
            get {
                return this.DBSnapRetentionDaysField;
            }
            set {
                // Any int is stored as given and marks the value as specified, even 7, which
                // matches the default.
                this.DBSnapRetentionDaysField = value;
                this.DBSnapRetentionDaysFieldSpecified = true;
            }
        }
        public bool isDBSnapRetentionDaysSet {
            get {
                return this.DBSnapRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <defaultValue>7</defaultValue>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=7)]
        [XmlManagedMsg.ProtoMember(14577531)]
        public int VolumeRetentionDays {
            get {
                return this.VolumeRetentionDaysField;
            }
            set {
                // Same rule as DBSnapRetentionDays: the value is stored unchecked and the flag is
                // raised.
                this.VolumeRetentionDaysField = value;
                this.VolumeRetentionDaysFieldSpecified = true;
            }
        }
        public bool isVolumeRetentionDaysSet {
            get {
                return this.VolumeRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No initializer, so it starts false, which matches the DefaultValueAttribute reported for
        /// it.
        /// </summary>
        private bool deleteSnapsField;
        
        public bool deleteSnapsFieldSpecified;
        
        /// <summary>
        /// List of nested CloudRegion objects; starts null.
        /// </summary>
        private System.Collections.Generic.List<CloudRegion> regionField;
        
        /// <summary>
        /// Raised by any assignment through region, null included.
        /// </summary>
        public bool regionFieldSpecified;
        
        /// <defaultValue>false</defaultValue>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7759614)]
        public bool deleteSnaps {
            get {
                return this.deleteSnapsField;
            }
            set {
                this.deleteSnapsField = value;
                this.deleteSnapsFieldSpecified = true;
            }
        }
        public bool isdeleteSnapsSet {
            get {
                return this.deleteSnapsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry is written as an unqualified region element holding one CloudRegion. The id
        /// 4728564 is the same number CloudRegion uses for its own string region field, so within
        /// this class it identifies the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("region", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.CloudRegion")]
        [XmlManagedMsg.ProtoMember(4728564)]
        public System.Collections.Generic.List<CloudRegion> region {
            get {
                return this.regionField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later additions to that list
                // appear here.
                this.regionField = value;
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
            return new XmlManagedMsg.Cdef("CloudSnapshotManagement", "IdaMsg", 383185948);
        }
        /// <summary>
        ///Generic Getter to get the value of a field (primitive, composite or list)
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Last-digit groups: 14577531 gives 1, both 2967513 and 15319053 give 3, and both
            // 7759614 and 4728564 give 4. Within a group the exact id picks the field.
            switch (fieldId%10){
                case 1:{
                    if ((fieldId == 14577531)) {
                        // A fresh instance gives 7 with false here, because only the property
                        // setter raises the flag.
                        fieldValue = this.VolumeRetentionDays;
                        return this.VolumeRetentionDaysFieldSpecified;
                    }
                    break;
                }
                case 3:{
                    if ((fieldId == 2967513)) {
                        fieldValue = this.allRegionsSelected;
                        return this.allRegionsSelectedFieldSpecified;
                    }
                    if ((fieldId == 15319053)) {
                        fieldValue = this.DBSnapRetentionDays;
                        return this.DBSnapRetentionDaysFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    if ((fieldId == 7759614)) {
                        fieldValue = this.deleteSnaps;
                        return this.deleteSnapsFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        // A null region list returns a new empty list and false, whatever
                        // regionFieldSpecified holds.
                        if((this.region == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudRegion>();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                }
            }
            // Unknown ids, including those whose last digit matches a case, are answered by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        ///Generic Setter to set the value of a field (primitive, composite or list)
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same grouping as getFieldValue; each branch assigns through the property,
            // so the Specified flag is raised too.
            switch (fieldId%10){
                case 1:{
                    if ((fieldId == 14577531)) {
                        // Unboxing to int throws if fieldValue is null or a boxed value of another
                        // type, such as a long.
                        this.VolumeRetentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:{
                    if ((fieldId == 2967513)) {
                        this.allRegionsSelected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15319053)) {
                        this.DBSnapRetentionDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:{
                    if ((fieldId == 7759614)) {
                        this.deleteSnaps = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        // The list reference is stored as given. A null is accepted and still
                        // marks region as specified.
                        this.region = ((System.Collections.Generic.List<CloudRegion>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the region id produces an instance: a new CloudRegion whose allZonesSelected reads
        /// true and whose zone list is null. Every other id, owned or not, gets null without a
        /// base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
                case 4:{
                    if ((fieldId == 4728564)) {
                        return new CloudRegion();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields, so there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Likewise no map value instances; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. region maps to 4728564, the same number
        /// CloudRegion gives its string region, so an id names a field only together with the class
        /// it is asked of.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "allRegionsSelected":
                    return 2967513;
                case "DBSnapRetentionDays":
                    return 15319053;
                case "VolumeRetentionDays":
                    return 14577531;
                case "deleteSnaps":
                    return 7759614;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        ///Gets the field definition of the specified field
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // region is the only field built as class_ with true as the fourth argument; the other
            // four are scalar int or boolean fields.
            switch (fieldId%10) {
                case 1:{
                    if ((fieldId == 14577531)) {
                        return new XmlManagedMsg.Fdef("VolumeRetentionDays", XmlManagedMsg.PrimitiveType.int_, 14577531, false, false);
                    }
                    break;
                }
                case 3:{
                    if ((fieldId == 2967513)) {
                        return new XmlManagedMsg.Fdef("allRegionsSelected", XmlManagedMsg.PrimitiveType.boolean_, 2967513, false, false);
                    }
                    if ((fieldId == 15319053)) {
                        return new XmlManagedMsg.Fdef("DBSnapRetentionDays", XmlManagedMsg.PrimitiveType.int_, 15319053, false, false);
                    }
                    break;
                }
                case 4:{
                    if ((fieldId == 7759614)) {
                        return new XmlManagedMsg.Fdef("deleteSnaps", XmlManagedMsg.PrimitiveType.boolean_, 7759614, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, true, false);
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
            // Appends this class's five fields after the base class's list, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("allRegionsSelected", XmlManagedMsg.PrimitiveType.boolean_, 2967513, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("DBSnapRetentionDays", XmlManagedMsg.PrimitiveType.int_, 15319053, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("VolumeRetentionDays", XmlManagedMsg.PrimitiveType.int_, 14577531, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("deleteSnaps", XmlManagedMsg.PrimitiveType.boolean_, 7759614, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, true, false));
            return retVal;
        }
        /// <summary>
        ///Gets the specified attribute value of the field specified by the fieldId 
        ///Valid values of attributeName are ProtoMember, RequiredAttribute, OptionalAttribute, ListAttribute,
        ///ExcludeAttribute, DefaultValueAttribute, MapAttribute, XmlElementAttribute, XmlArrayAttribute, XmlAttributeAttribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, each field answers only for the attributes on its property, and any
            // other name gives null; unowned ids go to the base class.
            switch (fieldId%10) {
                case 1:{
                    if ((fieldId == 14577531)) {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            // The 7 repeats the VolumeRetentionDaysField initializer; the two must
                            // be changed together.
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 7,
                                };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14577531);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3:{
                    if ((fieldId == 2967513)) {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = true,
                                };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2967513);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15319053)) {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            // Likewise repeats the DBSnapRetentionDaysField initializer of 7.
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 7,
                                };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15319053);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4:{
                    if ((fieldId == 7759614)) {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            // Reported default false matches the uninitialized deleteSnapsField.
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false,
                                };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7759614);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            // The element type is named with its namespace, IdaMsg.CloudRegion,
                            // whereas CloudRegion's zone list names String.
                            return new XmlManagedMsg.ListAttribute("IdaMsg.CloudRegion");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("region") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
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
            // Each call builds new attribute instances; any attribute name not listed returns null
            // without asking the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(383185948);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudSnapshotManagement") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
 }
