/*
 * Defines a request message that carries new backup set properties together with the associations
 * they apply to. Each field has a flag, raised by its property setter, that records whether it was
 * assigned. getFieldValue, setFieldValue and getNameToFieldId reach the fields by numeric id,
 * which equals the ProtoMember number. They filter by the last decimal digit of the id, then by
 * the exact id, and defer to ProcessingInfoBase otherwise. Attribute lookups return new copies of
 * the attributes declared on the class and its properties.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must stay equal.
    /// </summary>
    [XmlRootAttribute("App_SetBackupsetPropertiesRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507909182)]
    [Serializable()]
    public class SetBackupsetPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for backupsetProperties, typed as BackupSetInfo; it may be null.
        /// </summary>
        private BackupSetInfo backupsetPropertiesField;
        /// <summary>
        /// Set to true by the backupsetProperties setter, null assignments included, and never
        /// cleared here.
        /// </summary>
        private bool backupsetPropertiesFieldSpecified;
        private Associations associationField;
        private bool associationFieldSpecified;
        /// <summary>
        /// 11208883 is both the ProtoMember number and the accessor field id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309327L)]
        [ProtoMember(11208883L)]
        public BackupSetInfo backupsetProperties { get { return this.backupsetPropertiesField; } set { this.backupsetPropertiesField = value; this.backupsetPropertiesFieldSpecified = true; } }

        /// <summary>
        /// The setter discards its value; only assigning backupsetProperties changes the flag.
        /// </summary>
        public bool isbackupsetPropertiesSet
        {
            get { return this.backupsetPropertiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Uses the same id, 13163649, as association in the other messages here, but a different
        /// LocaleMsg id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309328L)]
        [ProtoMember(13163649L)]
        public Associations association { get { return this.associationField; } set { this.associationField = value; this.associationFieldSpecified = true; } }

        /// <summary>
        /// The setter discards its value; only assigning association changes the flag.
        /// </summary>
        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id matches the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBackupsetPropertiesRequest", "AppMsg", 507909182);
        }

        /// <summary>
        /// 11208883 % 10 is 3 and 13163649 % 10 is 9. Any other id, including one that shares a
        /// last digit but differs in value, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 11208883))
                    {
                        // A null value is reported as a new empty BackupSetInfo with false, even
                        // if null was assigned explicitly and the flag is true.
                        if ((this.backupsetProperties == null))
                        {
                            fieldValue = new BackupSetInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupsetProperties;
                            return this.backupsetPropertiesFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13163649))
                    {
                        // A null association is likewise reported as a new empty Associations with
                        // false.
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
        /// Goes through the typed properties, so each successful call marks the field as set. A
        /// value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 11208883))
                    {
                        this.backupsetProperties = ((BackupSetInfo)(fieldValue));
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
        /// class; the two map-instance methods below do the same.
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
        /// Matches names case-sensitively. A null or unknown name falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetProperties":
                {
                    return 11208883;
                }
                case "association":
                {
                    return 13163649;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described with the class_ primitive type, and a new Fdef is built on
        /// every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 11208883))
                    {
                        return new Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.class_, 11208883u, false, false);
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
        /// Appends backupsetProperties and then association after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.class_, 11208883u, false, false));
            lfd.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649u, false, false));
            return lfd;
        }
        /// <summary>
        /// Both fields answer LocaleMsg, ProtoMember and XmlElement only. Any other kind for a
        /// known id, such as TextAttribute, returns null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                {
                    if ((fieldId == 11208883))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId=36309327L, };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11208883L);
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
                case 9:
                {
                    if ((fieldId == 13163649))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId=36309328L, };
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
        /// Knows only the four class-level attributes; other kinds return null.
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
                    return new ProtoClass(507909182L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetBackupsetPropertiesRequest") { Namespace="", IsNullable=false,};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
