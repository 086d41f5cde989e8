/*
 * Wraps a list of CloudConfigResourceMetadata entries in one message, so a set of resources can be
 * written under a single root element. It follows the same pattern as the element class: a
 * property whose setter raises a Specified flag, plus integer-id dispatch to ProcessingInfoBase
 * for anything it does not own. The only field is the list, matched by last digit 7 and exact id
 * 13493147. Unlike the element class, getElementInstance here builds a new
 * CloudConfigResourceMetadata for that id, which gives callers an empty item of the list's element
 * type.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number must stay equal to the id in getClassDef and in getClassAttribute,
    /// since both restate it by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1708380146UL)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadataList", Namespace = "", IsNullable = false)]
    public class CloudConfigResourceMetadataList : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. The getter returns this same list object, so adding items through
        /// it does not pass through the setter.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigResourceMetadata> resourceMetadataListField;

        /// <summary>
        /// Raised by any assignment to resourceMetadataList, null included, and never cleared in
        /// this class.
        /// </summary>
        private bool resourceMetadataListFieldSpecified;

        /// <summary>
        /// Each item is written as a repeated, unwrapped resourceMetadataList element, with its own
        /// fields as attributes. ListAttribute gives the element type's full name to the id
        /// interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceMetadataList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdxMetadataMsg.CloudConfigResourceMetadata")]
        [XmlManagedMsg.ProtoMember(13493147UL)]
        public System.Collections.Generic.List<CloudConfigResourceMetadata> resourceMetadataList
        {
            get
            {
                return this.resourceMetadataListField;
            }
            set
            {
                this.resourceMetadataListField = value;
                // Only whole-list replacement reaches this line.
                this.resourceMetadataListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the list setter.
        /// </summary>
        public bool isresourceMetadataListSet
        {
            get
            {
                return this.resourceMetadataListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Content is: ClassDefinition.
        /// </summary>

        override public XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor on each call, carrying the same id as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("CloudConfigResourceMetadataList", "IdxMetadataMsg", 1708380146L);
        }


        /// <summary>
        /// Content is: General method for accessing the field value.
        /// </summary>

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13493147 % 10 = 7, so case 7 is the only branch. Any other id ending in 7 fails the
            // exact check and goes to the base class.
            long fid = fieldId % 10;
            switch (fid)
            {
                case 7:
                    if (fieldId == 13493147L)
                    {
                        {
                            // A caller never receives null for this field. A null list yields a
                            // new empty list and false, whatever the flag says.
                            if (this.resourceMetadataList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudConfigResourceMetadata>();
                                return false;
                            }
                            fieldValue = resourceMetadataList;
                            return resourceMetadataListFieldSpecified;
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Content is: Setting value of the field.
        /// </summary>

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            long fid = fieldId % 10;
            switch (fid)
            {
                case 7:
                    if (fieldId == 13493147L)
                    {
                        {
                            // The cast accepts only a List of CloudConfigResourceMetadata; any
                            // other type throws InvalidCastException. Null is accepted and marks
                            // the field set.
                            resourceMetadataList = (System.Collections.Generic.List<CloudConfigResourceMetadata>)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Content is: Append to map entry in the map field.
        /// </summary>

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here, so every call goes straight to the base class.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Content is: constructor to create element instance in List.
        /// </summary>

        override public object getElementInstance(int fieldId)
        {
            // For the list field this returns a new default instance whose five flags are all
            // false. Every other id gets null, with no call to the base class.
            long fid = fieldId % 10;
            switch (fid)
            {
                case 7:
                    if (fieldId == 13493147L)
                    {
                        {
                            return new CloudConfigResourceMetadata();
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Content is: constructor to create key instance in List.
        /// </summary>

        override public object getMapKeyInstance(int fieldId)
        {
            // No map keys are defined, so the result is always null.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Content is: constructor to create value instance in List.
        /// </summary>

        override public object getMapValueInstance(int fieldId)
        {
            // Always null, because this class has no map values.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Content is: Content is: Map name to int ID.
        /// </summary>

        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Other names go to the base class.
            switch (fieldName)
            {
                case "resourceMetadataList":
                    {
                        return 13493147;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Content is: Content is: Gets field definition.
        /// </summary>

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            long fid = fieldId % 10;
            switch (fid)
            {
                case 7:
                    if (fieldId == 13493147L)
                    {
                        {
                            // class_ here, with the list flag true, marks a list of message
                            // objects, in contrast with the string_ lists in the element class.
                            return new XmlManagedMsg.Fdef("resourceMetadataList", XmlManagedMsg.PrimitiveType.class_, 13493147U, true, false);
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Content is: Content is: Construct list of field definition.
        /// </summary>

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the single list descriptor after the base class's fields. It must stay
            // identical to the one getFieldDef builds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("resourceMetadataList", XmlManagedMsg.PrimitiveType.class_, 13493147U, true, false));
            return fieldList;
        }

        /// <summary>
        /// Content is: Content is: Gets field attribute.
        /// </summary>

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the three attributes declared on resourceMetadataList when asked for that
            // id.
            long fid = fieldId % 10;
            switch (fid)
            {
                case 7:
                    if (fieldId == 13493147L)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.CloudConfigResourceMetadata");
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("resourceMetadataList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13493147UL);
                                    }
                                default:
                                    {
                                        // A recognised id with an undeclared attribute kind yields
                                        // null rather than a base lookup.
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Content is: Content is: Gets class attribute.
        /// </summary>

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes. Unknown kinds give null without
            // consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1708380146UL);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadataList") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
