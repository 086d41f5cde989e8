/*
 * Holds one optional integer, isContentIndexed, in a message type that can be read and written
 * through its typed property or generically by numeric field id or by field name. Assigning the
 * property stores the value and raises a flag saying it was given. The generic getter returns that
 * flag, so an untouched field reads as 0 but is reported unset. Each by-id method buckets the id
 * by its last digit, then compares the full id, and passes anything it does not recognise to
 * ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System;
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientContentIndexingInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(247219148)]
    public class ClientContentIndexingInfo : ProcessingInfoBase {
        
        private int isContentIndexedField;
        
        /// <summary>
        /// Only the isContentIndexed setter sets this to true. Because it is public, a caller can
        /// clear it directly, which marks the field unset again while leaving the stored value in
        /// place.
        /// </summary>
        public bool isContentIndexedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11332098)]
        public int isContentIndexed {
            get {
                return this.isContentIndexedField;
            }
            set {
                this.isContentIndexedField = value;

                this.isContentIndexedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so in practice this is read-only. Assigning
        /// isContentIndexed is the only way to mark the field set.
        /// </summary>
        public bool isisContentIndexedSet {
            get {
                return this.isContentIndexedFieldSpecified;
            }
            set {
                //fields are set when assigned values
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ClientContentIndexingInfo", "DM2ContentIndexingMsg", 247219148);
        }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns whether it was ever assigned.
        /// For example, 11332098 % 10 = 8 selects the case and the exact id then matches. Other
        /// ids, including other ids ending in 8, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 11332098) {
                        fieldValue = isContentIndexed;
                        return isContentIndexedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 11332098) {
                        // The unboxing cast needs a boxed int; a boxed long or null throws here.
                        // The value goes through the property so that the flag is set.
                        isContentIndexed = (int)fieldValue;
                        return;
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
        /// This class has no list or map fields, so these three factories have no cases and always
        /// return null.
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
        /// The match is exact and case-sensitive; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isContentIndexed":
                    return 11332098;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 11332098) {
                        return new Fdef("isContentIndexed", PrimitiveType.int_, 11332098, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class fields come first, and this field is appended after them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("isContentIndexed", PrimitiveType.int_, 11332098, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 11332098) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11332098);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The field is known here but does not carry the requested attribute kind,
                        // so null is returned without consulting the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(247219148);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_ClientContentIndexingInfo") { Namespace = "", IsNullable=false };
            }
            // Unlisted class attribute kinds yield null, and the base class is not asked.
            return null;
        }
    }
}
