/*
 * Defines a request message with an unsigned 64-bit user id, an unsigned 64-bit locale id and an
 * entity, each paired with a flag set when the property is assigned. Like the other messages here,
 * it supports generic access by numeric field id. The three ids end in 4, 9 and 1, so each case of
 * the last-digit switch holds a single exact comparison, and unmatched ids go to the base class.
 * The field ids for userId and entity are the same as in GlobalFilerUncVolPathMapReq, but their
 * locale message ids differ, so attribute values cannot be copied between the two classes.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591, CS8603, CS0104, CS8612

namespace AppMsg {
    //App_SubClientsUsingFPolicyProxyClientReq
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509505825L)]
    public class SubClientsUsingFPolicyProxyClientReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. Read it together with userIdFieldSpecified to know whether 0 was actually
        /// assigned.
        /// </summary>
        private System.UInt64 userIdField;
        
        /// <summary>
        /// True after any assignment to userId. No member of this class clears it.
        /// </summary>
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// Backing value for localeId, also 0 until assigned.
        /// </summary>
        private System.UInt64 localeIdField;
        
        /// <summary>
        /// Set only by the localeId setter, so an explicit 0 and an untouched field can be told
        /// apart.
        /// </summary>
        private bool localeIdFieldSpecified;
        
        /// <summary>
        /// Null until entity is assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// True after assigning entity, including an assignment of null.
        /// </summary>
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309025L)]
        public System.UInt64 userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be changed by assigning userId.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309026L)]
        public System.UInt64 localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the state changes only through localeId.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309027L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments made through entity, and writing here has no effect.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id must stay equal to the ProtoClass value used in the class attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientsUsingFPolicyProxyClientReq", "AppMsg", 509505825);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the assigned flag. Example: 4974869 % 10 = 9,
        /// so case 9 compares the full id and returns localeId with localeIdFieldSpecified. For an
        /// unassigned localeId that means 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity returns a new empty GenericEntity with false, so callers
                        // of this branch never see null, even when null was assigned on purpose.
                        if (this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                        fieldValue = this.entity; return this.entityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 4974869) { fieldValue = this.localeId; return this.localeIdFieldSpecified; }
                    break;
            }
            // Ids that match no case, or share a last digit without matching exactly, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch goes through the public setter, so the matching flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) { this.entity = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                    break;
                case 4:
                    // This is an unboxing cast with no numeric conversion. A boxed int or long
                    // throws InvalidCastException and null throws NullReferenceException, so
                    // callers must pass a boxed ulong.
                    if (fieldId == 2829894) { this.userId = (System.UInt64)fieldValue; return; }
                    break;
                case 9:
                    // Same unboxing rule as userId: only a boxed ulong is accepted.
                    if (fieldId == 4974869) { this.localeId = (System.UInt64)fieldValue; return; }
                    break;
            }
            // Unmatched ids go to the base class, which may hold further fields of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list, so every id gets null and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userId": return 2829894;
                case "localeId": return 4974869;
                case "entity": return 10347491;
                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both ulong fields are described with PrimitiveType.ulong_ and the entity with class_.
        /// These must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) { return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false); }
                    break;
                case 4:
                    if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false); }
                    break;
                case 9:
                    if (fieldId == 4974869) { return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ulong_, 4974869, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first, then userId, localeId and entity in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false)); 
            r.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ulong_, 4974869, false, false)); 
            r.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false)); 
            return r;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. userId and localeId
        /// answer XmlAttributeAttribute, entity answers XmlElementAttribute, and a kind the
        /// property lacks returns null without calling the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309027L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309025L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309026L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4974869L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }

            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only. Any other kind returns null, and the base class is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509505825L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientReq") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

    }
}
