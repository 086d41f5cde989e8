/*
 * Holds a five-field configuration record: four ints and one enum. Each field is exposed as an XML
 * attribute with a protobuf tag, and all but one also carry a localized message id. It follows the
 * same pattern as the other ProcessingInfoBase messages. Setters raise per-field "specified"
 * flags, and the numeric-id methods route by the id's last decimal digit, then by exact id, then
 * to the base class. Here the ids end only in 0 or 3, so those are the only switch cases.
 * configurationType starts at GOOD rather than the enum's zero value, and its DefaultValue
 * attribute restates that.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(505760114L)]
    [System.Xml.Serialization.XmlRoot("App_ScaleoutConfiguration", Namespace = "", IsNullable = false)]
    public class ScaleoutConfiguration : ProcessingInfoBase
    {
        /// <summary>
        /// Each field has a specified flag that starts false, is raised by any assignment through
        /// the property, including 0, and is never cleared by this class.
        /// </summary>
        private Int32 disperseFactorField;
        private bool disperseFactorFieldSpecified;
        private Int32 numberOfNodesField;
        private bool numberOfNodesFieldSpecified;
        /// <summary>
        /// Starts at GOOD, so reading configurationType before any assignment returns GOOD while
        /// isconfigurationTypeSet is still false. The DefaultValue attribute and getFieldAttribute
        /// both repeat GOOD and must match this initializer.
        /// </summary>
        private ScaleoutConfigurationType configurationTypeField = ScaleoutConfigurationType.GOOD;
        private bool configurationTypeFieldSpecified;
        private Int32 redundancyFactorField;
        private bool redundancyFactorFieldSpecified;
        private Int32 mediaAgentTypeField;
        private bool mediaAgentTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36314896L)]
        [ProtoMember(10774800L)]
        public Int32 disperseFactor {
            get { return disperseFactorField; }
            set { disperseFactorField = value; disperseFactorFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the flag; assignments are discarded, so only disperseFactor's setter can raise it.
        /// </summary>
        public bool isdisperseFactorSet {
            get { return disperseFactorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36314897L)]
        [ProtoMember(14306193L)]
        public Int32 numberOfNodes {
            // numberOfNodes and mediaAgentType both end in 3 and share case 3 of each switch.
            get { return numberOfNodesField; }
            set { numberOfNodesField = value; numberOfNodesFieldSpecified = true; }
        }

        /// <summary>
        /// Same read-only flag pattern as isdisperseFactorSet.
        /// </summary>
        public bool isnumberOfNodesSet {
            get { return numberOfNodesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = ScaleoutConfigurationType.GOOD)]
        [LocaleMsg(messageId = 36314894L)]
        [ProtoMember(789840L)]
        public ScaleoutConfigurationType configurationType {
            get { return configurationTypeField; }
            set { configurationTypeField = value; configurationTypeFieldSpecified = true; }
        }

        public bool isconfigurationTypeSet {
            get { return configurationTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 36314895L)]
        [ProtoMember(13641420L)]
        public Int32 redundancyFactor {
            // 13641420 is one of three ids ending in 0, alongside disperseFactor and
            // configurationType.
            get { return redundancyFactorField; }
            set { redundancyFactorField = value; redundancyFactorFieldSpecified = true; }
        }

        public bool isredundancyFactorSet {
            get { return redundancyFactorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3443803L)]
        public Int32 mediaAgentType {
            get { return mediaAgentTypeField; }
            set { mediaAgentTypeField = value; mediaAgentTypeFieldSpecified = true; }
        }

        public bool ismediaAgentTypeSet {
            get { return mediaAgentTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // 505760114 matches the ProtoClass attribute and getClassAttribute.
            return new Cdef(nameof(ScaleoutConfiguration), "AppMsg", 505760114);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches by id % 10, then tests exact ids in order. For example, 789840 % 10 is 0,
            // so it is tested after 10774800 in case 0, while 14306193 % 10 is 3 and goes to case
            // 3. A matching digit with no matching id breaks out to the base class.
            switch (fieldId % 10) {
                case 0:
                    // 10774800 ~ disperseFactor
                    if (fieldId == 10774800) {
                        // Always yields the current value, 0 if never set; only the returned flag
                        // shows whether it was assigned.
                        fieldValue = disperseFactor;
                        return disperseFactorFieldSpecified;
                    }
                    // 789840 ~ configurationType
                    if (fieldId == 789840) {
                        // Yields GOOD with false when never assigned, because of the field
                        // initializer.
                        fieldValue = configurationType;
                        return configurationTypeFieldSpecified;
                    }
                    // 13641420 ~ redundancyFactor
                    if (fieldId == 13641420) {
                        fieldValue = redundancyFactor;
                        return redundancyFactorFieldSpecified;
                    }
                    break;
                case 3:
                    // 14306193 ~ numberOfNodes
                    if (fieldId == 14306193) {
                        fieldValue = numberOfNodes;
                        return numberOfNodesFieldSpecified;
                    }
                    // 3443803 ~ mediaAgentType
                    if (fieldId == 3443803) {
                        fieldValue = mediaAgentType;
                        return mediaAgentTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, such as base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each branch assigns through the property, raising its flag, and returns, so only
            // unmatched ids reach the base class.
            switch (fieldId % 10) {
                case 0:
                    // 10774800 ~ disperseFactor
                    if (fieldId == 10774800) {
                        // Unboxing needs a boxed Int32: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException.
                        disperseFactor = (Int32) fieldValue;
                        return;
                    }
                    // 789840 ~ configurationType
                    if (fieldId == 789840) {
                        // A null value throws NullReferenceException when unboxed to the enum.
                        configurationType = (ScaleoutConfigurationType) fieldValue;
                        return;
                    }
                    // 13641420 ~ redundancyFactor
                    if (fieldId == 13641420) {
                        redundancyFactor = (Int32) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    // 14306193 ~ numberOfNodes
                    if (fieldId == 14306193) {
                        numberOfNodes = (Int32) fieldValue;
                        return;
                    }
                    // 3443803 ~ mediaAgentType
                    if (fieldId == 3443803) {
                        mediaAgentType = (Int32) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids unknown here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields, so every call goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // No list fields, so this returns null for every id without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields; null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            // Also null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on property names. The ids must equal the ProtoMember
            // numbers; other names go to the base class.
            switch (fieldName) {
                case "disperseFactor":
                    return 10774800;
                case "numberOfNodes":
                    return 14306193;
                case "configurationType":
                    return 789840;
                case "redundancyFactor":
                    return 13641420;
                case "mediaAgentType":
                    return 3443803;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Fresh Fdef per call. configurationType is the only entry with enum_ type and a true
            // last argument.
            switch (fieldId % 10) {
                case 0:
                    // 10774800 ~ disperseFactor
                    if (fieldId == 10774800) {
                        return new Fdef("disperseFactor", PrimitiveType.int_, 10774800, false, false);
                    }
                    // 789840 ~ configurationType
                    if (fieldId == 789840) {
                        return new Fdef("configurationType", PrimitiveType.enum_, 789840, false, true);
                    }
                    // 13641420 ~ redundancyFactor
                    if (fieldId == 13641420) {
                        return new Fdef("redundancyFactor", PrimitiveType.int_, 13641420, false, false);
                    }
                    break;
                case 3:
                    // 14306193 ~ numberOfNodes
                    if (fieldId == 14306193) {
                        return new Fdef("numberOfNodes", PrimitiveType.int_, 14306193, false, false);
                    }
                    // 3443803 ~ mediaAgentType
                    if (fieldId == 3443803) {
                        return new Fdef("mediaAgentType", PrimitiveType.int_, 3443803, false, false);
                    }
                    break;
            }
            // Ids not handled above fall through to the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends these five definitions after the base class's, in declaration order, writing
            // into the list the base call returns.
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("disperseFactor", PrimitiveType.int_, 10774800, false, false));
            allFields.Add(new Fdef("numberOfNodes", PrimitiveType.int_, 14306193, false, false));
            allFields.Add(new Fdef("configurationType", PrimitiveType.enum_, 789840, false, true));
            allFields.Add(new Fdef("redundancyFactor", PrimitiveType.int_, 13641420, false, false));
            allFields.Add(new Fdef("mediaAgentType", PrimitiveType.int_, 3443803, false, false));

            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Restates each property's attributes as new objects. The LocaleMsg message ids and
            // the GOOD default must match the declarations above.
            switch (fieldId % 10) {
                case 0:
                    // 10774800 ~ disperseFactor
                    if (fieldId == 10774800) {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute { messageId = 36314896L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(10774800);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for an attribute kind it lacks returns null rather
                        // than asking the base class.
                        return null;
                    }
                    // 789840 ~ configurationType
                    if (fieldId == 789840) {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.DefaultValueAttribute) {
                            // Same default as the field initializer and the [DefaultValue] on
                            // configurationType.
                            return new DefaultValueAttribute { defaultValue = ScaleoutConfigurationType.GOOD };
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute { messageId = 36314894L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(789840);
                        }
                        return null;
                    }
                    // 13641420 ~ redundancyFactor
                    if (fieldId == 13641420) {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute { messageId = 36314895L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13641420);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // 14306193 ~ numberOfNodes
                    if (fieldId == 14306193) {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            return new LocaleMsgAttribute { messageId = 36314897L };
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(14306193);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // 3443803 ~ mediaAgentType
                    if (fieldId == 3443803) {
                        // mediaAgentType answers only XmlAttributeAttribute and ProtoMember.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(3443803);
                        }
                        return null;
                    }
                    break;
            }

            // Only ids not declared here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: the ProtoClass id and root element name must
            // agree with the declaration and getClassDef.
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(505760114);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "App_ScaleoutConfiguration",
                    Namespace = "",
                    IsNullable = false
                };
            }

            // Any other attribute kind gives null without consulting the base class.
            return null;
        }
    }
} // AppMsg
