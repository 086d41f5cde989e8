/*
 * Groups two nested objects, typeInfo and autoDetectTagsInfo, as optional fields behind plain
 * properties and the id-based layer overridden from ProcessingInfoBase. Each setter marks its
 * field as assigned, and getFieldValue returns that mark with the value. When a nested object is
 * null, getFieldValue supplies a newly constructed default object and reports the field as unset,
 * so callers always receive an object. As elsewhere, ids are grouped by last digit before the
 * exact match, and anything unmatched goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(517250268)]
    [System.Xml.Serialization.XmlRoot("App_CVAS_ScaleConfigurationDetails", Namespace = "", IsNullable = false)]
    public class CVAS_ScaleConfigurationDetails : ProcessingInfoBase {
        /// <summary>
        /// Each nested object has a flag that starts false and turns true on any assignment through
        /// its property, including null; nothing clears it.
        /// </summary>
        CVAS_ScaleTargetTypeInfo typeInfoField;
        bool typeInfoFieldSpecified = false;
        CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfoField;
        bool autoDetectTagsInfoFieldSpecified = false;

        /// <summary>
        /// XmlElement with no name makes the element take the property name, typeInfo, in
        /// unqualified form; getFieldAttribute rebuilds the same settings.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11221768)]
        public CVAS_ScaleTargetTypeInfo typeInfo {
            get {
                return this.typeInfoField;
            }
            set {
                this.typeInfoField = value;
                this.typeInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether typeInfo was ever assigned, null included; the setter ignores its value.
        /// </summary>
        public bool istypeInfoSet {
            get {
                return this.typeInfoFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3939257)]
        public CVAS_ScaleAutoDetectTagsInfo autoDetectTagsInfo {
            get {
                return this.autoDetectTagsInfoField;
            }
            set {
                this.autoDetectTagsInfoField = value;
                this.autoDetectTagsInfoFieldSpecified = true;
            }
        }
        public bool isautoDetectTagsInfoSet {
            get {
                return this.autoDetectTagsInfoFieldSpecified;
            }
            set {
                // not a valid operation
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("CVAS_ScaleConfigurationDetails", "AppMsg", 517250268);
        }
        /// <summary>
        /// autoDetectTagsInfo is 3939257, so 3939257 % 10 = 7 places it in case 7; typeInfo is
        /// 11221768, in case 8. A null object yields a fresh default instance and false even if
        /// null was assigned. That instance is not stored, so changing it does not change this
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 7:
                    switch(fieldId) {
                        case 3939257:
                            if(this.autoDetectTagsInfo == null) {
                                fieldValue = new CVAS_ScaleAutoDetectTagsInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.autoDetectTagsInfo;
                                return this.autoDetectTagsInfoFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11221768:
                            if(this.typeInfo == null) {
                                fieldValue = new CVAS_ScaleTargetTypeInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.typeInfo;
                                return this.typeInfoFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts let null through and throw InvalidCastException for an object of any other
        /// type; assigning through the property marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 7:
                    switch(fieldId) {
                        case 3939257:
                            this.autoDetectTagsInfo = (CVAS_ScaleAutoDetectTagsInfo)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11221768:
                            this.typeInfo = (CVAS_ScaleTargetTypeInfo)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int subplice = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including both nested fields, because each holds one object
        /// rather than a list; the map helpers below also return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int subplice = fieldId % 10;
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
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "typeInfo":
                    return 11221768;
                case "autoDetectTagsInfo":
                    return 3939257;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described with type class_ and two false flags, the same values
        /// getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 7:
                    switch(fieldId) {
                        case 3939257:
                            return new Fdef("autoDetectTagsInfo", PrimitiveType.class_, 3939257, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11221768:
                            return new Fdef("typeInfo", PrimitiveType.class_, 11221768, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then typeInfo and autoDetectTagsInfo in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("typeInfo", PrimitiveType.class_, 11221768, false, false));
            fields.Add(new Fdef("autoDetectTagsInfo", PrimitiveType.class_, 3939257, false, false));
            return fields;
        }
        /// <summary>
        /// Each field answers only ProtoMember and XmlElementAttribute; any other kind returns null
        /// for these ids, and unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int subplice = fieldId % 10;
            switch(subplice) {
                case 7:
                    switch(fieldId) {
                        case 3939257: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3939257);
                                case AttributeEnum.XmlElementAttribute: {
                                    // Built with no element name and unqualified form to match the
                                    // declaration on autoDetectTagsInfo.
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11221768: {
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11221768);
                                case AttributeEnum.XmlElementAttribute: {
                                    // Same shape as above, matching the declaration on typeInfo.
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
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
        /// Mirrors the four class-level attributes and yields null for any other kind without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517250268);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleConfigurationDetails");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }
            }
            return null;
        }
    }
}
