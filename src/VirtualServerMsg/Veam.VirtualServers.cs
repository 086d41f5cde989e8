/*
 * Wraps a list of VMConfig_Tag entries and exposes it to the XmlManagedMsg layer by numeric field
 * id as well as by property. The tags setter stores the list reference and raises
 * tagsFieldSpecified, and getFieldValue hands out that same list, so changes made through it show
 * up in this message. Because tags is a list, this class also supplies element instances through
 * getElementInstance and marks its field definition differently from plain fields. Unmatched ids
 * and names go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(438665072L)]
    [XmlRootAttribute("VirtualServer_VMTags", Namespace="", IsNullable=false)]
    public class VMTags : ProcessingInfoBase {
        
        private System.Collections.Generic.List<VMConfig_Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// XmlElement with an explicit name writes each entry as a repeated unqualified tags
        /// element with no wrapper, the usual XmlSerializer handling of a list property.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMConfig_Tag")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<VMConfig_Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the tags setter or the public field changes the
        /// flag.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
                
        public override Cdef getClassDef() {
            return new Cdef("VMTags", "VirtualServerMsg", 438665072);
        }
        
        /// <summary>
        /// Example: 3552281 % 10 is 1, so case 1 is taken and the full id confirmed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    if ((fieldId == 3552281L)) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check; that new list is not stored in this
                        // message.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets through the property, raising the flag; the cast accepts null and throws for
        /// anything that is not a List&lt;VMConfig_Tag&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    if ((fieldId == 3552281L)) {
                        this.tags = ((System.Collections.Generic.List<VMConfig_Tag>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            int fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty VMConfig_Tag for the tags id so a reader can build one list element;
        /// any other id, even one belonging to the base, yields null.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    if ((fieldId == 3552281L)) {
                        return new VMConfig_Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map-instance methods return null for every id.
        /// </summary>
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
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// tags is the one field whose fourth Fdef argument is true; keep this entry identical to
        /// the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    if ((fieldId == 3552281L)) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("tags", PrimitiveType.class_, 3552281U, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Besides ProtoMember and XmlElementAttribute the list field answers for ListAttribute,
        /// naming its element type as a string; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 1:
                    if ((fieldId == 3552281L)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("VirtualServerMsg.VMConfig_Tag");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3552281L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            var attribute = new XmlElementAttribute();
                            attribute.ElementName = "tags";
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
        /// Never consults the base; undeclared kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(438665072L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                var attribute = new XmlRootAttribute();
                attribute.ElementName = "VirtualServer_VMTags";
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }
    }
}
