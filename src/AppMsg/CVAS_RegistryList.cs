/*
 * Wraps a list of CVAS_Registry records in a single optional field, reglist, reachable as a
 * property and through the id-based layer overridden from ProcessingInfoBase. Unlike the scalar
 * message classes, it hands out new CVAS_Registry objects from getElementInstance for this field,
 * and getFieldValue never returns a null list. The same set flag, id numbering and attribute
 * mirroring apply, with unmatched ids passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(507685045)]
    [System.Xml.Serialization.XmlRoot("App_CVAS_RegistryList", Namespace = "", IsNullable = false)]
    public class CVAS_RegistryList : ProcessingInfoBase {
        /// <summary>
        /// The setter stores the list reference it is given, not a copy, so later changes to that
        /// list show through this object; assigning null also marks the field set.
        /// </summary>
        List<AppMsg.CVAS_Registry> reglistField;
        bool reglistFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes System.Xml.Serialization write each record as its own
        /// repeated reglist element with no wrapping element; ListAttribute names the item type as
        /// the string "AppMsg.CVAS_Registry".
        /// </summary>
        [System.Xml.Serialization.XmlElement("reglist", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CVAS_Registry")]
        [ProtoMember(12451634)]
        public List<AppMsg.CVAS_Registry> reglist {
            get {
                return this.reglistField;
            }
            set {
                this.reglistField = value;
                this.reglistFieldSpecified = true;
            }
        }
        public bool isreglistSet {
            get {
                return this.reglistFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CVAS_RegistryList", "AppMsg", 507685045);
        }
        /// <summary>
        /// 12451634 % 10 = 4, so reglist lives in case 4. A null list yields a new empty list and
        /// false even if null was assigned and the flag is true. That new list is not stored, so
        /// adding to it leaves this object unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 4:
                    switch(fieldId) {
                        case 12451634:
                            if(this.reglist == null) {
                                fieldValue = new List<AppMsg.CVAS_Registry>();
                                return false;
                            }
                            else {
                                fieldValue = this.reglist;
                                return this.reglistFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 4:
                    switch(fieldId) {
                        case 12451634:
                            // Null passes the cast; any object that is not a
                            // List<AppMsg.CVAS_Registry>, even a list of a related type, throws
                            // InvalidCastException.
                            this.reglist = (List<AppMsg.CVAS_Registry>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int subplice = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For reglist this returns a new, empty CVAS_Registry on each call, matching the list's
        /// item type; every other id gets null without the base class being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 4:
                    switch(fieldId) {
                        case 12451634:
                            return new AppMsg.CVAS_Registry();
                    }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int subplice = fieldId % 10;
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int subplice = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reglist":
                    return 12451634;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 4:
                    switch(fieldId) {
                        case 12451634:
                            // The type is class_ and the fourth argument is true here, while every
                            // scalar field in the other classes passes false; getAllFields repeats
                            // the same values.
                            return new Fdef("reglist", PrimitiveType.class_, 12451634, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("reglist", PrimitiveType.class_, 12451634, true, false));
            return fields;
        }
        /// <summary>
        /// Only ProtoMember, ListAttribute and XmlElementAttribute are answered for reglist; other
        /// kinds return null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 4:
                    switch(fieldId) {
                        case 12451634: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12451634);
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Registry");
                                case AttributeEnum.XmlElementAttribute: {
                                    // The element name "reglist" and unqualified form copy the
                                    // XmlElement declaration on the property.
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("reglist");
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind is null and the base class is
        /// not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507685045);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_RegistryList");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }
            }
            return null;
        }
    }
}
