/*
 * Records two job ids as unsigned 64-bit values, each paired with a flag recording whether it was
 * assigned. Both are serialized as XML attributes and protobuf members. The generated overrides
 * give the XmlManagedMsg layer access by numeric id: they select a case on fieldId % 10 (14408767
 * ends in 7, 3720288 in 8), confirm the exact id, and send unknown ids to ProcessingInfoBase.
 * BackupCopyJob holds an instance of this class as its processedJob element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((ulong)358848349)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ProcessedJobByBackupCopy", Namespace = "", IsNullable = false)]
    public class ProcessedJobByBackupCopy : ProcessingInfoBase
    {
        /// <summary>
        /// Each id is paired with a flag that starts false and is raised by the property setter.
        /// </summary>
        private ulong parentWFJobIdField;
        private bool parentWFJobIdFieldSpecified;
        private ulong processedSnapJobIdField;
        private bool processedSnapJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((ulong)14408767)]
        public ulong parentWFJobId
        {
            get
            {
                return this.parentWFJobIdField;
            }
            set
            {
                this.parentWFJobIdField = value;
                // Assigning 0 still raises the flag, so an explicit 0 stays distinguishable from
                // an unassigned id.
                this.parentWFJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this flag changes only through parentWFJobId.
        /// </summary>
        public bool isparentWFJobIdSet
        {
            get
            {
                return this.parentWFJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((ulong)3720288)]
        public ulong processedSnapJobId
        {
            get
            {
                return this.processedSnapJobIdField;
            }
            set
            {
                this.processedSnapJobIdField = value;
                this.processedSnapJobIdFieldSpecified = true;
            }
        }

        public bool isprocessedSnapJobIdSet
        {
            get
            {
                return this.processedSnapJobIdFieldSpecified;
            }
            set
            {
            }
        }

        #region GENERATED_SERDE_CODE - MANUAL MODIFICATION NOT ALLOWED 

        /// <summary>
        /// Reports the class name, namespace and id 358848349, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProcessedJobByBackupCopy", "JobManagerMsg", 358848349);
        }

        /// <summary>
        /// An unassigned id reads as 0 with false, so 0 alone does not mean absent; callers must
        /// check the returned flag. There is no null case because both fields are value types.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14408767)
                    {
                        fieldValue = this.parentWFJobId;
                        return this.parentWFJobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3720288)
                    {
                        fieldValue = this.processedSnapJobId;
                        return this.processedSnapJobIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids ending in a digit other than 7 or 8, or not equal to the two known ids, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing needs a boxed ulong exactly: a boxed int or long throws InvalidCastException,
        /// and null throws NullReferenceException. A successful store goes through the property and
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14408767)
                    {
                        this.parentWFJobId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3720288)
                    {
                        this.processedSnapJobId = (ulong)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so this method and both map factories return null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; for example, "processedSnapJobId" yields 3720288, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("parentWFJobId"):
                    return 14408767;
                case ("processedSnapJobId"):
                    return 3720288;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as ulong_ scalars, with neither the list flag nor the enum
        /// flag set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14408767)
                    {
                        return new Fdef("parentWFJobId", XmlManagedMsg.PrimitiveType.ulong_, 14408767, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3720288)
                    {
                        return new Fdef("processedSnapJobId", XmlManagedMsg.PrimitiveType.ulong_, 3720288, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends parentWFJobId and then processedSnapJobId after the base class's definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("parentWFJobId", XmlManagedMsg.PrimitiveType.ulong_, 14408767, false, false));
            allFields.Add(new Fdef("processedSnapJobId", XmlManagedMsg.PrimitiveType.ulong_, 3720288, false, false));
            return allFields;
        }

        /// <summary>
        /// Each known id carries only ProtoMember and XmlAttributeAttribute. Any other kind for
        /// those ids returns null rather than a base-class result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 14408767)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14408767);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3720288)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3720288);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports only the four class-level attributes declared on this class; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(358848349);
                case (AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new XmlRootAttribute("JobManager_ProcessedJobByBackupCopy") { Namespace = "", IsNullable = false };
                default:
                    return null; 
            }
        }

        #endregion // GENERATED_SERDE_CODE - MANUAL MODIFICATION NOT ALLOWED
    }
}
