/*
 * Holds one optional string setting, stored in a private field with a flag that the property
 * setter raises. Name lookup, field definitions, value get/set and attribute reconstruction all
 * address it by id 340160. Ids are dispatched on their last decimal digit, then compared in full,
 * and ids not owned here go to ProcessingInfoBase in most methods. Attribute values are repeated
 * in the lookup methods, so declaration and lookups must change together.
 */
namespace FenraRix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(138602910)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_Oracle", Namespace="", IsNullable=false)]
    public class Oracle : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for instanceName. It starts null, and its id 340160 is shared by
        /// ProtoMember and the id-based lookups below.
        /// </summary>
        private string instanceNameField; // null // 340160UL
        
        /// <summary>
        /// Set true by any assignment to instanceName, including null or an empty string. Nothing
        /// shown here clears it.
        /// </summary>
        private bool instanceNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716610)]
        [ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Marks the value specified on every assignment, so writing the current value back
            // still changes what getFieldValue returns.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                if ((this.instanceNameFieldSpecified == true))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The id 138602910 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public  override Cdef getClassDef() {
            return new Cdef(
            "Oracle",
            "FenraRix",
            138602910);
        }
        
        /// <summary>
        /// Unlike the object-typed members elsewhere, a null string is returned as-is, with the
        /// specified flag as the result. Example: 340160 % 10 = 0, so case 0 is taken and the full
        /// id matches.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            int modId = fieldId % 10;
            bool fieldSpecified;
            switch (modId) {
        case 0:
            if ((fieldId == 340160)) {
                fieldValue = this.instanceName;
                fieldSpecified = this.instanceNameFieldSpecified;
                return fieldSpecified;
            }
            break;
            }
            // Ids ending in another digit, or ending in 0 but not 340160, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public  override void setFieldValue(int fieldId, object fieldValue) {
            int modId = fieldId % 10;
            switch (modId) {
        case 0:
            if ((fieldId == 340160)) {
                // The string cast accepts null, which is stored with the flag raised. A non-string
                // value throws InvalidCastException.
                this.instanceName = ((string)(fieldValue));
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map members here, so every call falls through to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int modId = fieldId % 10;
            switch (modId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No collection members here, so this and the two map-instance methods return null for
        /// every id without asking the base class.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            int modId = fieldId % 10;
            switch (modId) {
            }
            return null;
        }
        
        public  override object getMapKeyInstance(int fieldId) {
            int modId = fieldId % 10;
            switch (modId) {
            }
            return null;
        }
        
        public  override object getMapValueInstance(int fieldId) {
            int modId = fieldId % 10;
            switch (modId) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Anything else is resolved by the base
        /// class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            string fieldNameKey = fieldName;
            if ((fieldNameKey == "instanceName")) {
                return 340160;
            }
            return base.getNameToFieldId(fieldNameKey);
        }
        
        public  override Fdef getFieldDef(int fieldId) {
            int modId = fieldId % 10;
            switch (modId) {
        case 0:
            if ((fieldId == 340160)) {
                return new Fdef(
                "instanceName",
                XmlManagedMsg.PrimitiveType.string_,
                340160,
                false,
                false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The single member is appended after the base entries.
        /// </summary>
        public  override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _ret = base.getAllFields();
            _ret.Add(new Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160,  false, false));
            return _ret;
        }
        
        /// <summary>
        /// For id 340160, returns a new attribute matching its declaration, or null if the
        /// requested kind is absent. The check order has no effect, because each kind is tested
        /// independently.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int modId = fieldId % 10;
            switch (modId) {
        case 0:
            if ((fieldId == 340160)) {
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                    ret.messageId = 1828716610;
                    return ret;
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    ProtoMember ret = new ProtoMember(340160);
                    return ret;
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    System.Xml.Serialization.XmlAttributeAttribute ret = new System.Xml.Serialization.XmlAttributeAttribute();
                    return ret;
                }
                // An undeclared kind gives null here, not a base-class lookup.
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level kinds other than the four declared give null, without consulting the base
        /// class.
        /// </summary>
        public  override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract ret = new ProtoContract();
                return ret;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass ret = new ProtoClass(138602910);
                return ret;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute ret = new System.SerializableAttribute();
                return ret;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute("NorviRo_Oracle");
                ret.Namespace = "";
                ret.IsNullable = false;
                return ret;
            }
            return null;
        }
    }
}
