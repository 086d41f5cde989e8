/*
 * Gives generic code id-based access to GenericArchiveGroupResp. It reads, writes, describes and
 * lists its responseType (13176603) and error (12898824) fields and rebuilds the attributes
 * declared on them and on the class. The id methods switch first on the id's last digit (3 and 4
 * here) and then on the exact id. Most pass unmatched ids to ProcessingInfoBase, while the element
 * and map instance factories simply return null. The ids must agree with the ProtoMember numbers
 * on the properties, and 512294948 with the ProtoClass attribute.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    public partial class GenericArchiveGroupResp : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GenericArchiveGroupResp", "AppMsg", 512294948);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 13176603: 
                            // responseType is never null, so unlike error it has no placeholder
                            // branch: fieldValue receives the current enum value, default
                            // included, and the flag alone says whether it was assigned.
                            fieldValue = this.responseType;
                            return this.responseTypeFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 12898824: 
                            // A null error yields a fresh empty GenericResp and false, so a
                            // response without an error still gives callers an instance.
                            if ((this.error == null)) 
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 13176603: 
                            // A null fieldValue cannot be unboxed and throws
                            // NullReferenceException; a boxed value of an unrelated type throws
                            // InvalidCastException.
                            this.responseType = ((ResponseType) (fieldValue));
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 12898824: 
                            // Null passes this cast and still marks error as set.
                            this.error = ((GenericResp) (fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, inherited ones included, because neither field is a list; the
        /// two map instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "responseType": 
                    return 13176603;
                case "error": 
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 13176603: 
                            // responseType is the only field here described as enum_ and the only
                            // one passing true as the last argument; error is class_ with both
                            // trailing arguments false.
                            return new Fdef("responseType", PrimitiveType.enum_, 13176603, false, true);
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 12898824: 
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            // The base list is extended with responseType and then error, in declaration order.
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("responseType", PrimitiveType.enum_, 13176603, false, true));
            fieldsList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fieldsList;
        }
        /// <summary>
        /// responseType is the one field tied to XmlAttributeAttribute, matching its serialization
        /// as an XML attribute; error gets XmlElementAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 13176603: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36309666L };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13176603L);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Kinds the property lacks return null rather than going to the base.
                            return null;
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 12898824: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36309667L };
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(12898824L);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Other attribute kinds return null; the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(512294948L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericArchiveGroupResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
