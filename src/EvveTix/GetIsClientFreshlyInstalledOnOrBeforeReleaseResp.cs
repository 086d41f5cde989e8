/*
 * Defines a response message with two optional values, a boolean Flag and a long UpgradeTime, on
 * top of ProcessingInfoBase. Property setters store the value and raise a specified flag, which
 * isFlagSet and isUpgradeTimeSet report, so an assigned false or 0 can be told apart from one
 * never assigned. The ID-based accessors pick a branch by fieldId % 10 and then by exact ID,
 * falling back to the base class for anything else. Both values are serialized as XML attributes,
 * and UpgradeTime also carries a DefaultValue of 0 that getFieldAttribute reproduces.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    #region XmlSerializer generated code
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(214644236)]
    public class GetIsClientFreshlyInstalledOnOrBeforeReleaseResp : ProcessingInfoBase
    {

        /// <summary>
        /// False until assigned; FlagFieldSpecified separates that default from an explicit false.
        /// </summary>
        private bool FlagField;

        private bool FlagFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, the same as the DefaultValue declared on UpgradeTime.
        /// </summary>
        private long UpgradeTimeField;

        private bool UpgradeTimeFieldSpecified;

        [LocaleMsg(messageId = 1744833192)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2192268)]
        public bool Flag
        {
            get
            {
                return this.FlagField;
            }
            // Any assignment, false included, marks Flag as specified.
            set
            {
                this.FlagField = value;

                this.FlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property does not change the flag.
        /// </summary>
        public bool isFlagSet
        {
            get
            {
                return this.FlagFieldSpecified;
            }
            set
            {

            }
        }

        [DefaultValue(defaultValue = 0)] 
        [LocaleMsg(messageId = 1744833193)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7838441)]
        public long UpgradeTime
        {
            get
            {
                return this.UpgradeTimeField;
            }
            set
            {
                this.UpgradeTimeField = value;

                this.UpgradeTimeFieldSpecified = true;
            }
        }

        public bool isUpgradeTimeSet
        {
            get
            {
                return this.UpgradeTimeFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetIsClientFreshlyInstalledOnOrBeforeReleaseResp", "EvveTix", 214644236);
        }

        /// <summary>
        /// Example: 7838441 % 10 is 1 and selects UpgradeTime; 2192268 % 10 is 8 and selects Flag.
        /// Other IDs, including negative ones, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7838441:
                            // The long is boxed; an unset field yields 0 with false, so rely on
                            // the return value to tell unset from an explicit 0.
                            fieldValue = this.UpgradeTime;
                            return this.UpgradeTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2192268:
                            fieldValue = this.Flag;
                            return this.FlagFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7838441:
                            // Unboxing requires exactly a boxed long; a boxed int, or null,
                            // throws.
                            this.UpgradeTime = (long)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2192268:
                            // Unboxing throws when fieldValue is null or not a boxed bool.
                            this.Flag = (bool)fieldValue;
                            return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 FieldIdModulo10 = fieldId % 10;

            // call base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither value is a list, so null is returned for every ID without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        /// <summary>
        /// Names are matched case-sensitively and are capitalized as the properties are; any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Flag":
                    return 2192268;

                case "UpgradeTime":
                    return 7838441;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7838441:
                            // UpgradeTime is described as longlong_, matching its C# long type,
                            // and Flag below as boolean_.
                            return new Fdef("UpgradeTime", PrimitiveType.longlong_, 7838441, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2192268:
                            return new Fdef("Flag", PrimitiveType.boolean_, 2192268, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Flag and then UpgradeTime are appended after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();

            r.Add(new Fdef("Flag", PrimitiveType.boolean_, 2192268, false, false));
            r.Add(new Fdef("UpgradeTime", PrimitiveType.longlong_, 7838441, false, false));
            return r;

        }

        /// <summary>
        /// For a known ID, an attribute kind that the field lacks returns null; only unknown IDs
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7838441:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                // Reproduces the DefaultValue attribute with 0; of the two fields
                                // here, only UpgradeTime declares one.
                                case AttributeEnum.DefaultValueAttribute:
                                    var defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = 0;
                                    return defaultValueAttribute;

                                case AttributeEnum.LocaleMsgAttribute:
                                    var localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1744833193;
                                    return localeMsgAttribute;

                                case AttributeEnum.ProtoMember:
                                    var protoMemberAttribute = new ProtoMember(7838441);
                                    return protoMemberAttribute;

                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2192268:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1744833192;
                                    return localeMsgAttribute;

                                case AttributeEnum.ProtoMember:
                                    var protoMemberAttribute = new ProtoMember(2192268);
                                    return protoMemberAttribute;

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    var protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;

                case AttributeEnum.ProtoClass:
                    var protoClassAttribute = new ProtoClass(214644236);
                    return protoClassAttribute;

                case AttributeEnum.SerializableAttribute:
                    var serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;

                // The root element name and the empty namespace match the XmlRootAttribute on the
                // class.
                case AttributeEnum.XmlRootAttribute:
                    var attributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetIsClientFreshlyInstalledOnOrBeforeReleaseResp");
                    attributeAttribute.Namespace = "";
                    attributeAttribute.IsNullable = false;
                    return attributeAttribute;
            }
            return null;

        }
    }
    #endregion
}
