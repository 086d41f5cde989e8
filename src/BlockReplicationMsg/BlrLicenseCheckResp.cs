/*
 * Holds a reply message with three optional values (a pair id, an error code and a validity flag)
 * and exposes them both as XML attributes and through an id-keyed field interface inherited from
 * ProcessingInfoBase. Each public setter stores its value and marks it as specified, and the
 * matching is...Set property reports that mark, so callers can tell an assigned value from a
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * last decimal digit of a field id, then match the exact id, and pass any unmatched id to the base
 * class. getNameToFieldId, getAllFields and getClassDef repeat the same names and ids, so all of
 * them must change together when a field is added.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using BlockReplicationMsg;

namespace BlockReplicationMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(1964932895)]
    [XmlRoot("BlockReplication_BlrLicenseCheckResp", Namespace="", IsNullable=false)]
    // Class Hash entry "1964932895"  
    public class BlrLicenseCheckResp : global::ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10952085)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            // Any assignment marks the field as set, even one of 0. Nothing in this class ever
            // turns the flag back to false.
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so the flag changes only through the
            // pairId setter.
            set {}
        }
        private int pairIdField;
        /// <summary>
        /// Starts false, so a newly built message reports none of its three fields as set.
        /// </summary>
        private bool pairIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12873970)]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set {}
        }
        private int errCodeField;
        private bool errCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9780466)]
        public bool isValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }
        public bool isisValidSet {
            get {
                return this.isValidFieldSpecified;
            }
            set {}
        }
        private bool isValidField;
        private bool isValidFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BlrLicenseCheckResp", "BlockReplicationMsg", 1964932895);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so an unset
        /// field still yields its default with a false result (for example errCode 0 and false).
        /// The switch on fieldId % 10 narrows the comparisons: 12873970 ends in 0, 10952085 in 5
        /// and 9780466 in 6, so each id gets its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0: 
                    if ((fieldId == 12873970)) {
                        fieldValue = this.errCode;
                        return this.iserrCodeSet;
                    }
                    break;
                case 5: 
                    if ((fieldId == 10952085)) {
                        fieldValue = this.pairId;
                        return this.ispairIdSet;
                    }
                    break;
                case 6: 
                    if ((fieldId == 9780466)) {
                        fieldValue = this.isValid;
                        return this.isisValidSet;
                    }
                    break;
            }
            // Any id not matched above reaches this call, including one whose last digit matches
            // but whose full value differs, and the base class looks it up.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast needs the boxed value to be exactly int or bool; a value of another type, such
        /// as a long, throws InvalidCastException and is not converted. Assigning through the
        /// property also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0: 
                    if ((fieldId == 12873970)) {
                        this.errCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 10952085)) {
                        this.pairId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 9780466)) {
                        this.isValid = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // An id that none of this class's fields claims is handed to the base class, which may
            // own it.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including this class's own fields, and never consults the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. The ids returned must stay equal to the ones
        /// tested in getFieldValue and setFieldValue, or a lookup by name would not find its field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "pairId" : 
                        return 10952085;
                    case "errCode" : 
                        return 12873970;
                    case "isValid" : 
                        return 9780466;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if ((fieldId == 12873970)) {
                        return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.int_, 12873970, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.int_, 10952085, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9780466)) {
                        return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.boolean_, 9780466, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's three definitions after the entries from base.getAllFields, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> returnVal = base.getAllFields();
            returnVal.Add(new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.int_, 10952085, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.int_, 12873970, false, false));
            returnVal.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.boolean_, 9780466, false, false));
            return returnVal;
        }
        /// <summary>
        /// For one of this class's ids, only ProtoMember and XmlAttributeAttribute yield an
        /// attribute, mirroring the attributes on the properties. Any other attribute name returns
        /// null without asking the base. Every call creates new attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if ((fieldId == 12873970)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12873970);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10952085)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10952085);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9780466)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9780466);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlike the field methods, this returns null for an attribute name it does not handle
        /// instead of falling back to the base class. The XmlRoot values copy the XmlRoot attribute
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1964932895);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("BlockReplication_BlrLicenseCheckResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
