/*
 * Wraps a single ArrayInfo object in the field array, as a message type built on
 * ProcessingInfoBase. Its setter raises a public Specified flag. The override methods expose that
 * object to generic readers and writers under field id 9204313. Any other id or name falls through
 * to the base class.
 */
using System;
using System.CodeDom.Compiler;

using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg {
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetArrayInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221460953)]
    [Serializable()]
    public class SetArrayInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null until assigned.
        /// </summary>
        private ArrayInfo arrayField;

        public bool arrayFieldSpecified;

        [XmlManagedMsg.ProtoMember(9204313)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491907)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArrayInfo array {
            get {
                return this.arrayField;
            }
            set {
                this.arrayField = value;
                // The flag is raised even when null is assigned, so isarraySet can be true while
                // array is null.
                this.arrayFieldSpecified = true;
            }
        }
        
        public bool isarraySet {
            get {
                return this.arrayFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetArrayInfoReq", "EVGuiMsg", 221460953);
        }

        /// <summary>
        /// 9204313 % 10 is 3, so only case 3 can match. A null array yields a new empty ArrayInfo
        /// and false, and that object is not stored back. A non-null array is returned as the same
        /// instance with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9204313)) {
                        if ((this.array == null)) {
                            fieldValue = new ArrayInfo();
                            return false;
                        }
                        fieldValue = this.array;
                        return this.arrayFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts an ArrayInfo or null; any other type throws InvalidCastException.
        /// Assigning through the property raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9204313)) {
                        this.array = ((ArrayInfo) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The array field is a single object, not a list or map, so this and the two map-instance
        /// methods return null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches only the exact name "array"; anything else is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "array":
                    return 9204313;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9204313)) {
                        return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds array, as class_, after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.class_, 9204313, false, false));
            return result;
        }

        /// <summary>
        /// For 9204313 this returns a new ProtoMember or an unqualified XmlElement; other attribute
        /// names for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9204313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9204313);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes; any other name returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(221460953);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetArrayInfoReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
