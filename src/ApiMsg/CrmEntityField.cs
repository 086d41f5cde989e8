/*
 * Describes one field as an optional name string and an optional ColumnType value, each stored
 * with a presence flag that its property setter raises. The inherited id-based interface reaches
 * these values generically: an id is bucketed by its last digit (3575610 % 10 is 0 for type,
 * 3373707 % 10 is 7 for name), checked exactly, and otherwise handed to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the names, ids, kinds
 * and attributes that the properties declare and must change together with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;

#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// getClassDef and getClassAttribute repeat the ProtoClass id and root element name given here.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987149369L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityField", Namespace="", IsNullable=false)]
    public class CrmEntityField : ProcessingInfoBase {
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Holds default(ColumnType) until assigned; only typeFieldSpecified distinguishes that
        /// default from a chosen value.
        /// </summary>
        private ColumnType typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only assigning name raises this flag, and nothing in
        /// this class lowers it again.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ColumnType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CrmEntityField", "ApiMsg", 1987149369);
        }
        
        /// <summary>
        /// Always writes the current value, so an unassigned type comes back as boxed
        /// default(ColumnType) and an unassigned name as null; the returned flag is the only sign
        /// of presence. Ids with any other last digit, and negative ids, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((3575610 == fieldId)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties so the flags are raised. A type value must unbox to
        /// ColumnType, so null throws; a null name is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((3575610 == fieldId)) {
                        this.type = ((ColumnType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Both cases only break, so every call reaches the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    
                    break;
                case 7:
                    
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The stacked case labels fall through to default; this method and the two map-instance
        /// methods below return null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    
                case 7:
                    
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    
                case 7:
                    
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    
                case 7:
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; returns the same ids that the ProtoMember attributes carry and defers
        /// any other name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// type is described as enum_ with the last argument true, name as string_ with it false;
        /// each call builds a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((3575610 == fieldId)) {
                        return new Fdef("type", PrimitiveType.enum_, ((uint)(3575610)), false, true);
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        return new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name and then type after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l_rc = base.getAllFields();
            l_rc.Add(new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false));
            l_rc.Add(new Fdef("type", PrimitiveType.enum_, ((uint)(3575610)), false, true));
            return l_rc;
        }
        
        /// <summary>
        /// Recreates each property's ProtoMember and XmlAttributeAttribute; for a known id an
        /// unlisted attribute kind yields null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((3575610 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted attribute kinds yield null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1987149369L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CrmEntityField"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
