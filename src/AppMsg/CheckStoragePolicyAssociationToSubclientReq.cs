/*
 * Holds a request message with two optional integer fields, configParam and spId, and exposes them
 * both as attributed properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a private flag, so callers
 * can tell an explicit 0 from a value never supplied. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its last decimal digit,
 * then compare it exactly, and pass any id they do not own to the base class. getNameToFieldId
 * turns a field name into the id these methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(505275274L)]
    [XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientReq", Namespace = "", IsNullable = false)]
    public class CheckStoragePolicyAssociationToSubclientReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a matching Specified flag, because an int that was never assigned
        /// still reads 0; only the flag tells whether configParam or spId was actually supplied.
        /// </summary>
        private int configParamField;
        private bool configParamFieldSpecified;
        private int spIdField;
        private bool spIdFieldSpecified;
        [XmlAttribute]
        [LocaleMsg(messageId = 36311249L)]
        [ProtoMember(3104363L)]
        public int configParam {
            get {
                return configParamField;
            }
            // Any assignment, including 0, marks the field as supplied; nothing in this class ever
            // sets the flag back to false.
            set {
                configParamField = value;
                configParamFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect, so the flag can only be raised by assigning
        /// configParam itself, directly or through setFieldValue.
        /// </summary>
        public bool isconfigParamSet {
            set {
            }
            get {
                return configParamFieldSpecified;
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36311248L)]
        [ProtoMember(3535960L)]
        public int spId {
            get {
                return spIdField;
            }
            set {
                spIdField = value;
                spIdFieldSpecified = true;
            }
        }
        public bool isspIdSet {
            set {
            }
            get {
                return spIdFieldSpecified;
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CheckStoragePolicyAssociationToSubclientReq", "AppMsg", 505275274);
        }
        /// <summary>
        /// Looks up the owning field by its last digit: 3535960 % 10 = 0 selects spId and 3104363 %
        /// 10 = 3 selects configParam. It writes the current value into fieldValue even when the
        /// field was never set, and the returned Specified flag tells the caller whether that value
        /// counts. Any other id is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3535960) {
                        fieldValue = spId;
                        return spIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3104363) {
                        fieldValue = configParam;
                        return configParamFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The (int) cast unboxes, so fieldValue must be a boxed int; a boxed long or a null throws
        /// InvalidCastException or NullReferenceException. Routing through the property setters
        /// means fields set this way are also marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3535960) {
                        spId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3104363) {
                        configParam = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field holds a list or a map, so no element, key or value instance is ever
        /// created here, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns the same ids the other id-based methods switch on; names are case-sensitive, and
        /// any name not listed here is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return fieldName switch {
                "configParam" => 3104363,
                "spId" => 3535960,
                _ => base.getNameToFieldId(fieldName),
            };
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3535960) {
                        return new Fdef("spId", PrimitiveType.int_, 3535960u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3104363) {
                        return new Fdef("configParam", PrimitiveType.int_, 3104363u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first in the list, followed by configParam and then spId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("configParam", PrimitiveType.int_, 3104363u, false, false));
            allFields.Add(new Fdef("spId", PrimitiveType.int_, 3535960u, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For an id this class
        /// owns, an attribute kind not declared on that field returns null and is not looked up in
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3535960) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36311248L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3535960L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3104363) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36311249L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3104363L);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505275274L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
