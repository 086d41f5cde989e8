/*
 * Defines a serializable message that pairs a string name with a ulong id. Each has a public flag
 * raised by its setter. Overrides let generic code read, write and describe the two fields by
 * numeric id, dispatching on the id's last digit and handing unknown ids to ProcessingInfoBase.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.CodeDom;
using Microsoft.Win32;
using System.Net.Sockets;


namespace EVGuiMsg {
    /// <summary>
    /// The class id 218103812 is repeated in getClassDef and getClassAttribute and must stay the
    /// same in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218103812)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_utf8IdName", Namespace="", IsNullable=false)]
    public class utf8IdName : ProcessingInfoBase {

        /// <summary>
        /// Until assigned, name is null and id is 0, each with its flag false. Only the setters
        /// raise the flags, and nothing here lowers them.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        private ulong idField;
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489539)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        /// The empty setter makes writes to this property have no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489538)]
        [XmlManagedMsg.ProtoMember(3355)]
        public ulong id {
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
            set {}
        }
        
        // class implementation: ----------------------------

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("utf8IdName", "EVGuiMsg", 218103812);
        }
        
        /// <summary>
        /// 3355 % 10 is 5 and 3373707 % 10 is 7, so each case holds one comparison. An id with a
        /// matching last digit but a different value, such as 3365, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            switch (fieldId%10) {
            case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (ulong) cast requires a boxed ulong, so a boxed int or long throws
        /// InvalidCastException. A null string for name is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId%10) {
            case 5:
                if (fieldId == 3355) {
                    this.id = (ulong) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string) fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

            switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as do the two methods below, without calling the base class.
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
        /// The name match is case-sensitive, and each returned id must equal the matching
        /// ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {

            switch (fieldName) {
            case "name":
                return 3373707;
            case "id":
                return 3355;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both definitions have the two bool flags false and must match the entries added in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by name and then id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();

            r.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            r.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
            return r;
        }

        /// <summary>
        /// For an owned id, unlisted attribute kinds return null. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId%10) {
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null rather than being passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract(); // just mark it as protocontract...
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(218103812);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_utf8IdName") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
