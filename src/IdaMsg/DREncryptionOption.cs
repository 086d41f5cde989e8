/*
 * Holds four optional encryption settings (three strings and one bool) as a message type derived
 * from ProcessingInfoBase. It exposes them both as typed properties and through an interface keyed
 * by integer field ids. Each property setter stores the value and raises a companion Specified
 * flag, and the lookup methods return that flag, so callers can tell an unset field from one set
 * to null or false. getNameToFieldId turns a field name into its numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route on that id, first by its last
 * decimal digit and then by exact match, and hand any id they do not own to the base class.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    
    
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(385681030L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DREncryptionOption", Namespace="", IsNullable=false)]
    public class DREncryptionOption : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for diskEncryptionSetTypeId. Both the property and setFieldValue write it
        /// through the property setter, which keeps the Specified flag in step.
        /// </summary>
        private string diskEncryptionSetTypeIdField;
        
        /// <summary>
        /// This field is public and writable, so code can clear it directly. Clearing it here is
        /// the only way to mark the value unset again, because the property setter always sets it
        /// to true and isdiskEncryptionSetTypeIdSet ignores writes.
        /// </summary>
        public bool diskEncryptionSetTypeIdFieldSpecified;
        
        private bool isEncryptedField;
        
        /// <summary>
        /// This flag is needed because a bool cannot show absence by itself. While it is false, a
        /// stored false means the value was never given rather than explicitly false.
        /// </summary>
        public bool isEncryptedFieldSpecified;
        
        private string encryptionKeyField;
        
        /// <summary>
        /// This flag is also set to true when encryptionKey is assigned null, so it records that an
        /// assignment happened, not that a key is present.
        /// </summary>
        public bool encryptionKeyFieldSpecified;
        
        private string diskEncryptionSetIdField;
        
        public bool diskEncryptionSetIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 1372119 must equal the id used for this field in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute;
        /// changing one copy without the others splits name and id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1372119)]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            set {
                // Assigning null still sets the Specified flag on the next line, so a null written
                // through this property reads back as present.
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdiskEncryptionSetTypeIdSet {
            get {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            // The setter discards its value. The flag changes only through assignments to
            // diskEncryptionSetTypeId or to the public Specified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7175098)]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14107612)]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12815357)]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        
        public bool isdiskEncryptionSetIdSet {
            get {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 385681030 matches the ProtoClass attribute on the class and the one
        /// getClassAttribute returns; all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return(new XmlManagedMsg.Cdef("DREncryptionOption", "IdaMsg", 385681030 ));
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was set. For an
        /// unset field the stored value (null or false) still comes back, together with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the id before the exact compare:
            // 14107612 % 10 is 2, 12815357 is 7, 7175098 is 8 and 1372119 is 9. An id such as
            // 14107602 also lands in case 2, fails the compare, breaks out and reaches the base
            // call. A negative id gives a negative remainder, matches no case and also goes to the
            // base.
            switch ((fieldId % 10)){
                case 2:
                    if ((fieldId == 14107612)) {
                        fieldValue = this.encryptionKey;
                        return encryptionKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12815357)) {
                        fieldValue = this.diskEncryptionSetId;
                        return diskEncryptionSetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7175098)) {
                        fieldValue =(object) this.isEncrypted;
                        return isEncryptedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        fieldValue = this.diskEncryptionSetTypeId;
                        return diskEncryptionSetTypeIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class are answered by ProcessingInfoBase, which covers the
            // inherited fields.
            return (base.getFieldValue(fieldId,ref fieldValue));
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful write also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)){
                case 2:
                    if ((fieldId == 14107612)) {
                        // The string cast accepts null, which is stored and still marked as set. A
                        // non-string value throws InvalidCastException before the property is
                        // touched.
                        this.encryptionKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12815357)) {
                        this.diskEncryptionSetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7175098)) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException; in both cases isEncrypted and
                        // its flag stay unchanged.
                        this.isEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        this.diskEncryptionSetTypeId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch adds nothing and every entry goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10)){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, this returns null for every id without consulting the base class.
        /// The two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)){
            }
            return null;
        }
        
        /// <summary>
        /// Comparisons are exact and case-sensitive. For example, "isEncrypted" gives 7175098,
        /// while "IsEncrypted" matches nothing here and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "diskEncryptionSetTypeId")) {
                return (1372119);
            }
            if ((fieldName == "isEncrypted")) {
                return (7175098);
            }
            if ((fieldName == "encryptionKey")) {
                return (14107612);
            }
            if ((fieldName == "diskEncryptionSetId")) {
                return (12815357);
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on each call, using the same digit-then-exact routing as
            // getFieldValue.
            switch ((fieldId % 10)){
                case 2:
                    if ((fieldId == 14107612)) {
                        return (new XmlManagedMsg.Fdef(("encryptionKey"), XmlManagedMsg.PrimitiveType.string_, (14107612), false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 12815357)) {
                        return (new XmlManagedMsg.Fdef(("diskEncryptionSetId"), XmlManagedMsg.PrimitiveType.string_, (12815357), false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 7175098)) {
                        return (new XmlManagedMsg.Fdef(("isEncrypted"), XmlManagedMsg.PrimitiveType.boolean_, (7175098), false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        return (new XmlManagedMsg.Fdef(("diskEncryptionSetTypeId"), XmlManagedMsg.PrimitiveType.string_, (1372119), false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        
        /// <summary>
        /// Appends this class's four definitions after those from the base, in declaration order
        /// rather than switch order. The list returned by base.getAllFields is extended in place
        /// and then returned.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listToAddTo = base.getAllFields();
            listToAddTo.Add((new XmlManagedMsg.Fdef(("diskEncryptionSetTypeId"), XmlManagedMsg.PrimitiveType.string_, 1372119, false, false)));
            listToAddTo.Add((new XmlManagedMsg.Fdef(("isEncrypted"), XmlManagedMsg.PrimitiveType.boolean_, 7175098, false, false)));
            listToAddTo.Add((new XmlManagedMsg.Fdef(("encryptionKey"), XmlManagedMsg.PrimitiveType.string_, 14107612, false, false)));
            listToAddTo.Add((new XmlManagedMsg.Fdef(("diskEncryptionSetId"), XmlManagedMsg.PrimitiveType.string_, 12815357, false, false)));
            return (listToAddTo);
        }
        
        /// <summary>
        /// For an owned id, this answers only ProtoMember and XmlAttributeAttribute, matching the
        /// attributes on the property. Any other attribute name returns null for that id instead of
        /// asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)){
                case 2:
                    if ((fieldId == 14107612)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(14107612));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12815357)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(12815357));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7175098)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(7175098));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1372119)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return (new XmlManagedMsg.ProtoMember(1372119));
                        }
                        else         if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId,attributeName));
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other name returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return (new XmlManagedMsg.ProtoContract());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return (new XmlManagedMsg.ProtoClass(385681030L));
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return (new System.SerializableAttribute());
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return (new System.Xml.Serialization.XmlRootAttribute("Ida_DREncryptionOption") {Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
