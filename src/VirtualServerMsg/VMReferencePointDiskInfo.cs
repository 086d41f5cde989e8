/*
 * Records per-disk details for a VM reference point: three long values (fileModifiedTime,
 * diskMaxSize, diskFileSize), two strings (diskIndexName, changeId) and a bInActiveChain flag.
 * Each is readable through its property or through the id-keyed methods inherited from
 * ProcessingInfoBase. Every setter stores the value and raises a per-field Specified flag, and
 * getFieldValue returns that flag so callers can tell assigned values from defaults such as 0 or
 * false. The id-based overrides first switch on the id's last decimal digit, then compare exact
 * ids in sequence. Four ids share the digit 0, so case 0 holds most of the branches. Unmatched ids
 * and names fall through to the base class.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(439361447L)]
    [XmlRoot("VirtualServer_VMReferencePointDiskInfo", Namespace = "", IsNullable = false)]
    public partial class VMReferencePointDiskInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; the Specified flag, not the value, tells whether it was
        /// set.
        /// </summary>
        private long fileModifiedTimeField;

        [XmlAttribute()]
        [ProtoMember(14822610L)]
        public long fileModifiedTime
        {
            get
            {
                return this.fileModifiedTimeField;
            }
            set
            {
                this.fileModifiedTimeField = value;
                // Raised on every assignment, including 0, so a stored 0 reads as specified.
                fileModifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this property can only report fileModifiedTimeFieldSpecified.
        /// </summary>
        public bool isfileModifiedTimeSet
        {
            get
            {
                return this.fileModifiedTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Public and settable directly; it is the only shown way to mark fileModifiedTime as unset
        /// after assignment.
        /// </summary>
        public bool fileModifiedTimeFieldSpecified;

        /// <summary>
        /// Starts at 0; it is written and flagged only through diskMaxSize or setFieldValue with id
        /// 14227240.
        /// </summary>
        private long diskMaxSizeField;

        [XmlAttribute()]
        [ProtoMember(14227240L)]
        public long diskMaxSize
        {
            get
            {
                return this.diskMaxSizeField;
            }
            set
            {
                this.diskMaxSizeField = value;
                // Set even when the assigned size is 0 or negative; no range is checked.
                diskMaxSizeFieldSpecified = true;
            }
        }

        public bool isdiskMaxSizeSet
        {
            get
            {
                return this.diskMaxSizeFieldSpecified;
            }
            set
            { }
        }

        public bool diskMaxSizeFieldSpecified;

        /// <summary>
        /// Starts at 0 and is handled under case 0, like diskMaxSize and fileModifiedTime.
        /// </summary>
        private long diskFileSizeField;

        [XmlAttribute()]
        [ProtoMember(13414490L)]
        public long diskFileSize
        {
            get
            {
                return this.diskFileSizeField;
            }
            set
            {
                this.diskFileSizeField = value;
                // No relation to diskMaxSize is enforced; the two sizes are stored independently.
                diskFileSizeFieldSpecified = true;
            }
        }

        public bool isdiskFileSizeSet
        {
            get
            {
                return this.diskFileSizeFieldSpecified;
            }
            set
            { }
        }

        public bool diskFileSizeFieldSpecified;

        /// <summary>
        /// Null until assigned; its id 13070688 is the only one here ending in 8.
        /// </summary>
        private string diskIndexNameField;

        [XmlAttribute()]
        [ProtoMember(13070688L)]
        public string diskIndexName
        {
            get
            {
                return this.diskIndexNameField;
            }
            set
            {
                this.diskIndexNameField = value;
                // Assigning null still raises diskIndexNameFieldSpecified.
                diskIndexNameFieldSpecified = true;
            }
        }

        public bool isdiskIndexNameSet
        {
            get
            {
                return this.diskIndexNameFieldSpecified;
            }
            set
            { }
        }

        public bool diskIndexNameFieldSpecified;

        /// <summary>
        /// Null until assigned; its id 6353131 is the only one here ending in 1.
        /// </summary>
        private string changeIdField;

        [XmlAttribute()]
        [ProtoMember(6353131L)]
        public string changeId
        {
            get
            {
                return this.changeIdField;
            }
            set
            {
                this.changeIdField = value;
                // The flag is raised even for null or empty strings.
                changeIdFieldSpecified = true;
            }
        }

        public bool ischangeIdSet
        {
            get
            {
                return this.changeIdFieldSpecified;
            }
            set
            { }
        }

        public bool changeIdFieldSpecified;

        /// <summary>
        /// Defaults to false; only bInActiveChainFieldSpecified shows whether false was actually
        /// assigned.
        /// </summary>
        private bool bInActiveChainField;

        [XmlAttribute()]
        [ProtoMember(13147060L)]
        public bool bInActiveChain
        {
            get
            {
                return this.bInActiveChainField;
            }
            set
            {
                this.bInActiveChainField = value;
                bInActiveChainFieldSpecified = true;
            }
        }

        public bool isbInActiveChainSet
        {
            get
            {
                return this.bInActiveChainFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Becomes true only through the bInActiveChain setter.
        /// </summary>
        public bool bInActiveChainFieldSpecified;

        #region methods
        /// <summary>
        /// The id 439361447 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VMReferencePointDiskInfo", "VirtualServerMsg", 439361447); }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14822610, 14227240, 13414490 and 13147060 all leave remainder 0 and are compared one
            // after another in case 0. 6353131 leaves 1 and 13070688 leaves 8, so each of those is
            // checked alone.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14822610)
                    {
                        // Long and bool values are boxed into fieldValue even when unset, so an
                        // unset size comes back as a boxed 0 with a false result.
                        fieldValue = fileModifiedTime;
                        return fileModifiedTimeFieldSpecified;
                    }
                    if (fieldId == 14227240)
                    {
                        fieldValue = diskMaxSize;
                        return diskMaxSizeFieldSpecified;
                    }
                    if (fieldId == 13414490)
                    {
                        fieldValue = diskFileSize;
                        return diskFileSizeFieldSpecified;
                    }
                    if (fieldId == 13147060)
                    {
                        fieldValue = bInActiveChain;
                        return bInActiveChainFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6353131)
                    {
                        fieldValue = changeId;
                        return changeIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13070688)
                    {
                        fieldValue = diskIndexName;
                        return diskIndexNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no local field, even those ending in 0, 1 or 8, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag is raised as a
        /// side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14822610)
                    {
                        // Unboxing to long needs a boxed long exactly: a boxed int such as 5
                        // throws InvalidCastException, and null throws NullReferenceException.
                        fileModifiedTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14227240)
                    {
                        diskMaxSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13414490)
                    {
                        diskFileSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13147060)
                    {
                        // The same unboxing rule applies here; only a boxed bool is accepted.
                        bInActiveChain = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 6353131)
                    {
                        // A string cast accepts null, so null is stored and still counts as
                        // specified.
                        changeId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13070688)
                    {
                        diskIndexName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the six fields is a list, so null is returned for every id without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }


        /// <summary>
        /// Names are case-sensitive property names. For example, "changeId" returns 6353131, which
        /// getFieldDef and getFieldValue then match under case 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileModifiedTime":
                    return 14822610;
                case "diskMaxSize":
                    return 14227240;
                case "diskFileSize":
                    return 13414490;
                case "diskIndexName":
                    return 13070688;
                case "changeId":
                    return 6353131;
                case "bInActiveChain":
                    return 13147060;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue; the three sizes are typed longlong_,
        /// bInActiveChain boolean_, and the two names string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14822610)
                    {
                        return new Fdef("fileModifiedTime", PrimitiveType.longlong_, 14822610, false, false);
                    }
                    if (fieldId == 14227240)
                    {
                        return new Fdef("diskMaxSize", PrimitiveType.longlong_, 14227240, false, false);
                    }
                    if (fieldId == 13414490)
                    {
                        return new Fdef("diskFileSize", PrimitiveType.longlong_, 13414490, false, false);
                    }
                    if (fieldId == 13147060)
                    {
                        return new Fdef("bInActiveChain", PrimitiveType.boolean_, 13147060, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6353131)
                    {
                        return new Fdef("changeId", PrimitiveType.string_, 6353131, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13070688)
                    {
                        return new Fdef("diskIndexName", PrimitiveType.string_, 13070688, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the six fields after the base class's list, in the order the properties are
        /// declared, not the order of the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();

            Fdef fdef;
            fdef = new Fdef("fileModifiedTime", PrimitiveType.longlong_, 14822610, false, false);
            fieldDefList.Add(fdef);

            fdef = new Fdef("diskMaxSize", PrimitiveType.longlong_, 14227240, false, false);
            fieldDefList.Add(fdef);

            fdef = new Fdef("diskFileSize", PrimitiveType.longlong_, 13414490, false, false);
            fieldDefList.Add(fdef);

            fdef = new Fdef("diskIndexName", PrimitiveType.string_, 13070688, false, false);
            fieldDefList.Add(fdef);

            fdef = new Fdef("changeId", PrimitiveType.string_, 6353131, false, false);
            fieldDefList.Add(fdef);

            fdef = new Fdef("bInActiveChain", PrimitiveType.boolean_, 13147060, false, false);
            fieldDefList.Add(fdef);

            return fieldDefList;
        }


        /// <summary>
        /// Each matched id returns only ProtoMember or XmlAttribute objects, rebuilt on every call
        /// with the same ids as the property attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14822610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14822610L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        // An unlisted attribute name for a matched field yields null here and
                        // never reaches the base class.
                        return null;
                    }
                    if (fieldId == 14227240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14227240L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 13414490)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13414490L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    if (fieldId == 13147060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13147060L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 6353131)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6353131L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13070688)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13070688L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched in any case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new attribute objects matching those on the class, and null for any other name,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(439361447L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("VirtualServer_VMReferencePointDiskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
