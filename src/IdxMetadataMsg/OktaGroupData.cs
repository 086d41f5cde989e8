/*
 * Holds a group record with a mail string, a list of objectClass strings and a type enum. Each
 * field has a flag recording whether it was ever assigned. In XML, mail and type are written as
 * attributes and objectClass as repeated unqualified elements, and all three also carry proto
 * member ids. The overrides let generic code get and set fields by numeric id, map names to ids,
 * and describe fields and class attributes. Most dispatch first on fieldId % 10 and then on the
 * exact id, falling back to ProcessingInfoBase for ids they do not handle.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1697259360)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaGroupData", Namespace = "", IsNullable = false)]
    public class OktaGroupData : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for mail. It is null both before assignment and after assigning null, so
        /// only mailFieldSpecified separates the two.
        /// </summary>
        private string mailField;
        private bool mailFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned, without copying, so later changes to that
        /// list show through objectClass.
        /// </summary>
        private List<string> objectClassField;
        private bool objectClassFieldSpecified;

        private OktaGroupType typeField;
        private bool typeFieldSpecified;

        [XmlManagedMsg.ProtoMember(3343799)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail
        {
            get
            {
                return this.mailField;
            }
            set
            {
                this.mailField = value;
                this.mailFieldSpecified = true;
            }
        }

        public bool ismailSet
        {
            get
            {
                return this.mailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list entry becomes its own objectClass element. The List attribute carries
        /// "String", which matches the string_ type that getFieldDef reports for this field.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(5326201)]
        [System.Xml.Serialization.XmlElementAttribute("objectClass", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> objectClass
        {
            get
            {
                return this.objectClassField;
            }
            set
            {
                this.objectClassField = value;
                this.objectClassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once objectClass is assigned, including an assignment of null. The empty
        /// setter ignores writes.
        /// </summary>
        public bool isobjectClassSet
        {
            get
            {
                return this.objectClassFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OktaGroupType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for type: it becomes true only through the type setter, and writes here are
        /// ignored.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("OktaGroupData", "IdxMetadataMsg", 1697259360);
        }

        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // Buckets by last digit: 3575610 goes to 0, 5326201 to 1 and 3343799 to 9. Each bucket
            // then compares the exact id.
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 3575610: { fieldValue = this.type;  return this.typeFieldSpecified; }
                    }
                break;
                case 1: 
                    switch (fieldId) 
                    {
                        case 5326201: 
                        {
                            // A null list is reported as a fresh empty list with false, even when
                            // null was explicitly assigned and the flag is true, so callers never
                            // receive null for this field.
                            if (objectClass == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list itself, not a copy, so changes made
                                // through fieldValue change this object.
                                fieldValue = @objectClass;
                            }
                            return this.objectClassFieldSpecified;
                        }
                    }
                break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 3343799: { fieldValue = this.mail;  return this.mailFieldSpecified; }
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every matched branch assigns through the public setters, which mark the field as
        /// specified. A value of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 3575610: { this.type = ((OktaGroupType)(fieldValue)); break; }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 1: 
                    switch (fieldId) 
                    {
                        // Stores the incoming list reference as is. A null value passes the cast
                        // and sets the flag, but getFieldValue still reports false for it.
                        case 5326201: { this.objectClass = ((List<string>)(fieldValue)); break; }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 3343799: { this.mail = ((string)(fieldValue)); break; }
                        default: 
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                break;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// There are no map fields in this class, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, objectClass included, and skips the base class; the two
        /// map-instance methods below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. Each id must equal the one in the ProtoMember attribute
        /// and in the other overrides.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) 
        {
            switch (fieldName) 
            {
                case "mail": return 3343799;
                case "objectClass": return 5326201;
                case "type": return 3575610;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// objectClass is the only field here whose fourth Fdef argument is true. The fifth
        /// argument is true only for the enum-typed field type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 3575610: return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                break;
                case 1: 
                    switch (fieldId) 
                    {
                        case 5326201: return new Fdef("objectClass", PrimitiveType.string_, 5326201, true, false);
                    }
                break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 3343799: return new Fdef("mail", PrimitiveType.string_, 3343799, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends mail, type, objectClass after the base fields. This order differs from the
        /// declaration order, and code that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            List<Fdef> fieldNames = base.getAllFields();
            fieldNames.Add(new Fdef("mail", PrimitiveType.string_, 3343799, false, false));
            fieldNames.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            fieldNames.Add(new Fdef("objectClass", PrimitiveType.string_, 5326201, true, false));
            return fieldNames;
        }

        /// <summary>
        /// For a matched id, attribute kinds that are not listed return null without reaching the
        /// base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    {
                        case 3575610: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
                case 1: 
                    switch (fieldId) 
                    {
                        case 5326201: 
                            switch (attributeName) 
                            {
                                // Only objectClass reports a ListAttribute. Its
                                // XmlElementAttribute rebuilds the element name and unqualified
                                // form from the property declaration.
                                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                                case AttributeEnum.ProtoMember: return new ProtoMember(5326201);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("objectClass"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: return null;
                            }
                    }
                break;
                case 9: 
                    switch (fieldId) 
                    {
                        case 3343799: 
                            switch (attributeName) 
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3343799);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the four attributes on the class declaration. Other
        /// kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1697259360);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaGroupData"){ Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

}
