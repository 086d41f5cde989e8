/*
 * Defines a message that pairs a list of GenericEntity copies with a lock type, exposed through
 * properties and through the numeric field-id methods overridden from ProcessingInfoBase. Setters
 * raise per-field specified flags that getFieldValue returns. getElementInstance supplies blank
 * GenericEntity objects so that a reader can build the copies list one item at a time. The
 * id-based methods branch first on the id's last digit and then on the exact id, and most of them
 * pass unknown ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519004649L)]
    [XmlRootAttribute("App_LockEnabledCopies", Namespace = "", IsNullable = false)]
    public class LockEnabledCopies : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null, and only the copies setter ever stores a list here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> copiesField;

        /// <summary>
        /// Raised by any assignment to copies, even an assignment of null.
        /// </summary>
        private bool copiesFieldSpecified;

        private ArchiveLockType lockTypeField;

        private bool lockTypeFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each entity as its
        /// own unqualified copies element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(4224723L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                // Stores the caller's list itself, so later changes to that list show through this
                // message.
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, and only setting copies raises the flag.
        /// </summary>
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13515525L)]
        public ArchiveLockType lockType
        {
            get
            {
                return this.lockTypeField;
            }
            set
            {
                this.lockTypeField = value;
                this.lockTypeFieldSpecified = true;
            }
        }

        public bool islockTypeSet
        {
            get
            {
                return this.lockTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, and its number must match the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LockEnabledCopies", "AppMsg", 519004649); }

        /// <summary>
        /// 4224723 % 10 is 3 and 13515525 % 10 is 5, so each bucket holds exactly one id.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4224723:
                        {
                            // A null list is reported as a new empty list with false, even when
                            // copies was explicitly set to null and its flag is true. That empty
                            // list is not stored, so adding items to it does not change the
                            // message.
                            if (copies == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.GenericEntity> { };
                                return false;
                            }
                            // Otherwise the stored list itself is returned, not a copy.
                            fieldValue = copies;
                            return copiesFieldSpecified;
                        }
                    }
                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 13515525:
                        {
                            fieldValue = lockType;
                            return lockTypeFieldSpecified;
                        }
                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4224723:
                        {
                            // Goes through the setter, so the flag is raised. null passes the cast
                            // and is stored, but any object that is not a List<GenericEntity>
                            // throws InvalidCastException.
                            copies = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 13515525:
                        {
                            lockType = (ArchiveLockType)fieldValue;
                            return;
                        }
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields exist here, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a blank GenericEntity for each element of copies. Every other id,
        /// inherited ones included, gets null because the base class is not asked.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4224723:
                        {
                            return new CvEntitiesMsg.GenericEntity();
                        }
                    }
                    break;
                }

            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies": return 4224723;
                case "lockType": return 13515525;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list field copies, and the fifth is true for
        /// the enum field lockType.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4224723:
                        {
                            return new Fdef("copies", PrimitiveType.class_, 4224723, true, false);
                        }
                    }
                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 13515525:
                        {
                            return new Fdef("lockType", PrimitiveType.enum_, 13515525, false, true);
                        }
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends lockType before copies, which is the reverse of declaration order and of
        /// getNameToFieldId, so do not rely on this list following property order.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> comlst = base.getAllFields();

            comlst.Add(new Fdef("lockType", PrimitiveType.enum_, 13515525, false, true));

            comlst.Add(new Fdef("copies", PrimitiveType.class_, 4224723, true, false));

            return comlst;
        }

        /// <summary>
        /// copies answers ListAttribute and XmlElementAttribute but not XmlAttributeAttribute, and
        /// lockType answers XmlAttributeAttribute but not XmlElementAttribute. Each returns null
        /// for a kind it lacks rather than asking the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 4224723:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4224723L);
                                }

                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            }
                            return null;
                        }
                    }
                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 13515525:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13515525L);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            }
                            return null;
                        }
                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with the root name App_LockEnabledCopies. Other kinds
        /// return null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(519004649L);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("App_LockEnabledCopies") {Namespace = "", IsNullable = false};
                }

            }
            return null;
        }
    }
}
