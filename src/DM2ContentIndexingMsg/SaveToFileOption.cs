/*
 * Holds one optional field, saveToFile, on top of ProcessingInfoBase. The field can be reached as
 * a plain property or through hooks keyed by a numeric field id, which read it, write it and
 * describe it. The property setter raises a public flag, and getFieldValue returns that flag with
 * the value, so a caller can tell an assigned value from an untouched default. The value, name and
 * description hooks answer only for id 2137716 and hand any other id to the base class. The
 * element and map factories return null for every id.
 */
using System;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg{
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(251179049L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveToFileOption", Namespace="", IsNullable=false)]
    public class SaveToFileOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for saveToFile; it stays null until something is assigned.
        /// </summary>
        private DM2ContentIndexingMsg.SaveToFile saveToFileField;
        /// <summary>
        /// Set to true by any assignment through the saveToFile setter, including an assignment of
        /// null. No shown code sets it back to false.
        /// </summary>
        public bool saveToFileFieldSpecified = false;
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266446L)]
        [global::XmlManagedMsg.ProtoMember(2137716L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DM2ContentIndexingMsg.SaveToFile saveToFile {
            get {
                return this.saveToFileField;
            }
            set {
                this.saveToFileField = value;
                this.saveToFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing. The flag changes only through the saveToFile
        /// setter or by writing the public field directly.
        /// </summary>
        public bool issaveToFileSet {
            get {
                return this.saveToFileFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 251179049 also appears in the ProtoClass attribute and in
        /// getClassAttribute, so a change here has to be made in all three places.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SaveToFileOption", "DM2ContentIndexingMsg", 251179049);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. 2137716 % 10 is 6, so only case 6 can match. An id such as 2137726 also
            // reaches case 6, fails the equality test and goes to the base class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2137716)) {
                        // A null value yields a new empty SaveToFile and false, even when the flag
                        // is true. The new instance is not stored, so changing it leaves this
                        // object untouched.
                        if ((this.saveToFile == null)) {
                            fieldValue = new DM2ContentIndexingMsg.SaveToFile();
                            return false;
                        }
                        fieldValue = this.saveToFile;
                        return this.saveToFileFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2137716)) {
                        // The cast throws InvalidCastException for an object of any other type. A
                        // null passes the cast and is stored, and because it goes through the
                        // property it still marks the field as set.
                        this.saveToFile = ((DM2ContentIndexingMsg.SaveToFile)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list element type, so the method returns null for every id and never
        /// asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// The returned id must match the ProtoMember attribute and the ids tested in the other
        /// hooks. Names that don't match go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "saveToFile":
                    return 2137716;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2137716)) {
                        return new Fdef("saveToFile", PrimitiveType.class_, 2137716, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> composed = base.getAllFields();
            // This field's definition is appended after the base class's list, so base definitions
            // always come first.
            composed.Add(new Fdef("saveToFile", PrimitiveType.class_, 2137716, false, false));
            return composed;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 2137716)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2137716);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For the known id, any attribute kind other than ProtoMember or
                        // XmlElementAttribute yields null instead of the base class's answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(251179049L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveToFileOption") { Namespace="", IsNullable=false };
            }
            // Attribute kinds not listed yield null; the base class is not consulted.
            return null;
        }
    }
}
