/*
 * Carries the reply to a session renewal: an optional nested Error written as an XML element, and
 * an optional token string written as an XML attribute and marked Sensitive. Typed properties set
 * a public Specified flag. The ProcessingInfoBase overrides expose the same two fields by numeric
 * id, dispatching on fieldId % 10 and deferring unmatched ids and names to the base class.
 * getFieldValue never hands back a null Error; it substitutes a fresh instance and returns false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable, ProtoContract, ProtoClass(250466009L), XmlRootAttribute("DM2ContentIndexing_RenewSessionResp", Namespace="", IsNullable = false)]
    public class RenewSessionResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the nested Error message; it stays null until assigned, and the flag beside it
        /// records whether the setter ran.
        /// </summary>
        private Error errorField;
        
        public bool errorFieldSpecified;
        
        private string tokenField;
        
        public bool tokenFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsgAttribute(messageId=2013268619), ProtoMember(12898824L)]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldAttribute also returns a SensitiveAttribute for token, so the marker is visible
        /// both on the property and through the id-based interface; change the two together.
        /// </summary>
        [Sensitive, XmlAttribute, LocaleMsgAttribute(messageId=2013268618), ProtoMember(9878009L)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so istokenSet only reflects tokenFieldSpecified.
        /// </summary>
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RenewSessionResp", "DM2ContentIndexingMsg", 250466009);
        }

        /// <summary>
        /// Worked dispatch: 12898824 % 10 is 4 and 9878009 % 10 is 9, which select the two cases;
        /// any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null error is reported as a new Error with result false, even when
                        // errorFieldSpecified is true because null was assigned. The substitute is
                        // not stored back, so changes made to it do not reach this response.
                        if ((this.error == null))
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        fieldValue = this.token;
                        return this.tokenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast to Error throws InvalidCastException for an object of another type; null passes
        /// the cast and marks error as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((DM2ContentIndexingMsg.Error)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        this.token = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class; error is a single nested
        /// object, not a list, so no element instance is supplied.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// error is described as PrimitiveType.class_, while token is PrimitiveType.string_; both
        /// pass false in the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        return new XmlManagedMsg.Fdef("token", PrimitiveType.string_, 9878009U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends token before error, the reverse of the property order, after the inherited
        /// definitions; code that depends on list position will see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("token", PrimitiveType.string_, 9878009U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824U, false, false));
            return fieldList;
        }

        /// <summary>
        /// error answers ProtoMember and XmlElementAttribute with Unqualified form, matching its
        /// element declaration, so a request for XmlAttributeAttribute on it returns null. token
        /// answers XmlAttribute, ProtoMember and SensitiveAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9878009))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9878009L);
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes with their declared arguments and returns null for
        /// any other name without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(250466009L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_RenewSessionResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
