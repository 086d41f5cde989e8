/*
 * Defines a message with one optional string XML attribute, typeName, and a public flag that its
 * setter raises. The overrides expose this field to callers that work by numeric id.
 * getNameToFieldId maps "typeName" to 11358437, getFieldValue reports the value along with whether
 * it was set, and setFieldValue writes through the property so the flag stays in step.
 * getFieldDef, getAllFields and the attribute getters describe the field and class metadata. Any
 * id other than 11358437, or any other name, is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace DM2ContentIndexingMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(245834441)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNames", Namespace = "", IsNullable = false)]
    public class IGAppMgrGetDSTypePropertyNames : ProcessingInfoBase {
        private string typeNameField;
        /// <summary>
        /// Raised by the typeName setter even when null is assigned; no member of this class clears
        /// it.
        /// </summary>
        public bool typeNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11358437)]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect on the flag.
        /// </summary>
        public bool istypeNameSet {
            get {
                return this.typeNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The same id is used in the ProtoClass attribute and in getClassAttribute.
            return new Cdef("IGAppMgrGetDSTypePropertyNames", "DM2ContentIndexingMsg", 245834441);
        }

        /// <summary>
        /// The value is written even when unset, giving null with a false result. For example,
        /// 11358437 % 10 = 7 selects case 7, and the full-id check then confirms typeName. Other
        /// ids that end in 7 fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11358437) {
                        fieldValue = typeName;
                        return typeNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException for a value that is not a string, while null is
        /// accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11358437) {
                        typeName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId,  fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class. The key and value instance
        /// methods below behave the same way.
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
        /// <summary>
        /// The match is exact and case-sensitive, so "TypeName" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "typeName":
                    return 11358437;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11358437) {
                        return new Fdef("typeName", PrimitiveType.string_, 11358437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds typeName after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var classFdefs = base.getAllFields();
            classFdefs.Add(new Fdef("typeName", PrimitiveType.string_, 11358437, false, false));
            return classFdefs;
        }

        /// <summary>
        /// For id 11358437, returns a new ProtoMember or XmlAttributeAttribute that matches the
        /// property's declaration, and null for any other attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11358437) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11358437);
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes above and returns null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            	case AttributeEnum.ProtoContract:
            		return new ProtoContract ();
            	case AttributeEnum.ProtoClass:
            		return new ProtoClass (245834441);
            	case AttributeEnum.SerializableAttribute:
            		return new System.SerializableAttribute ();
            	case AttributeEnum.XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNames"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
