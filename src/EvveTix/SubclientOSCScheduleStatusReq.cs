/*
 * Holds a request message with one field, a CvEntitiesMsg.SubClientEntity object, and a flag that
 * records whether it was assigned. The object is serialized as a child XML element. The id-based
 * accessors expose it under id 4600302, which goes through the case 2 branch because 4600302 % 10
 * is 2. Names and ids this class does not handle are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlManagedMsg.ProtoClass(205250497)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusReq", Namespace="", IsNullable=false)]
    public class SubclientOSCScheduleStatusReq : ProcessingInfoBase {
        /// <summary>
        /// The getter returns this stored object itself, so changes made through it alter this
        /// message.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        private bool subClientEntityFieldSpecified;

        // CONSTRUCTORS
        public SubclientOSCScheduleStatusReq() {
        }

        // PROPERTIES
        [XmlManagedMsg.ProtoMember(4600302)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }

        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            // The setter is empty, so assigning issubClientEntitySet does nothing; only the
            // subClientEntity setter changes the flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientOSCScheduleStatusReq", "EvveTix", 205250497);
        }

        /// <summary>
        /// When the entity is null, a new empty SubClientEntity is returned with false, so callers
        /// always get an object. That object is not stored, so changes to it do not reach this
        /// message. If null was assigned through the property, the flag is true but this method
        /// still returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 4600302)) {
                        if ((this.subClientEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null fieldValue passes the cast and sets the flag with a null entity. An object of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 4600302)) {
                        this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The field is a single object, not a list or map, so this factory and the two below
        /// return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subClientEntity")) {
                return 4600302;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// class_ marks the field as an object type. The fourth argument is false, as it is for the
        /// scalar fields of the other messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 4600302)) {
                        return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, 4600302, false, false));
            return fields;
        }

        /// <summary>
        /// This XmlElementAttribute has no explicit name, so XmlSerializer uses the property name
        /// subClientEntity for the element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 4600302)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4600302);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same ProtoClass id as
        /// getClassDef; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(205250497);
            }
            return null;
        }
    }
}
