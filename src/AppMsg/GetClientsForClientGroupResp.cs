/*
 * Carries the reply to a client-group lookup: an optional GenericResp error and a list of
 * ClientGroupAndClientAssoc entries. Each value has a private field plus a flag that its property
 * setter raises. The override methods let a generic message layer reach both by numeric id:
 * 12898824 for error and 15525200 for the list. Routing goes first on the id's last digit, then on
 * the exact id, and anything unrecognised passes to ProcessingInfoBase. getFieldDef, getAllFields
 * and getFieldAttribute restate the property attributes and must agree with them, as must the
 * class id 509087981 in getClassDef and getClassAttribute.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System;


    /// <summary>
    /// These four attributes are rebuilt in getClassAttribute, so any change here has to be made
    /// there too.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509087981)]
    [XmlRoot(ElementName = "App_GetClientsForClientGroupResp", Namespace = "", IsNullable = false)]
    public class GetClientsForClientGroupResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, and written only through the error property, which keeps
        /// errorFieldSpecified in step.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Goes true on the first write to error, even a write of null, and has no path back to
        /// false.
        /// </summary>
        private bool errorFieldSpecified;
        /// <summary>
        /// Held by reference: a list assigned to the property stays shared with whoever assigned
        /// it.
        /// </summary>
        private List<ClientGroupAndClientAssoc> clientGroupNClientAssocField;
        private bool clientGroupNClientAssocFieldSpecified;

        /// <summary>
        /// XmlElement has no ElementName here, so XML serialization names the element after the
        /// property. getFieldAttribute returns an unnamed XmlElementAttribute to match.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised whether or not value is null, so a null error still counts as set for
                // iserrorSet.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored because the setter body is empty.
        /// </summary>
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
        /// Unlike error, this property names its element explicitly and carries a ListAttribute
        /// naming the element type.
        /// </summary>
        [XmlElement(ElementName = "clientGroupNClientAssoc", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.ClientGroupAndClientAssoc")]
        [ProtoMember(15525200)]
        public List<ClientGroupAndClientAssoc> clientGroupNClientAssoc
        {
            get
            {
                return this.clientGroupNClientAssocField;
            }
            set
            {
                this.clientGroupNClientAssocField = value;
                // As with error, writing null still marks the list as set.
                this.clientGroupNClientAssocFieldSpecified = true;
            }
        }

        public bool isclientGroupNClientAssocSet
        {
            get
            {
                return this.clientGroupNClientAssocFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Name, namespace and id must match the class itself and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientsForClientGroupResp", "AppMsg", 509087981);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The two ids land in different branches: 15525200 % 10 is 0 and 12898824 % 10 is 4.
            // An id ending in 0 or 4 that is neither of these reaches an inner default and goes to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15525200:
                            // A missing list still yields a non-null empty list with a false
                            // return. The placeholder is not kept, so adding to it does not change
                            // the message.
                            if (clientGroupNClientAssoc == null)
                            {
                                fieldValue = new List<ClientGroupAndClientAssoc>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is returned, so changes made by the
                                // caller show up in this response.
                                fieldValue = clientGroupNClientAssoc;
                                return clientGroupNClientAssocFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // An absent error comes back as a new default GenericResp plus false.
                            // That instance is not stored, so filling it in does not set the
                            // field.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                // Within this class a non-null error can only come from the
                                // setter, so the flag returned here is true.
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15525200:
                            // Assigning through the property raises the flag. A value of the wrong
                            // type throws InvalidCastException.
                            this.clientGroupNClientAssoc = (List<ClientGroupAndClientAssoc>)fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // null passes the cast, clears the error and still marks it specified.
                            this.error = (GenericResp)fieldValue;
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only 15525200 yields an instance. The
        /// single-valued error field and any unlisted id get null, without a base-class lookup.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15525200:
                            return new ClientGroupAndClientAssoc();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so no key or value instances are ever made here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Converts the element names used in XML into the ids used by every other override here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "clientGroupNClientAssoc":
                    return 15525200;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15525200:
                            // List field: the first boolean is true.
                            return new Fdef("clientGroupNClientAssoc", PrimitiveType.class_, 15525200, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Single-valued field: the first boolean is false, unlike the list
                            // field above.
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Base entries first, then error, then the list, in declaration order.
            List<Fdef> allDefs = base.getAllFields();
            allDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            allDefs.Add(new Fdef("clientGroupNClientAssoc", PrimitiveType.class_, 15525200, true, false));
            return allDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15525200:
                            // Returns the same attribute values the list property carries, created
                            // anew on each call.
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.ClientGroupAndClientAssoc");
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("clientGroupNClientAssoc")
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15525200);
                                default:
                                    // Attribute kinds not present on the property give null
                                    // instead of asking the base class.
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The error property has no ListAttribute, so a request for one
                            // reaches the default and returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is passed, matching the bare XmlElement on
                                    // the property.
                                    return new XmlElementAttribute()
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the class-level attributes with the same arguments as the declaration. Any
            // other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509087981);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetClientsForClientGroupResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
