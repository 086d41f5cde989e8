/*
 * Carries a reply whose only own content is an optional GenericResp error, and exposes it to the
 * XmlManagedMsg layer by numeric field id as well as by property. Setting errorResp also raises
 * errorRespFieldSpecified; the id-based methods switch on the id's last decimal digit, confirm the
 * full id, and pass everything else to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerMsg {
    /// <summary>
    /// The ProtoClass number matches the one in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(438030308L)]
    [XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobResp", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapePurgeJobResp : ProcessingInfoBase {
        
        private GenericResp errorRespField;
        
        /// <summary>
        /// Raised by the errorResp setter even when the value assigned is null; nothing in this
        /// class clears it.
        /// </summary>
        public bool errorRespFieldSpecified;
        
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
        
        /// <summary>
        /// The setter discards its value, so the flag is only changed via errorResp or the public
        /// field.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
                
        public override Cdef getClassDef() {
            return new Cdef("LiveBrowseFromTapePurgeJobResp", "VirtualServerMsg", 438030308);
        }
        
        /// <summary>
        /// Example: 10706424 % 10 is 4, so case 4 is taken and the full id confirmed; any other id,
        /// including one ending in 4, goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 4:
                    if ((fieldId == 10706424L)) {
                        // Callers never receive null: an absent error comes back as a new empty
                        // GenericResp with false, whatever the flag says.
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
        /// Sets through the property, so the flag is raised; the cast accepts null and throws for
        /// an object that is not a GenericResp.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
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
        /// errorResp is not a map, so map entries always go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base; the map-instance methods below do the
        /// same.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Must agree with getAllFields and getNameToFieldId on name, type tag class_ and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 4:
                    if ((fieldId == 10706424L)) {
                        return new Fdef("errorResp", PrimitiveType.class_, 10706424U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424U, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// errorResp is declared as an unqualified XML element, so asking for XmlAttributeAttribute
        /// on its id returns null rather than a base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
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
        /// Never consults the base; kinds not declared on this class yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(438030308L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                var attribute = new XmlRootAttribute();
                attribute.ElementName = "VirtualServer_LiveBrowseFromTapePurgeJobResp";
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }
    }
}
