/*
 * Defines a request message that carries a backup set description and its associations. Each field
 * can be reached through its typed property or through generic accessors keyed by a numeric field
 * id. Each property setter also sets a companion flag, so the message can tell a field assigned
 * null apart from one never assigned, and getFieldValue returns that flag. The override methods
 * first switch on the last decimal digit of a field id, then check the exact id, and pass anything
 * not declared here to ProcessingInfoBase. getFieldAttribute and getClassAttribute build new
 * copies of the same attributes that are declared on the members and on the class.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number equals the id in getClassDef, and the XmlRoot name equals the one
    /// rebuilt in getClassAttribute. A change to either value must be made in both places.
    /// </summary>
    [XmlRootAttribute("App_CreateBackupSetRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512367723)]
    [Serializable()]
    public class CreateBackupSetRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for backupSetInfo. It is written only through the property setter, which
        /// also raises the flag below.
        /// </summary>
        private BackupSetInfo backupSetInfoField;
        /// <summary>
        /// Becomes true once the backupSetInfo setter runs, even when it is given null. Nothing in
        /// this class resets it to false.
        /// </summary>
        private bool backupSetInfoFieldSpecified;
        private Associations associationField;
        private bool associationFieldSpecified;
        /// <summary>
        /// The ProtoMember number is also the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldDef match against.
        /// </summary>
        [Text(text="Backupset Info")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309330L)]
        [ProtoMember(15341582L)]
        public BackupSetInfo backupSetInfo { get { return this.backupSetInfoField; } set { this.backupSetInfoField = value; this.backupSetInfoFieldSpecified = true; } }

        /// <summary>
        /// Reports whether backupSetInfo was ever assigned. The setter body is empty, so assigning
        /// this property changes nothing, and the flag moves only through backupSetInfo.
        /// </summary>
        public bool isbackupSetInfoSet
        {
            get { return this.backupSetInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Follows the same pattern as backupSetInfo: any assignment to association, null included,
        /// marks it as specified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309329L)]
        [ProtoMember(13163649L)]
        public Associations association { get { return this.associationField; } set { this.associationField = value; this.associationFieldSpecified = true; } }

        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the type name, namespace and numeric id for this message. The id matches the
        /// ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateBackupSetRequest", "AppMsg", 512367723);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly set. The switch uses fieldId % 10 as a first filter: 15341582 % 10 is 2 and
        /// 13163649 % 10 is 9. An id whose last digit matches but whose value differs goes to the
        /// base class. So does a negative id, because C# gives a negative remainder for it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 15341582))
                    {
                        // When the field is null, the caller receives a new empty BackupSetInfo
                        // and false. This holds even when the flag is true because null was
                        // assigned explicitly, so callers never receive null here.
                        if ((this.backupSetInfo == null))
                        {
                            fieldValue = new BackupSetInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupSetInfo;
                            return this.backupSetInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13163649))
                    {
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
        /// Assigns through the typed properties, which sets the specified flag as a side effect. A
        /// value of the wrong type makes the cast throw InvalidCastException. Ids not declared here
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 15341582))
                    {
                        this.backupSetInfo = ((BackupSetInfo)(fieldValue));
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
        /// Neither field here is a map, so every call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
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
        /// Looks up a field id by name, matching case-sensitively. A null or unknown name matches
        /// no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetInfo":
                {
                    return 15341582;
                }
                case "association":
                {
                    return 13163649;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call. Both fields are described with the class_ primitive
        /// type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 15341582))
                    {
                        return new Fdef("backupSetInfo", XmlManagedMsg.PrimitiveType.class_, 15341582u, false, false);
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
        /// Appends this class's two field definitions after whatever the base class returns,
        /// backupSetInfo first and association second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = base.getAllFields();
            lfd.Add(new Fdef("backupSetInfo", XmlManagedMsg.PrimitiveType.class_, 15341582u, false, false));
            lfd.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649u, false, false));
            return lfd;
        }
        /// <summary>
        /// Once the id matches a field declared here, an attribute kind this class does not list
        /// returns null instead of falling back to the base class. For example, association has no
        /// Text attribute, so asking for TextAttribute with 13163649 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 15341582))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() { text="Backupset Info", };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId=36309330L, };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15341582L);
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
                                return new LocaleMsgAttribute() { messageId=36309329L, };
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
        /// Knows only the four class-level attributes declared on the class; any other kind returns
        /// null.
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
                    return new ProtoClass(512367723L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateBackupSetRequest") { Namespace="", IsNullable=false,};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
