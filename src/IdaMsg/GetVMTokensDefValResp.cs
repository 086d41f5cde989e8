/*
 * Carries an optional list of Token objects, reachable through a typed property or through the
 * integer field id 7027255. Assigning the list through its setter raises a public presence flag.
 * For a null list, getFieldValue returns a new empty list and false. getElementInstance returns a
 * blank Token for this id, and the descriptor and attribute lookups describe the list so each
 * entry can be handled one at a time. Every other id goes to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
namespace IdaMsg
{
    /// <summary>
    /// The number 372912787 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372912787L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValResp", Namespace = "", IsNullable = false)]
    public class GetVMTokensDefValResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for tokenList. The flag next to it turns true on any assignment through the
        /// property, including null.
        /// </summary>
        private System.Collections.Generic.List<Token> tokenListField;
        public bool tokenListFieldSpecified = false;

        /// <summary>
        /// XmlElement with a name on a collection makes XmlSerializer write each Token as its own
        /// repeated tokenList element, with no wrapping element. The List attribute names the entry
        /// type as IdaMsg.Token.
        /// </summary>
        [XmlManagedMsg.List("IdaMsg.Token")]
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7027255L)]
        public System.Collections.Generic.List<Token> tokenList
        {
            get
            {
                return this.tokenListField;
            }
            set
            {
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. Writes to this property are discarded by its empty setter.
        /// </summary>
        public bool istokenListSet
        {
            get
            {
                return this.tokenListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and id 372912787.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMTokensDefValResp", "IdaMsg", 372912787);
        }

         /*
         * Retrieve value of field
         *
         * The value is retrieved by the reference who is the third argument : fieldValue.
         *
         * The method returns true if the field has been set. If not, the method returns false, and the returned value has the by
         * default value of the field, if such thing exists. If no by default value is known for such field (for example, an
         * object), the method returns the object instance if available.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7027255 % 10 = 5, so only case 5 can hold the list. Every other remainder goes to
            // the base class.
            switch (fieldId % 10)
            {
                case 5:
                        if (fieldId==7027255)
                        {
                            // A null list returns false even when the flag is true, for example
                            // after tokenList was explicitly set to null.
                            if (this.tokenList == null)
                            {
                                // The empty list is handed to the caller but not stored, so adding
                                // to it does not change tokenList.
                                fieldValue = new List<IdaMsg.Token>();
                                return false;
                            }
                            else {
                                fieldValue = this.tokenList;
                                return this.tokenListFieldSpecified;
                            }
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        // Set the value of the field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The value must be a List<IdaMsg.Token> or null, otherwise the cast throws
            // InvalidCastException.
            switch (fieldId % 10)
            {
                case 5:
                        if (fieldId==7027255)
                        {
                            this.tokenList = (List<IdaMsg.Token>)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add a value to the field of the object whose id map couple key-value ids. 
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so the base class handles every entry.
            switch (fieldId % 10)
            {
                    default:
                            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

            // Return an instance of element
        public override object getElementInstance(int fieldId)
        {
            // Returns a blank entry for the list field, so one Token can be built before it is
            // added. Any other id returns null without asking the base class.
            switch (fieldId % 10)
            {
                        case 5:
                        if (fieldId==7027255) {
                            // A new instance is created on each call.
                            return new IdaMsg.Token();
                        }
                        break;
                    default:
                        return null;
            }
            // Reached when the remainder is 5 but the id is not 7027255.
            return null;
        }
        
        // Return an instance of the map field key
         public override object getMapKeyInstance(int fieldId)
        {
            // Always null, because this class has no map fields.
            switch (fieldId % 10)
            {
                    default:
                        return null;
            }
        }
        
        // Return an instance of the map field value
         public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default:
                        return null;
            }
        }
        
        // return name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the name exactly and case-sensitively. A null or unknown name goes to the
            // base class.
            switch (fieldName)
            {
                case "tokenList":
                    return 7027255;
                default:
                        return base.getNameToFieldId(fieldName);
            }
        }

         // Return the field meta data, given the field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Case 5 covers the list. Other remainders, and a remainder of 5 with a different id,
            // go to the base class.
            switch (fieldId % 10)
            {
                case 5:
                        if (fieldId==7027255)
                        {
                            // The fourth argument is true for this list field, whereas the
                            // single-valued string and class fields in these messages pass false.
                            return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.class_, 7027255, true, false);
                        }
                        break;
                    default:
                        return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        // Return all the fields meta data
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the list field after the base fields. It must match the entry built in
            // getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.class_, 7027255, true, false));
            return fieldDefs;
        }

        // Return the field attribute
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                        if (fieldId==7027255)
                        {
                            // Answers the List, XmlElement and ProtoMember kinds for the list. Any
                            // other kind returns null without asking the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.Token");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Copies the element name and unqualified form from the
                                    // property attribute, so the description matches what
                                    // XmlSerializer uses.
                                    return new System.Xml.Serialization.XmlElementAttribute("tokenList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7027255L);
                            }
                            return null;
                        }
                        break;
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Return the Class attribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the four class-level kinds. Anything else returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(372912787L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTokensDefValResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
