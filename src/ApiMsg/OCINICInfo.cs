/*
 * Carries four string settings for one network interface: subnetId, vcnId, networkName and
 * privateIpAddress. Each has a flag, raised by its setter, so code can tell a supplied value from
 * an untouched default. The Serializers region lets other code reach these values by numeric id.
 * getNameToFieldId turns names into ids, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them, passing any unknown id to
 * ProcessingInfoBase. subnetId uses the same id, 14215512, as the subnetId of
 * AlibabaDestinationInfoNic.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1985188897L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCINICInfo", Namespace="", IsNullable=false)]
    public class OCINICInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for subnetId. Like the other three backing fields, it is null with its
        /// flag false until it is assigned.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Raised by any assignment to subnetId, including null, and never lowered by this class.
        /// The other three flags follow the same rule.
        /// </summary>
        private bool subnetIdFieldSpecified;
        
        private string vcnIdField;
        
        private bool vcnIdFieldSpecified;
        
        private string networkNameField;
        
        private bool networkNameFieldSpecified;
        
        private string privateIpAddressField;
        
        private bool privateIpAddressFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as protobuf member 14215512. That number is also the
        /// field id every Serializers method uses for subnetId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Every assignment marks the value as specified, so writing null still makes
            // issubnetIdSet true.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Values written to this property are discarded, so only the subnetId setter can change
        /// what it returns. The other is…Set properties behave the same way.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11369564 ends in 4, a digit no other field here uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11369564L)]
        public string vcnId {
            get {
                return this.vcnIdField;
            }
            set {
                this.vcnIdField = value;
                this.vcnIdFieldSpecified = true;
            }
        }
        
        public bool isvcnIdSet {
            get {
                return this.vcnIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5341657 ends in 7, giving networkName a bucket of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5341657L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10803850 ends in 0, the first bucket tested in the Serializers methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10803850L)]
        public string privateIpAddress {
            get {
                return this.privateIpAddressField;
            }
            set {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIpAddressSet {
            get {
                return this.privateIpAddressFieldSpecified;
            }
            set {
            }
        }

        #region Serializers

        /// <summary>
        /// The number must stay equal to the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OCINICInfo", "ApiMsg", 1985188897);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns its specified flag. Each of the four ids ends
        /// in a different digit (privateIpAddress 0, subnetId 2, vcnId 4, networkName 7), so each
        /// bucket needs one exact check. An id such as 10803840 lands in bucket 0 but is not
        /// 10803850, so it falls through to the base class. A new field whose id ends in one of
        /// these digits must be added inside the existing case, because C# rejects a repeated case
        /// label.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (10803850 % 10):
                    if (fieldId == 10803850)
                    {
                        fieldValue = privateIpAddress;
                        return privateIpAddressFieldSpecified;
                    }
                    break;
                case (14215512 % 10):
                    if (fieldId == 14215512)
                    {
                        fieldValue = subnetId;
                        return subnetIdFieldSpecified;
                    }
                    break;
                case (11369564 % 10):
                    if (fieldId == 11369564)
                    {
                        fieldValue = vcnId;
                        return vcnIdFieldSpecified;
                    }
                    break;
                case (5341657 % 10):
                    if (fieldId == 5341657)
                    {
                        fieldValue = networkName;
                        return networkNameFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, and bucket matches that fail the exact test, are handed to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's flag.
        /// fieldValue must be a string or null, because any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (10803850 % 10):
                    if (fieldId == 10803850)
                    {
                        privateIpAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case (14215512 % 10):
                    if (fieldId == 14215512)
                    {
                        subnetId = (string)fieldValue;
                        return;
                    }
                    break;
                case (11369564 % 10):
                    if (fieldId == 11369564)
                    {
                        vcnId = (string)fieldValue;
                        return;
                    }
                    break;
                case (5341657 % 10):
                    if (fieldId == 5341657)
                    {
                        networkName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are left to the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch handles nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a list, so every id gets null without consulting the base class.
        /// The map key and value methods below do the same.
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
        /// Maps the case-sensitive member names to the ids used by the other methods. Unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "vcnId":
                    return 11369564;
                case "networkName":
                    return 5341657;
                case "privateIpAddress":
                    return 10803850;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field is a plain string, so both flags in each descriptor are false. Unknown ids
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (10803850 % 10):
                    if (fieldId == 10803850)
                    {
                        return new Fdef("privateIpAddress", PrimitiveType.string_, 10803850, false, false);
                    }
                    break;
                case (14215512 % 10):
                    if (fieldId == 14215512)
                    {
                        return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
                    }
                    break;
                case (11369564 % 10):
                    if (fieldId == 11369564)
                    {
                        return new Fdef("vcnId", PrimitiveType.string_, 11369564, false, false);
                    }
                    break;
                case (5341657 % 10):
                    if (fieldId == 5341657)
                    {
                        return new Fdef("networkName", PrimitiveType.string_, 5341657, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
            fields.Add(new Fdef("vcnId", PrimitiveType.string_, 11369564, false, false));
            fields.Add(new Fdef("networkName", PrimitiveType.string_, 5341657, false, false));
            fields.Add(new Fdef("privateIpAddress", PrimitiveType.string_, 10803850, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the ProtoMember or XmlAttribute that the matching property carries. Any other
        /// kind returns null for a known id, while an unknown id goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (10803850 % 10):
                    if (fieldId == 10803850)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10803850);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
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
                case (11369564 % 10):
                    if (fieldId == 11369564)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11369564);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (5341657 % 10):
                    if (fieldId == 5341657)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5341657);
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
        /// Mirrors the four class-level attributes. The XmlRoot name and the ProtoClass number must
        /// match the declarations above, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985188897);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OCINICInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }
}
