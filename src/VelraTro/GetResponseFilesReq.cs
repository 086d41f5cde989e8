/*
 * Describes a request message carrying a backup set entity, a platform enum, a boolean flag and a
 * recovery time. Typed properties and the base class's numeric-id accessors read and write the
 * same backing fields. Each setter raises a Specified flag, which getFieldValue returns as its "is
 * set" result. Lookups by id first switch on fieldId % 10 and then on the exact id, and anything
 * unrecognised is handed to ProcessingInfoBase. The platform id 12413043 is the same one used by
 * DeleteResponseFileReq.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace VelraTro
{
    /// <summary>
    /// The class id 23082334 is repeated in getClassDef and getClassAttribute, and the XML root
    /// name is repeated in getClassAttribute; keep them in step.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_GetResponseFilesReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(23082334)]
    public class GetResponseFilesReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a public Specified flag, which starts false and becomes true on the first
        /// assignment through the property.
        /// </summary>
        private bool virtualizeMEField;
        public bool virtualizeMEFieldSpecified;
        private CvEntitiesMsg.BackupSetEntity entityField;
        public bool entityFieldSpecified;
        private ResponseFileMsg.Platform platformField;
        public bool platformFieldSpecified;
        private CvEntitiesMsg.CVDate RecoveryTimeField;
        public bool RecoveryTimeFieldSpecified;

        /// <summary>
        /// A bool written as an XML attribute; unless it has been assigned, the getter returns
        /// false and the flag stays false, so an explicit false can be told apart from no value.
        /// </summary>
        [LocaleMsg(messageId = 1962935044)]
        [XmlAttribute()]
        [ProtoMember(14167489)]
        public bool virtualizeME
        {
            get
            {
                return this.virtualizeMEField;
            }
            set
            {
                this.virtualizeMEField = value;
                this.virtualizeMEFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag follows the virtualizeME setter or a
        /// direct write to virtualizeMEFieldSpecified.
        /// </summary>
        public bool isvirtualizeMESet 
        { 
            get
            {
                return this.virtualizeMEFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1962935042)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            // Assigning null still marks the entity as specified.
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet 
        { 
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 1962935043)]
        [XmlAttribute()]
        [ProtoMember(12413043)]
        public ResponseFileMsg.Platform platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        public bool isplatformSet 
        { 
            get
            {
                return this.platformFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element; the member name is capitalised, and
        /// getNameToFieldId must use the same spelling.
        /// </summary>
        [LocaleMsg(messageId = 1962935045)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3000354)]
        public CvEntitiesMsg.CVDate RecoveryTime
        {
            get
            {
                return this.RecoveryTimeField;
            }
            set
            {
                this.RecoveryTimeField = value;
                this.RecoveryTimeFieldSpecified = true;
            }
        }
        public bool isRecoveryTimeSet 
        { 
            get
            {
                return this.RecoveryTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the same name, namespace and class id as the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetResponseFilesReq", "VelraTro", 23082334);
        }

        /// <summary>
        /// Picks the field in two steps, for example 3000354 % 10 = 4 for RecoveryTime, 10347491 %
        /// 10 = 1 for entity and 14167489 % 10 = 9 for virtualizeME, then confirms the exact id. It
        /// returns true only when the field's flag is set and, for reference fields, the value is
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 10347491: // entity
                    // A null entity yields a new empty BackupSetEntity and false, so callers need
                    // no null check even when the flag was raised by assigning null.
                    if(this.entity == null)
                    {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 12413043: // platform
                    // The enum is passed out even when it was never set; the returned flag tells
                    // the caller whether it means anything.
                    fieldValue = this.platform;
                    return this.platformFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 3000354: // RecoveryTime
                    if(this.RecoveryTime == null)
                    {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.RecoveryTime;
                    return this.RecoveryTimeFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 14167489: // virtualizeME
                    // The bool is boxed into fieldValue; callers must check the return value to
                    // tell false from unset.
                    fieldValue = this.virtualizeME;
                    return this.virtualizeMEFieldSpecified;
                }
                break;
            }
            // Ids outside this class's four fields are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the properties, so each successful assignment also raises the field's
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int  fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 10347491: // entity
                    this.entity = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                    return;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 12413043: // platform
                    this.platform = (ResponseFileMsg.Platform)fieldValue;
                    return;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 3000354: // RecoveryTime
                    this.RecoveryTime = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 14167489: // virtualizeME
                    // Unboxing a null or non-bool object here throws, and the flag then stays as
                    // it was.
                    this.virtualizeME = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Fields of this class need nothing from this method, so it only delegates to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This override returns null whatever id it is given.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }


        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }


        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "RecoveryTime" is accepted but
        /// "recoveryTime" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "virtualizeME":
                return 14167489;
            case "entity":
                return 10347491;
            case "platform":
                return 12413043;
            case "RecoveryTime":
                return 3000354;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one field; its arguments must match the entry for the same
        /// field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 10347491: // entity
                    return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 12413043: // platform
                    return new Fdef("platform", PrimitiveType.enum_, 12413043, false, true);
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 3000354: // RecoveryTime
                    return new Fdef("RecoveryTime", PrimitiveType.class_, 3000354, false, false);
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 14167489: // virtualizeME
                    return new Fdef("virtualizeME", PrimitiveType.boolean_, 14167489, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors after whatever the base class lists; their order here
        /// differs from the switch order in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("virtualizeME", PrimitiveType.boolean_, 14167489, false, false));
            list.Add(new Fdef("platform", PrimitiveType.enum_, 12413043, false, true));
            list.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            list.Add(new Fdef("RecoveryTime", PrimitiveType.class_, 3000354, false, false));
            return list;
        }

        /// <summary>
        /// Returns a newly built copy of the requested serializer attribute for a known field. The
        /// entity and RecoveryTime fields report XmlElement, while platform and virtualizeME report
        /// XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 1:
                switch(fieldId)
                {
                case 10347491: // entity
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Asking a known field for an attribute kind it lacks returns null here and
                    // never reaches the base.
                    return null;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 12413043: // platform
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12413043);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                switch(fieldId)
                {
                case 3000354: // RecoveryTime
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3000354);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 14167489: // virtualizeME
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14167489);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only ProtoContract, ProtoClass, Serializable and XmlRoot; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(23082334);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetResponseFilesReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
