/*
 * Describes a message with two optional string attributes, name and id, exposed to the XML and
 * proto layers of XmlManagedMsg both as typed properties and through generic accessors keyed by
 * numeric field id. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first switch on the id's last digit and then compare the exact
 * id, passing anything unmatched to ProcessingInfoBase. Each property setter raises a private flag
 * that getFieldValue returns, so an unassigned field reads back as false with a null value.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg {
    
    
    /// <summary>
    /// Uses field ids 3373707 for name and 3355 for id; they end in 7 and 5, the two digits the
    /// switches below handle.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1991838656)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PublicIPPrefixDetails", Namespace="", IsNullable=false)]
    public class PublicIPPrefixDetails : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// True once name has been assigned, null included; no member of this class clears it.
        /// idFieldSpecified works the same way for id.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string idField;
        
        private bool idFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // Does nothing; only assigning name changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("PublicIPPrefixDetails", "ApiMsg", 1991838656);

        }
        
        /// <summary>
        /// Trace for 3355: 3355 % 10 is 5, the id matches, so fieldValue receives the id string and
        /// the result is idFieldSpecified; an id like 15 reaches case 5 too but is sent to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // 3373707 % 10 is 7; this case owns only name.
                case 7:
                    if (fieldId==3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Both branches go through the properties so the specified flags are raised; a non-string
        /// value throws InvalidCastException at the cast, while null is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==3355) {
                        this.id = ((string)(fieldValue));
                        break;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                case 7:
                    if (fieldId==3373707) {
                        this.name = ((string)(fieldValue));
                        break;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Only delegates, since this class declares no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
        /// <summary>
        /// Answers null for every id without consulting the base class, the same as the two map
        /// factories below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match, so Name or ID resolve through the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name" : return 3373707;
                case "id" : return 3355;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described as strings, with the last two Fdef arguments false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==3355) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                case 7:
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Inherited fields come first, then name, then id; this order differs from the digit order
        /// used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> supers = base.getAllFields();
            supers.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            supers.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            return supers;
        }
        
        
        /// <summary>
        /// Each field answers ProtoMember with its own id and XmlAttributeAttribute with a default
        /// instance; asking a known field for any other attribute kind returns null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==3355) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    if (fieldId==3373707) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Builds fresh copies of the class-level attributes, reusing 1991838656 and the
        /// Api_PublicIPPrefixDetails root name; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991838656);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PublicIPPrefixDetails") { Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
