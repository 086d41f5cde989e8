/*
 * Defines a message that holds four optional scalar values, three strings and one ulong. Each
 * value is serialized as an XML attribute and exposed both as a property and through the integer
 * field-id interface of ProcessingInfoBase. Every property setter stores its value and sets a
 * matching specified flag, which the is...Set properties and getFieldValue report. The id-based
 * methods branch on fieldId % 10 before comparing the exact id: 13611610 and 3580000 fall in
 * bucket 0, 8260337 in bucket 7 and 13422168 in bucket 8, and anything unmatched goes to the base
 * class. No field is a list or map, so the element and map instance factories always return null.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Xml;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The class number 211341901 is repeated in getClassDef and getClassAttribute, and the root
    /// element name TMMsg_VSAImportedVMInfo is repeated in getClassAttribute; all of these places
    /// must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAImportedVMInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(211341901)]
    public class VSAImportedVMInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until mountedVMGuid is assigned; getFieldValue passes it out unchanged, null
        /// included.
        /// </summary>
        private string mountedVMGuidField;
        
        /// <summary>
        /// Raised by every assignment to mountedVMGuid, null included, and never cleared within
        /// this class.
        /// </summary>
        private bool mountedVMGuidFieldSpecified;
        
        private string mountedVMNameField;
        
        private bool mountedVMNameFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so originalBackupTimeFieldSpecified, not the value, tells an
        /// explicit 0 apart from a value that was never set.
        /// </summary>
        private ulong originalBackupTimeField;
        
        private bool originalBackupTimeFieldSpecified;
        
        private string originalVMGuidField;
        
        private bool originalVMGuidFieldSpecified;

        /// <summary>
        /// This XmlAttribute has no explicit name, so XmlSerializer uses the property name
        /// mountedVMGuid as the attribute name; the XmlAttributeAttribute returned by
        /// getFieldAttribute is likewise nameless.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13422168)]
        public string mountedVMGuid
        {
            get
            {
                return this.mountedVMGuidField;
            }
            set
            {
                this.mountedVMGuidField = value;
                this.mountedVMGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call; its class number must stay equal to the ProtoClass
        /// value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAImportedVMInfo", "EvveTix", 211341901);
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect; only the mountedVMGuid setter
        /// raises the flag.
        /// </summary>
        public bool ismountedVMGuidSet
        {
            get
            {
                return this.mountedVMGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13611610)]
        public string mountedVMName
        {
            get
            {
                return this.mountedVMNameField;
            }
            set
            {
                this.mountedVMNameField = value;
                this.mountedVMNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows only the mountedVMName
        /// setter.
        /// </summary>
        public bool ismountedVMNameSet
        {
            get
            {
                return this.mountedVMNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3580000)]
        public ulong originalBackupTime
        {
            get
            {
                return this.originalBackupTimeField;
            }
            set
            {
                this.originalBackupTimeField = value;
                this.originalBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only writing originalBackupTime raises the
        /// flag.
        /// </summary>
        public bool isoriginalBackupTimeSet
        {
            get
            {
                return this.originalBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8260337)]
        public string originalVMGuid
        {
            get
            {
                return this.originalVMGuidField;
            }
            set
            {
                this.originalVMGuidField = value;
                this.originalVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the originalVMGuid setter raises the
        /// flag.
        /// </summary>
        public bool isoriginalVMGuidSet
        {
            get
            {
                return this.originalVMGuidFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// No null substitution happens here. A string field that was never set passes out null with
    /// false, and originalBackupTime passes out a boxed ulong, which is 0 when unset. Example:
    /// fieldId 8260337 gives 8260337 % 10 = 7, which reaches only the originalVMGuid test and
    /// returns that string with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
             if (fieldId ==  13611610) 
            {
                 fieldValue = this.mountedVMName; 
                 return this.mountedVMNameFieldSpecified; 
            }
            else 
            if (fieldId ==  3580000) 
            {
                 fieldValue = this.originalBackupTime; 
                 return this.originalBackupTimeFieldSpecified; 
            }
            break;
        case 7:
             if (fieldId ==  8260337) 
            {
                 fieldValue = this.originalVMGuid; 
                 return this.originalVMGuidFieldSpecified; 
            }
            break;
        case 8:
             if (fieldId ==  13422168) 
            {
                 fieldValue = this.mountedVMGuid; 
                 return this.mountedVMGuidFieldSpecified; 
            }
            break;
        }
        // An id such as 20 lands in bucket 0 but matches neither test there, so it breaks out of
        // the switch and is answered by the base class, as are ids in any unhandled bucket.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so that each flag is raised. A null string is accepted, but
    /// for originalBackupTime, fieldValue must be a boxed ulong. Unboxing null throws
    /// NullReferenceException, and unboxing a boxed int or long throws InvalidCastException even
    /// when the number would fit.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 0:
             if (fieldId ==  13611610) 
            {
                 this.mountedVMName = (string)fieldValue; 
                return; 
            }
            else 
            if (fieldId ==  3580000) 
            {
                 this.originalBackupTime = (ulong)fieldValue; 
                return; 
            }
            break;
        case 7:
             if (fieldId ==  8260337) 
            {
                 this.originalVMGuid = (string)fieldValue; 
                return; 
            }
            break;
        case 8:
             if (fieldId ==  13422168) 
            {
                 this.mountedVMGuid = (string)fieldValue; 
                return; 
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so every id is delegated to the base class.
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
    /// None of the four fields is a list, so no element instance is ever produced, and the base
    /// class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// There are no map fields, so this lookup and getMapValueInstance always return null without
    /// consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// The names match the property names, which are also the XML attribute names; matching is
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "mountedVMGuid":
            { 
                return 13422168; 
                }
        case "mountedVMName":
            { 
                return 13611610; 
                }
        case "originalBackupTime":
            { 
                return 3580000; 
                }
        case "originalVMGuid":
            { 
                return 8260337; 
                }
        default:
            {
                return base.getNameToFieldId(fieldName);
                }
        }
    }

    /// <summary>
    /// Strings are described as string_ and the backup time as ulong_, each with the fourth
    /// argument false; these values must agree with the entries appended in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
             if (fieldId ==  13611610) 
            {
                 return new XmlManagedMsg.Fdef("mountedVMName", XmlManagedMsg.PrimitiveType.string_, 13611610, false, false); 
            }
            else 
            if (fieldId ==  3580000) 
            {
                 return new XmlManagedMsg.Fdef("originalBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 3580000, false, false); 
            }
            break;
        case 7:
             if (fieldId ==  8260337) 
            {
                 return new XmlManagedMsg.Fdef("originalVMGuid", XmlManagedMsg.PrimitiveType.string_, 8260337, false, false); 
            }
            break;
        case 8:
             if (fieldId ==  13422168) 
            {
                 return new XmlManagedMsg.Fdef("mountedVMGuid", XmlManagedMsg.PrimitiveType.string_, 13422168, false, false); 
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by these four in alphabetical order of name rather than in
    /// id order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> rl = (List<XmlManagedMsg.Fdef>)base.getAllFields();
        rl.Add (new XmlManagedMsg.Fdef ("mountedVMGuid", XmlManagedMsg.PrimitiveType.string_, 13422168, false, false));
        rl.Add (new XmlManagedMsg.Fdef ("mountedVMName", XmlManagedMsg.PrimitiveType.string_, 13611610, false, false));
        rl.Add (new XmlManagedMsg.Fdef ("originalBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 3580000, false, false));
        rl.Add (new XmlManagedMsg.Fdef ("originalVMGuid", XmlManagedMsg.PrimitiveType.string_, 8260337, false, false));
        return rl;
    }

    /// <summary>
    /// Each field carries only ProtoMember and XmlAttributeAttribute, so any other attribute kind
    /// for a known id returns null at once. Bucket 0 uses an inner switch on the id, while buckets
    /// 7 and 8 use a single test; an id failing these breaks out to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 0:
            switch (fieldId)
            {
            case  13611610: switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13611610);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
 case  3580000: switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(3580000);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId ==  8260337) switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8260337);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            break;
        case 8:
            if (fieldId ==  13422168) switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13422168);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only from this class's own attributes and creates a new instance on each call; kinds
    /// not listed return null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(211341901);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TMMsg_VSAImportedVMInfo", Namespace = "", IsNullable = false };
        default:
            return null;
        }
    }
    }
}
