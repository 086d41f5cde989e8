/*
 * Holds a message whose only payload is a list of Backup entries, exposed both as a plain property
 * and through the integer-keyed accessors inherited from ProcessingInfoBase. Each id-based method
 * first checks the id's last decimal digit, then the exact id 5237120, and passes other ids to the
 * base class so inherited fields stay reachable through the same calls. The property setter and
 * the public Specified flag together record whether the list was assigned, and getFieldValue
 * reports that flag. Name lookup, field definitions and attribute queries repeat the same id and
 * the XML and protobuf attributes declared on the class.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name and the ProtoClass number here must stay in step with
    /// getClassAttribute and getClassDef, which build their own copies of these values instead of
    /// reading these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup", Namespace="", IsNullable=false)]
    [ProtoClass(450887747)]
    [ProtoContract()]
    [Serializable()]
    public class VMSnapBackup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list; it stays null until something assigns backupList, either directly or
        /// through setFieldValue.
        /// </summary>
        private List<Backup> backupListField;
        
        /// <summary>
        /// Public, so callers can clear it directly; once cleared, getFieldValue still hands back a
        /// non-null list but reports it as unset.
        /// </summary>
        public bool backupListFieldSpecified;
        
        [List("VirtualServerMsg.Backup")]
        [System.Xml.Serialization.XmlElementAttribute("backupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5237120)]
        public List<Backup> backupList
        {
            get
            {
                return backupListField;
            }
            set
            {
                backupListField = value;
                // Every assignment marks the field as specified, an assignment of null included.
                backupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reading has an effect: the setter discards its value, so writing false here does
        /// not unmark the list.
        /// </summary>
        public bool isbackupListSet
        {
            get
            {
                return backupListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // The number equals the ProtoClass value on the class.
            return new Cdef("VMSnapBackup", "VirtualServerMsg", 450887747);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A cheap first filter: 5237120 % 10 is 0, so only ids ending in 0 are compared with
            // it, and an id such as 5237121 goes straight to the base class.
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 5237120))
                {
                    if ((this.backupList == null))
                    {
                        // A null list still yields a non-null empty list, but the false result
                        // tells the caller the field is unset; this also happens after backupList
                        // = null, even though the flag is then true.
                        fieldValue = new System.Collections.Generic.List<Backup>();
                        return false;
                    }
                    fieldValue = this.backupList;
                    // Returns the flag rather than true, so a present list whose flag was cleared
                    // is reported as unset.
                    return this.backupListFieldSpecified;
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            else
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 5237120))
                {
                    // Assigning through the property sets the flag; a value that is not a
                    // List<Backup> throws InvalidCastException, while null is stored as null.
                    this.backupList = ((System.Collections.Generic.List<Backup>)(fieldValue));
                }
                else
                {
                    base.setFieldValue(fieldId, fieldValue);
                }
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class declares no map fields, so every call goes to the base; the remainder is
            // computed and discarded.
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh Backup for a caller to fill as one element of backupList.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 5237120))
                {
                    return new Backup();
                }
                else
                {
                    // Ids ending in 0 other than 5237120 get null here without consulting the base
                    // class, as do the ids in the else branch below.
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this and getMapValueInstance return null for every id.
            _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            _ = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match: "BackupList" falls through to the base class.
            if ((fieldName == "backupList"))
            {
                return 5237120;
            }
            else
            {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 5237120))
                {
                    // The fourth argument is true for the list-valued fields in these classes and
                    // false for the scalar key in XenTupleStrLst.
                    return new Fdef("backupList", PrimitiveType.class_, 5237120u, true, false);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            }
            else
            {
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first, and this class's single field is appended after them.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backupList", PrimitiveType.class_, 5237120u, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 0))
            {
                if ((fieldId == 5237120))
                {
                    // Only the three attribute kinds declared on backupList are answered; any
                    // other kind for this id returns null instead of going to the base.
                    if ((attributeName == AttributeEnum.ListAttribute))
                    {
                        return new ListAttribute("VirtualServerMsg.Backup");
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(5237120);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("backupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four attribute kinds declared on the class, in no particular order;
            // other kinds return null without consulting the base class.
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(450887747);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup") { Namespace = "", IsNullable = false };
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
