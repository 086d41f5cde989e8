/*
 * Describes one NIC entry in the Alibaba destination settings, holding a subnetId and a name. It
 * is the item type that AlibabaDestinationInfo.getElementInstance creates for its nics list. Each
 * value has a flag that its setter raises, and the Serializers region exposes both values by
 * numeric field id, passing unknown ids to ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1989389032L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfoNic", Namespace="", IsNullable=false)]
    public class AlibabaDestinationInfoNic : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for subnetId. It stays null, with its flag false, until the setter runs.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Raised by every assignment to subnetId, including null. No code in this class clears it.
        /// </summary>
        private bool subnetIdFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as protobuf member 14215512. The same number is the
        /// field id in every Serializers method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Assigning always marks subnetId as specified, whatever the value.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Values written to this property are discarded; only the subnetId setter changes the
        /// flag. isnameSet works the same way.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        #region Serializers

        /// <summary>
        /// The id here must equal the ProtoClass number on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlibabaDestinationInfoNic", "ApiMsg", 1989389032);
        }

        /// <summary>
        /// The two ids end in different digits (14215512 in 2, 3373707 in 7), so each bucket holds
        /// a single exact test. A string comes back as it is, null included, and the flag decides
        /// whether it counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (14215512 % 10):
                    if (fieldId == 14215512)
                    {
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises the flag. A value that is
        /// not a string makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (14215512 % 10):
                    if (fieldId == 14215512)
                    {
                        subnetId = (string)fieldValue;
                        return;
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id gets null and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are plain strings, so both flags in each descriptor are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (14215512 % 10):
                    if (fieldId == 14215512)
                    {
                        return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two fields after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            return fields;
        }

        /// <summary>
        /// Returns the ProtoMember or XmlAttribute that matches the property declaration. Other
        /// kinds give null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (14215512 % 10):
                    if (fieldId == 14215512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14215512);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (3373707 % 10):
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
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
        /// Mirrors the class attributes. Other kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989389032);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AlibabaDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
