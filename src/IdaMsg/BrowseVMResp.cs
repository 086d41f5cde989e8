/*
 * Defines a response message that holds two lists: proxy client entries and source backup set
 * entries. Each list can be read or replaced through its property or through getFieldValue and
 * setFieldValue. Those two methods first branch on the last digit of the field id and then on the
 * exact id. getElementInstance supplies a blank item of the matching element type for either list.
 * The metadata methods return field definitions and attributes that match the declarations. Ids
 * this class does not own are passed to ProcessingInfoBase wherever a base call is written.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class id 376246865 is repeated in getClassDef and getClassAttribute and must match the
    /// ProtoClass value here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_BrowseVMResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(376246865)]
    public class BrowseVMResp : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; the getter hands out this list itself, not a copy.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> proxyClientInfoField;
        
        /// <summary>
        /// Same ownership as proxyClientInfoField: null until set, and the stored list itself is
        /// exposed.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> sourceVMInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("proxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(7529511)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> proxyClientInfo
        {
            get
            {
                return this.proxyClientInfoField;
            }
            set
            {
                // Replacing the list always sets the flag, even when value is null; adding items
                // to an existing list does not touch it.
                this.proxyClientInfoField = value;
                this.proxyClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reported by getFieldValue as the presence of proxyClientInfo whenever the list is
        /// non-null; it can be cleared directly.
        /// </summary>
        public bool proxyClientInfoFieldSpecified;

        public bool isproxyClientInfoSet
        {
            get
            {
                return this.proxyClientInfoFieldSpecified;
            }
            // Ignored on purpose in effect: writes have no effect, so the flag can only be changed
            // by the property setter or the public field.
            set
            {
            }
        }
        
        /// <summary>
        /// The id 743392 ends in 2, so the dispatch methods look for it under case 2, not beside
        /// proxyClientInfo under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceVMInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.BackupSetEntity")]
        [ProtoMember(743392)]
        public System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> sourceVMInfo
        {
            get
            {
                return this.sourceVMInfoField;
            }
            set
            {
                this.sourceVMInfoField = value;
                // As with proxyClientInfo, the flag turns true on every assignment, null included.
                this.sourceVMInfoFieldSpecified = true;
            }
        }

        public bool sourceVMInfoFieldSpecified;

        public bool issourceVMInfoSet
        {
            get
            {
                return this.sourceVMInfoFieldSpecified;
            }
            // Writes are discarded; use sourceVMInfoFieldSpecified to change the state.
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseVMResp", "IdaMsg", 376246865);
        } 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 7529511 % 10 is 1 and 743392 % 10 is 2, so each id has its own
            // outer case; an id with a matching last digit but a different value, such as 7529501,
            // falls to the inner default and then to the base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 1:
                switch (fieldId)
                {
                case 7529511:
                    // A null list yields a new empty list and false; that list is not attached to
                    // the message, so adding items to it leaves proxyClientInfo null.
                    if (proxyClientInfo == null)
                    {
                        fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                        return false;
                    }
                    else
                    {
                        // The stored list is returned by reference, so edits through fieldValue
                        // change this message directly.
                        fieldValue = proxyClientInfo;
                        return proxyClientInfoFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 2:
                switch (fieldId)
                {
                case 743392:
                    if (sourceVMInfo == null)
                    {
                        // Same rule as above: a detached empty list and false when sourceVMInfo is
                        // null.
                        fieldValue = new List<CvEntitiesMsg.BackupSetEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = sourceVMInfo;
                        // Can return false for a non-null list if a caller cleared
                        // sourceVMInfoFieldSpecified after assigning it.
                        return sourceVMInfoFieldSpecified;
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
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 1:
                switch (fieldId)
                {
                case 7529511:
                    // The whole list is replaced, not merged; a non-matching type throws
                    // InvalidCastException.
                    proxyClientInfo = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            case 2:
                switch (fieldId)
                {
                case 743392:
                    // Goes through the property, so the specified flag is set even when fieldValue
                    // is null.
                    sourceVMInfo = (List<CvEntitiesMsg.BackupSetEntity>)fieldValue;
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
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist in this message, so every id goes to the base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Returns a new blank item of the element type for each list field; any other id,
            // including one that shares a last digit with a known id, returns null without asking
            // the base class.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 1:
                switch (fieldId)
                {
                case 7529511:
                    // Matches the element type named in the List attribute of proxyClientInfo; the
                    // two must change together.
                    return new CvEntitiesMsg.SubClientEntity();
                }break;
            case 2:
                switch (fieldId)
                {
                case 743392:
                    // Must stay consistent with the List attribute on sourceVMInfo.
                    return new CvEntitiesMsg.BackupSetEntity();
                }break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields, so there is never a key type to supply and the result is always null.
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            // The names match the property names exactly, so a caller can turn a name into an id
            // and then use getFieldValue.
            case "proxyClientInfo":
                return 7529511;
            case "sourceVMInfo":
                return 743392;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            default: break;
            case 1:
                switch (fieldId)
                {
                default: break;
                case 7529511:
                    // The first flag is true for both fields here because both are lists.
                    return new Fdef("proxyClientInfo", PrimitiveType.class_, 7529511, true, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                default: break;
                case 743392:
                    return new Fdef("sourceVMInfo", PrimitiveType.class_, 743392, true, false);
                }
                break;
            }
            // Reached for any id not matched above, including a known last digit paired with an
            // unknown id.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first; proxyClientInfo and then sourceVMInfo are
            // appended after them.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("proxyClientInfo", PrimitiveType.class_, 7529511, true, false));
            fdefList.Add(new Fdef("sourceVMInfo", PrimitiveType.class_, 743392, true, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldCase = fieldId % 10;
            switch (fieldCase)
            {
            case 1:
                switch (fieldId)
                {
                case 7529511:
                    switch (attributeName)
                    {
                    // The item type is given as a full type-name string, so renaming the element
                    // class means updating it here and in the property attribute.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7529511);
                    case AttributeEnum.XmlElementAttribute:
                        // Unlike single-object fields, the element name is set explicitly, so the
                        // XML element name is proxyClientInfo.
                        return new XmlElementAttribute("proxyClientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                       // An attribute kind not declared on the field returns null, and the base
                       // class is not consulted.
                       return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 2:
                switch (fieldId)
                {
                case 743392:
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.BackupSetEntity");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(743392);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("sourceVMInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds fresh attribute objects on every call; undeclared kinds give null.
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(376246865);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute(@"Ida_BrowseVMResp") { Namespace = @"", IsNullable = false };
            default: 
                return null;
            }
        }
    }
}
