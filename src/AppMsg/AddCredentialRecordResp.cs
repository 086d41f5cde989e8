/*
 * Holds the reply to a credential-record add: a list of CredentialRecordInfo entries and a
 * GenericResp error, each with a flag that its property setter raises. Besides the typed
 * properties, it answers an id-driven interface from ProcessingInfoBase in which names map to
 * numeric field ids, and value access, element creation, field definitions and attribute lookups
 * all branch on those ids. Each id-based method switches on fieldId % 10, compares the full id,
 * and hands ids it does not own to the base class. The attribute methods rebuild the attributes
 * declared on the class and properties, so the two must be kept in step.
 */
using XmlManagedMsg;

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 506665369 is repeated in getClassDef and getClassAttribute, so all three
    /// places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506665369)]
    [XmlRootAttribute("App_AddCredentialRecordResp", Namespace="", IsNullable=false)]
    public class AddCredentialRecordResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CredentialRecordInfo> recordsField;
        
        /// <summary>
        /// Becomes true when the records setter runs, even if it assigns null; no shown code resets
        /// it to false.
        /// </summary>
        private bool recordsFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        [XmlElement("records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CredentialRecordInfo")]
        [ProtoMember(8855106)]
        public System.Collections.Generic.List<CredentialRecordInfo> records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                // This flag is what getFieldValue reports, so the field counts as set once any
                // value, null included, passes through this setter.
                this.recordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property does nothing; only the records setter
        /// changes the flag.
        /// </summary>
        public bool isrecordsSet{get { return this.recordsFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317743)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet{get { return this.errorFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("AddCredentialRecordResp", "AppMsg", 506665369);}

        /// <summary>
        /// For a null list or a null error, this writes a new empty instance into fieldValue and
        /// returns false, so callers get a non-null object for both ids. Otherwise it returns the
        /// stored value and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the choice before the exact test: 8855106 % 10 is 6 and
            // 12898824 % 10 is 4. An id such as 12898814 lands in case 4, fails the equality test
            // and goes to the base class.
            switch(fieldId% 10){
                case 6:
                {
                    if (8855106 == fieldId) { // 885510.6
                        if (this.records == null) {fieldValue = new List<AppMsg.CredentialRecordInfo>(); return false;}
                        fieldValue = this.records;
                        return  this.recordsFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue); // 885510
                }
                case 4:
                {
                    if (12898824 == fieldId) { // 1289882.4
                        if (this.error == null) {fieldValue = new AppMsg.GenericResp(); return false;}
                        fieldValue = this.error;
                        return  this.errorFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue); // 1289882
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Owned ids go through the property setters, so the flag is raised just as with direct
        /// assignment. The cast throws InvalidCastException for an object of another type, while
        /// null is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId% 10){
                case 6:
                {
                    if (8855106 == fieldId) { // 885510.6
                        this.records = (System.Collections.Generic.List<AppMsg.CredentialRecordInfo>)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                case 4:
                {
                    if (12898824 == fieldId) { // 1289882.4
                        this.error = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Supplies a new CredentialRecordInfo when a caller needs a fresh element for the records
        /// list. Every other id gets null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId% 10){
                case 6:
                {
                    if (8855106 == fieldId) { // 885510.6
                        return new AppMsg.CredentialRecordInfo();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id; getMapValueInstance below does
        /// the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId% 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId% 10){
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively: "records" gives 8855106 and "error" gives
        /// 12898824. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "records":
                    return 8855106;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first boolean passed to Fdef is true for the records list and false for the single
        /// error value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId% 10){
                case 6:
                {
                    if (8855106 == fieldId) { // 885510.6
                        return new Fdef("records", XmlManagedMsg.PrimitiveType.class_,    8855106,  true,  false); // 885510.6
                    }
                    return base.getFieldDef(fieldId); // 885510
                }
                case 4:
                {
                    if (12898824 == fieldId) { // 1289882.4
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.class_,    12898824,  false,  false); // 1289882.4
                    }
                    return base.getFieldDef(fieldId); // 1289882
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first and this class's two fields are appended after
        /// them. The Fdef arguments here must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new Fdef("records", XmlManagedMsg.PrimitiveType.class_,    8855106,  true,  false));
            v.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_,    12898824,  false,  false));
            return v;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes by AttributeEnum kind. A kind not declared
        /// on that field, such as LocaleMsgAttribute for records, yields null rather than falling
        /// back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId% 10){
                case 6:
                {
                    if (8855106 == fieldId) { // 885510.6
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("records"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
                            case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(8855106);
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName); // 885510
                }
                case 4:
                {
                    if (12898824 == fieldId) { // 1289882.4
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            // No element name is given, so XML serialization uses the property
                            // name, error.
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(12898824);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36317743 };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName); // 1289882
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes by kind, and null for any other
        /// kind without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AddCredentialRecordResp"){ Namespace= "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass(506665369);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }

    }
}
