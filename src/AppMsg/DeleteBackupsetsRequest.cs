/*
 * Defines a request message for deleting backup sets. It carries an association object, an integer
 * option and a boolean option, and each field has a flag recording whether it was assigned. The
 * typed properties are the write path, and setFieldValue, getFieldValue and getNameToFieldId
 * expose the same three fields by numeric id. Each id is also that field's ProtoMember number.
 * Dispatch goes first by the last decimal digit of the id, then by the exact id, and anything not
 * declared here passes to ProcessingInfoBase. The two scalar fields serialize as XML attributes
 * and the association as an unqualified element, and getFieldAttribute returns copies of those
 * attributes on request.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot name must stay equal to the values returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [XmlRootAttribute("App_DeleteBackupsetsRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(514975601)]
    [Serializable()]
    public class DeleteBackupsetsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for association; it may be null.
        /// </summary>
        private Associations associationField;
        /// <summary>
        /// Set to true by the association setter and never cleared in this class.
        /// </summary>
        private bool associationFieldSpecified;
        /// <summary>
        /// Holds 0 until assigned. Only the flag below tells an assigned 0 apart from no value at
        /// all.
        /// </summary>
        private int forceDeleteCPInRepSetField;
        private bool forceDeleteCPInRepSetFieldSpecified;
        /// <summary>
        /// Holds false until assigned, which is also the declared default value.
        /// </summary>
        private bool deleteAllBackupsetsField;
        private bool deleteAllBackupsetsFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309331L)]
        [ProtoMember(13163649L)]
        public Associations association { get { return this.associationField; } set { this.associationField = value; this.associationFieldSpecified = true; } }

        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number, 2599053, is the id the field
        /// accessor methods use.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36309332L)]
        [ProtoMember(2599053L)]
        public int forceDeleteCPInRepSet { get { return this.forceDeleteCPInRepSetField; } set { this.forceDeleteCPInRepSetField = value; this.forceDeleteCPInRepSetFieldSpecified = true; } }

        /// <summary>
        /// The setter discards its value, so this flag changes only when forceDeleteCPInRepSet is
        /// assigned.
        /// </summary>
        public bool isforceDeleteCPInRepSetSet
        {
            get { return this.forceDeleteCPInRepSetFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared with XmlManagedMsg.DefaultValue rather than the System.ComponentModel attribute
        /// of the same name, although that namespace is imported. getFieldAttribute returns a
        /// matching instance with defaultValue false.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36316168L)]
        [ProtoMember(2395561L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool deleteAllBackupsets { get { return this.deleteAllBackupsetsField; } set { this.deleteAllBackupsetsField = value; this.deleteAllBackupsetsFieldSpecified = true; } }

        /// <summary>
        /// The setter discards its value, so this flag changes only when deleteAllBackupsets is
        /// assigned.
        /// </summary>
        public bool isdeleteAllBackupsetsSet
        {
            get { return this.deleteAllBackupsetsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id here matches the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteBackupsetsRequest", "AppMsg", 514975601);
        }

        /// <summary>
        /// Writes the value and returns the explicit-set flag. Ids route by last digit: 2395561
        /// goes to case 1, 2599053 to case 3 and 13163649 to case 9. The two scalar fields are
        /// value types and are always written, so an unassigned forceDeleteCPInRepSet comes back as
        /// 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 2395561))
                    {
                        fieldValue = this.deleteAllBackupsets;
                        return this.deleteAllBackupsetsFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 2599053))
                    {
                        fieldValue = this.forceDeleteCPInRepSet;
                        return this.forceDeleteCPInRepSetFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13163649))
                    {
                        // A null association is replaced by a new empty Associations, and the
                        // result is false whatever the flag says.
                        if ((this.association == null))
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The two scalar fields are unboxed rather than converted. Passing null, or a boxed value
        /// of another type such as a long for forceDeleteCPInRepSet, throws. Each accepted
        /// assignment goes through the property and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 2395561))
                    {
                        this.deleteAllBackupsets = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 2599053))
                    {
                        this.forceDeleteCPInRepSet = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13163649))
                    {
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for any id without consulting the base
        /// class. The two map-instance methods below behave the same way.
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

        /// <summary>
        /// Matches names case-sensitively. A null or unknown name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "association":
                {
                    return 13163649;
                }
                case "forceDeleteCPInRepSet":
                {
                    return 2599053;
                }
                case "deleteAllBackupsets":
                {
                    return 2395561;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports boolean_, int_ and class_ as the primitive types, matching the three property
        /// types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 2395561))
                    {
                        return new Fdef("deleteAllBackupsets", XmlManagedMsg.PrimitiveType.boolean_, 2395561u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 2599053))
                    {
                        return new Fdef("forceDeleteCPInRepSet", XmlManagedMsg.PrimitiveType.int_, 2599053u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13163649))
                    {
                        return new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order forceDeleteCPInRepSet, deleteAllBackupsets,
        /// association, which differs from the declaration order. Any caller that relies on
        /// position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("forceDeleteCPInRepSet", XmlManagedMsg.PrimitiveType.int_, 2599053u, false, false));
            lfd.Add(new Fdef("deleteAllBackupsets", XmlManagedMsg.PrimitiveType.boolean_, 2395561u, false, false));
            lfd.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649u, false, false));
            return lfd;
        }
        /// <summary>
        /// Each field answers a different set of attribute kinds. deleteAllBackupsets also answers
        /// DefaultValueAttribute. The two scalar fields answer XmlAttributeAttribute, while
        /// association answers XmlElementAttribute. An unlisted kind for a known id returns null,
        /// not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 2395561))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false, };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId=36316168L, };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2395561L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 2599053))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId=36309332L, };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2599053L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13163649))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId=36309331L, };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13163649L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Knows only the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(514975601L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteBackupsetsRequest") { Namespace="", IsNullable=false,};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
