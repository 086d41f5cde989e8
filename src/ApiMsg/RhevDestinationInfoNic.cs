/*
 * Describes one network entry of a Rhev destination: three string settings (sourceNetwork,
 * sourceNetworkId, destinationNetwork), each with a flag that becomes true once the value is
 * assigned. These entries fill the nics list of RhevDestinationInfo, whose getElementInstance
 * creates them empty for ID 3381099. As in that class, values are reachable both through
 * attributed properties and through ID-based overrides of ProcessingInfoBase. Those overrides
 * switch on fieldId % 10, compare the exact ID and pass unknown IDs to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// The class number 1979879539 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1979879539L)]
    [XmlRoot("Api_RhevDestinationInfoNic", Namespace = "", IsNullable = false)]
    public class RhevDestinationInfoNic : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a paired flag that starts false and turns true on any assignment
        /// through its setter, null included. Nothing shown resets it.
        /// </summary>
        private string sourceNetworkField;
        private bool sourceNetworkFieldSpecified;
        private string sourceNetworkIdField;
        private bool sourceNetworkIdFieldSpecified;
        private string destinationNetworkField;
        private bool destinationNetworkFieldSpecified;
        /// <summary>
        /// Protobuf member 8668563 is the ID used for this property by every ID-based method below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8668563L)]
        public string sourceNetwork
        {
            get { return this.sourceNetworkField; }
            set { this.sourceNetworkField = value; this.sourceNetworkFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores writes, so the flag can only change by assigning sourceNetwork.
        /// </summary>
        public bool issourceNetworkSet
        {
            get { return this.sourceNetworkFieldSpecified; }
            set  {   }
        }
        [XmlAttribute]
        [ProtoMember(8992270L)]
        public string sourceNetworkId
        {
            get { return this.sourceNetworkIdField; }
            set { this.sourceNetworkIdField = value; this.sourceNetworkIdFieldSpecified = true; }
        }
        public bool issourceNetworkIdSet
        {
            get { return this.sourceNetworkIdFieldSpecified; }
            set  {   }
        }
        [XmlAttribute]
        [ProtoMember(13607488L)]
        public string destinationNetwork
        {
            get { return this.destinationNetworkField; }
            set { this.destinationNetworkField = value; this.destinationNetworkFieldSpecified = true; }
        }
        public bool isdestinationNetworkSet
        {
            get { return this.destinationNetworkFieldSpecified; }
            set  {   }
        }

        /// <summary>
        /// The class number returned here must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RhevDestinationInfoNic", "ApiMsg", 1979879539);
        }


        /// <summary>
        /// Returns the assigned flag and puts the current value, possibly null, into fieldValue.
        /// For example, 8992270 % 10 = 0 reaches case 0 and sourceNetworkId, while 13607488 % 10 =
        /// 8 reaches destinationNetwork. Residues with no case, or IDs that do not match, fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270)
                    {
                        fieldValue = sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563)
                    {
                        fieldValue = sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        fieldValue = destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Goes through the property setters, so each call marks the field as assigned. A
        /// non-string fieldValue makes the cast throw InvalidCastException; null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270)
                    {
                        sourceNetworkId = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563)
                    {
                        sourceNetwork = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        destinationNetwork = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// The empty switch means there are no map fields; the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }




        /// <summary>
        /// No field here is a list or a map, so these three element, key and value factories always
        /// return null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Case-sensitive lookup of the three property names; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All three fields are plain strings, and each has false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270)
                        return new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false); // string
                    break;
                case 3:
                    if (fieldId == 8668563)
                        return new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false); // string
                    break;
                case 8:
                    if (fieldId == 13607488)
                        return new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false); // string
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends the three definitions after the inherited ones, in declaration order. They must
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> listField = base.getAllFields();
            listField.Add(new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false));
            listField.Add(new Fdef("sourceNetworkId", PrimitiveType.string_, 8992270, false, false));
            listField.Add(new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false));
            return listField;
        }


        /// <summary>
        /// Each owned field answers only ProtoMember and XmlAttributeAttribute, as fresh instances.
        /// Any other attribute kind for an owned ID gives null, not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8992270);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8668563);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13607488);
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
        /// Returns new copies of the class-level attributes; an unlisted kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1979879539);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_RhevDestinationInfoNic")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;

        }

    }

}
