/*
 * Carries a reply holding a boolean answer named configured and an optional GenericResp error, and
 * exposes both to the XmlManagedMsg layer by numeric field id as well as through properties. Each
 * value property's setter also raises a public Specified flag, and getFieldValue returns that flag
 * so a caller can tell an assigned value from a default. The id-based methods first switch on the
 * id's last decimal digit, then compare the full id, and hand anything unmatched to
 * ProcessingInfoBase so base fields stay reachable the same way. The attribute getters rebuild, as
 * new objects, the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(436305902L)]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredResp", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeIsLBCacheConfiguredResp : ProcessingInfoBase {
        
        private bool configuredField;
        
        /// <summary>
        /// No code in this class clears it; a new instance reads configured as false with this flag
        /// false, which is how callers tell an unset answer from a real false.
        /// </summary>
        public bool configuredFieldSpecified;
        
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(10418750L)]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning has no effect because the setter discards its value; the flag changes only
        /// through the configured setter or the public field.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }
                
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424L)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
                
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapeIsLBCacheConfiguredResp", "VirtualServerMsg", 436305902);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns the Specified flag, so an unset configured
        /// still yields false as the value. Example: 10418750 % 10 is 0, so case 0 is taken and the
        /// full id confirmed; another id ending in 0 breaks out to the base, and a negative id
        /// leaves a negative remainder that matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 0:
                    if ((fieldId == 10418750L)) {
                        fieldValue = this.configured;
                        return this.configuredFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424L)) {
                        // A null error is never handed out: the caller gets a new empty
                        // GenericResp and false, even when errorResp was explicitly set to null
                        // and its flag is true.
                        if ((this.errorResp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each match also raises the Specified flag. The casts
        /// use the runtime type: a non-bool configured value throws, while null for errorResp is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 0:
                    if ((fieldId == 10418750L)) {
                        this.configured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424L)) {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, since neither field is a list;
        /// getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        
        public override dynamic getMapKeyInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        
        public override dynamic getMapValueInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names only; anything else, including the Set and
        /// FieldSpecified members, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configured":
                    return 10418750;
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Name, type tag and id here must agree with getAllFields and getNameToFieldId, which
        /// repeat them.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 0:
                    if ((fieldId == 10418750L)) {
                        return new Fdef("configured", PrimitiveType.boolean_, 10418750U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424L)) {
                        return new Fdef("errorResp", PrimitiveType.class_, 10706424U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's two fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("configured", PrimitiveType.boolean_, 10418750U, false, false));
            fieldList.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424U, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute mirroring the property's declaration, or null when that property
        /// lacks the requested kind: asking configured for XmlElementAttribute gives null, not a
        /// base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 0:
                    if ((fieldId == 10418750L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10418750L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10706424L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            var attribute = new XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Never consults the base; any kind not declared on this class yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(436305902L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                var attribute = new XmlRootAttribute();
                attribute.ElementName = "VirtualServer_LiveBrowseFromTapeIsLBCacheConfiguredResp";
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }
    }
}
