/*
 * Defines a request message that carries an unsigned 64-bit user id and an entity, and pairs each
 * with a flag recording whether it was ever assigned. Alongside the annotated properties, the
 * class answers generic queries keyed by numeric field id: read a value, write a value, map a name
 * to an id, and rebuild each field's definition and attributes. Every id-keyed method first
 * switches on the id's last decimal digit, then compares the full id, and hands any unmatched id
 * to the base class. The ids and message ids repeated in these methods must stay equal to the ones
 * in the property attributes.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591, CS8603, CS0104, CS8612

namespace AppMsg {
    //App_GlobalFilerUncVolPathMapReq
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513186083L)]
    public class GlobalFilerUncVolPathMapReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for userId. It stays 0 until assigned, so the flag below is the only way
        /// to tell "never set" from an explicit 0.
        /// </summary>
        private System.UInt64 userIdField;
        
        /// <summary>
        /// Becomes true on any assignment through userId, including 0. Nothing in this class sets
        /// it back to false.
        /// </summary>
        private bool userIdFieldSpecified;
        
        /// <summary>
        /// Backing reference for entity, null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309022L)]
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
        /// Reports whether userId was assigned. The setter is empty, so writing to this property
        /// changes nothing.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309023L)]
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
        /// Same pattern as isuserIdSet: only assigning entity changes what this returns.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id here equals the ProtoClass value in the class attribute and in getClassAttribute,
        /// and the three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalFilerUncVolPathMapReq", "AppMsg", 513186083);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was assigned. Example:
        /// 2829894 % 10 = 4, so the case 4 branch checks the full id and returns userId with its
        /// flag. An id that also ends in 4 but differs breaks out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity yields a new empty GenericEntity and false, so this branch
                        // never hands back null, even after null was assigned explicitly.
                        if (this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                        fieldValue = this.entity; return this.entityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) { fieldValue = this.userId; return this.userIdFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so the matching flag becomes true as a side effect.
        /// The userId cast unboxes without numeric conversion: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Null is accepted for
        /// entity.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) { this.entity = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 2829894) { this.userId = (System.UInt64)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch falls straight through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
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
        /// Case-sensitive exact match on the property names. Any other spelling, such as "UserId",
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userId": return 2829894;
                case "entity": return 10347491;
                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) { return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false); }
                    break;
                case 4:
                    if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields after it, userId then
        /// entity.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ulong_, 2829894, false, false)); 
            r.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false)); 
            return r;
        }

        /// <summary>
        /// Returns fresh instances of the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null without reaching the base class.
        /// Only unknown ids are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309023L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309022L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers class-level attributes only. Any other kind returns null and never reaches the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513186083L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapReq") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

    }
}
