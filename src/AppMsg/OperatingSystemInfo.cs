/*
 * Wraps one OperatingSystem value in a message class and exposes it both as an ordinary property
 * and through the id-based accessor protocol of ProcessingInfoBase, where the field is known by id
 * 14767282 and name "osInfo". Assigning osInfo, directly or through setFieldValue, marks it as
 * specified, and getFieldValue reports that flag so a serializer can tell an assigned value from
 * an absent one. Ids and names this class does not own fall through to the base. The metadata
 * methods mirror the attributes written on the property and class, so the two must change
 * together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long)507000702)]
    [XmlRoot("App_OperatingSystemInfo", Namespace="", IsNullable=false)]
    public class OperatingSystemInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for osInfo, null until assigned.
        /// </summary>
        private OperatingSystem osInfoField;
        
        /// <summary>
        /// Set to true by every assignment through the osInfo setter, including an assignment of
        /// null; nothing in this class sets it back to false.
        /// </summary>
        private bool osInfoFieldSpecified;
        
        [LocaleMsg(messageId=(long)36316698)]
        [ProtoMember((long)14767282)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the specified flag, not whether osInfo is non-null; writes to this property
        /// change nothing.
        /// </summary>
        public bool isosInfoSet {
            get {
                return osInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("OperatingSystemInfo", "AppMsg", 507000702);
        }
        
        /// use for serializer
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int suffixOfFieldId = fieldId % 10;
            switch (fieldId) {
                    case 14767282: { 
                            // A null osInfo yields a new empty OperatingSystem with false, so the
                            // caller gets a non-null object but learns the field is absent; after
                            // osInfo = null the flag is true, yet this branch still returns false.
                            if ((this.osInfo == null)) {
                                fieldValue = new OperatingSystem();
                                return false;
                            }
                            else {
                                fieldValue = this.osInfo;
                                // For a non-null value the result is the specified flag, which is
                                // true whenever the value came through the setter.
                                return this.osInfoFieldSpecified;
                            }
                        }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int suffixOfFieldId = fieldId % 10;
            switch (fieldId) {
                    case 14767282: {
                            // Going through the property setter marks the field as specified; a
                            // fieldValue that is not an OperatingSystem throws
                            // InvalidCastException here, while null casts and is stored.
                            this.osInfo = ((OperatingSystem)(fieldValue));
                            return;
                        }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int suffixOfFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int suffixOfFieldId = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int suffixOfFieldId = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int suffixOfFieldId = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // This name must equal the one used in getFieldDef and getAllFields for the same
                // id.
                case ("osInfo"): return 14767282;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int suffixOfFieldId = fieldId % 10;
            switch (fieldId) {
                    case 14767282: { return new Fdef("osInfo", PrimitiveType.class_, 14767282, false, false);
                        }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            // Appends after the base's fields, so inherited fields come first in the list.
            ret.Add(new Fdef("osInfo", PrimitiveType.class_, 14767282, false, false));
            return ret;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int suffixOfFieldId = fieldId % 10;
            switch (fieldId) {
                    case 14767282: {
                            switch (attributeName) {
                                // Each case returns a new attribute equal to one on the osInfo
                                // property; an attribute kind not listed gives null instead of
                                // asking the base.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=(long)36316698};
                                case AttributeEnum.ProtoMember: return new ProtoMember(14767282);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                default: return null;
                            }
                        }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Works like the property case: a fresh instance matching the class declaration, or null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507000702);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OperatingSystemInfo") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
