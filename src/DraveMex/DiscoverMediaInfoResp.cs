/*
 * Carries the machine's answer to a Discover Media request: a list of spare group details and a
 * list of media type details, each with a flag recording whether it was assigned. The overrides
 * let generic message code work with the fields by numeric id instead of by property name. They
 * read, write, describe and list the fields, and build list elements. The ids 14639817 and 9759027
 * must match across the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. Any id this class does not own goes to ProcessingInfoBase, except in
 * getElementInstance, which returns null for such ids.
 */
namespace DraveMex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    
    /// 
    ///Table/Object level description :
    ///This is the response information from the machine for Discover Media.
    ///
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2022033433L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiscoverMediaInfoResp", Namespace="", IsNullable=false)]
    public class DiscoverMediaInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned through spareGroupsList or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SpareGroupDetails> spareGroupsListField;
        
        /// <summary>
        /// Becomes true on the first assignment through spareGroupsList, even when the assigned
        /// list is null. No code in this class sets it back to false.
        /// </summary>
        private bool spareGroupsListFieldSpecified;
        
        /// <summary>
        /// Null until assigned through mediaTypesList or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<MediaTypeDetails> mediaTypesListField;
        
        /// <summary>
        /// Works like spareGroupsListFieldSpecified, but for mediaTypesList.
        /// </summary>
        private bool mediaTypesListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("spareGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.SpareGroupDetails")]
        [ProtoMember(14639817L)]
        public System.Collections.Generic.List<SpareGroupDetails> spareGroupsList {
            get {
                return this.spareGroupsListField;
            }
            set {
                this.spareGroupsListField = value;
                // The flag is set even when value is null. getFieldValue still reports false for a
                // null list because it checks for null before it reads the flag.
                this.spareGroupsListFieldSpecified = true;
            }
        }
        
        /// 
        ///spareGroupsList is set
        ///
        public bool isspareGroupsListSet {
            get {
                return this.spareGroupsListFieldSpecified;
            }
            // Assignments are discarded, so this flag changes only through the spareGroupsList
            // setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.MediaTypeDetails")]
        [ProtoMember(9759027L)]
        public System.Collections.Generic.List<MediaTypeDetails> mediaTypesList {
            get {
                return this.mediaTypesListField;
            }
            set {
                this.mediaTypesListField = value;
                this.mediaTypesListFieldSpecified = true;
            }
        }
        
        /// 
        ///mediaTypesList is set
        ///
        public bool ismediaTypesListSet {
            get {
                return this.mediaTypesListFieldSpecified;
            }
            // Assignments are discarded; only the mediaTypesList setter changes this flag.
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 2022033433 must stay equal to the ProtoClass attribute and to the value
            // getClassAttribute returns.
            return new XmlManagedMsg.Cdef("DiscoverMediaInfoResp", "DraveMex", 2022033433);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit before the exact match. Both 14639817 % 10 and
            // 9759027 % 10 equal 7, so the two fields share case 7 and are told apart by comparing
            // the full id.
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 14639817)) {
                        if ((this.spareGroupsList == null)) {
                            // A null list is reported as a fresh empty list with a false result,
                            // so callers get a list they can use. The empty list is not stored
                            // back into the field.
                            fieldValue = new System.Collections.Generic.List<DraveMex.SpareGroupDetails>();
                            return false;
                        }
                        fieldValue = this.spareGroupsList;
                        return this.spareGroupsListFieldSpecified;
                    }
                    if ((fieldId == 9759027)) {
                        if ((this.mediaTypesList == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.MediaTypeDetails>();
                            return false;
                        }
                        fieldValue = this.mediaTypesList;
                        return this.mediaTypesListFieldSpecified;
                    }
                    break;
            }
            // Any id other than the two lists, including ids ending in 7, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 14639817)) {
                        // The cast throws InvalidCastException if fieldValue is not this list
                        // type. A null value is accepted, and the property setter still marks the
                        // field as set.
                        this.spareGroupsList = (System.Collections.Generic.List<DraveMex.SpareGroupDetails>)(fieldValue);
                        return;
                    }
                    if ((fieldId == 9759027)) {
                        this.mediaTypesList = (System.Collections.Generic.List<DraveMex.MediaTypeDetails>)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist in this class, so the empty switch falls straight through to the
            // base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 14639817)) {
                        // Returns a new, empty element for the list field so a reader can fill it
                        // and add it to spareGroupsList.
                        return new DraveMex.SpareGroupDetails();
                    }
                    if ((fieldId == 9759027)) {
                        return new DraveMex.MediaTypeDetails();
                    }
                    break;
            }
            // Unmatched ids return null here without consulting the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // This class has no map fields, so every id returns null.
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is ordinal and case-sensitive. The names equal the XmlElement names, and
            // the returned ids equal the ProtoMember values.
            switch (fieldName) {
                case "spareGroupsList":
                    return 14639817;
                case "mediaTypesList":
                    return 9759027;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 14639817)) {
                        // In this file the fourth Fdef argument is true for both list fields.
                        return new Fdef("spareGroupsList", PrimitiveType.class_, 14639817, true, false);
                    }
                    if ((fieldId == 9759027)) {
                        return new Fdef("mediaTypesList", PrimitiveType.class_, 9759027, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first in the returned list, followed by spareGroupsList and
            // then mediaTypesList.
            System.Collections.Generic.List<Fdef> cList = base.getAllFields();
            cList.Add(new Fdef("spareGroupsList", PrimitiveType.class_, 14639817, true, false));
            cList.Add(new Fdef("mediaTypesList", PrimitiveType.class_, 9759027, true, false));
            return cList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 14639817)) {
                        // These attributes mirror those declared on the spareGroupsList property;
                        // change both together.
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.SpareGroupDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14639817);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("spareGroupsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For a known id, any other attribute kind returns null rather than asking
                        // the base class.
                        return null;
                    }
                    if ((fieldId == 9759027)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.MediaTypeDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9759027);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("mediaTypesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The root name keeps the TorlaTia_ prefix used on the class. Unlisted attributes return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022033433);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiscoverMediaInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
