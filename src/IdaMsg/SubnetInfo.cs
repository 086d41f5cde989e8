/*
 * Defines a message type with seven scalar fields, six strings and one bool, each exposed through
 * a property whose setter also raises a public specified flag. The id-based methods give generic
 * access to the same fields: getNameToFieldId maps a name to a numeric id, and reads, writes,
 * definitions and attribute lookups branch first on the id's last decimal digit, then on the exact
 * id, leaving unmatched ids to the base class. With no list or map fields, the element and map
 * instance lookups return null for every id. The names, ids and ProtoMember numbers must stay
 * identical across all of these methods.
 */
#pragma warning disable CS0067

namespace IdaMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Ida_SubnetInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [System.SerializableAttribute()]
    [ProtoClass(370541003L)]
    public class SubnetInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for subnetId. Every backing field here is paired with a public flag that
        /// the property setter raises, so callers can tell an unassigned member from one holding
        /// null or false.
        /// </summary>
        private string subnetIdField;
        public bool subnetIdFieldSpecified;

        private string strUuidField;
        public bool strUuidFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        /// <summary>
        /// The only value-typed field: false is also its default, so isEndPointSubnetFieldSpecified
        /// alone records whether false was set on purpose.
        /// </summary>
        private bool isEndPointSubnetField;
        public bool isEndPointSubnetFieldSpecified;

        private string labelField;
        public bool labelFieldSpecified;

        private string subnetMaskField;
        public bool subnetMaskFieldSpecified;

        private string networkAddressField;
        public bool networkAddressFieldSpecified;

        /// <summary>
        /// The ProtoMember number 14215512 is the same value getNameToFieldId returns for
        /// "subnetId" and the one matched in the id-based methods below.
        /// </summary>
        [ProtoMember(14215512L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string subnetId
        {
            get { return this.subnetIdField; }
            // Assigning null or an empty string still raises the flag.
            set
            {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any assignment, and nothing in
        /// this class lowers the flag again.
        /// </summary>
        public bool issubnetIdSet
        {
            get { return this.subnetIdFieldSpecified; }
            set {  }
        }

        [ProtoMember(13477260L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string strUuid
        {
            get { return this.strUuidField; }
            set
            {
                this.strUuidField = value;
                this.strUuidFieldSpecified = true;
            }
        }
        public bool isstrUuidSet
        {
            get { return this.strUuidFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Uses id 3373707, the same value SecurityGroups uses for its own name member.
        /// </summary>
        [ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set {  }
        }

        [ProtoMember(9713916L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isEndPointSubnet
        {
            get { return this.isEndPointSubnetField; }
            // Assigning false still marks the member as set.
            set
            {
                this.isEndPointSubnetField = value;
                this.isEndPointSubnetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the is + member name + Set pattern, which gives the doubled prefix here.
        /// </summary>
        public bool isisEndPointSubnetSet
        {
            get { return this.isEndPointSubnetFieldSpecified; }
            set {  }
        }

        [ProtoMember(2064116L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string label
        {
            get { return this.labelField; }
            set
            {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet
        {
            get { return this.labelFieldSpecified; }
            set {  }
        }

        [ProtoMember(4573161L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string subnetMask
        {
            get { return this.subnetMaskField; }
            set
            {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        public bool issubnetMaskSet
        {
            get { return this.subnetMaskFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// networkAddress and subnetMask are stored as free-form strings; nothing in this class
        /// parses or checks their format.
        /// </summary>
        [ProtoMember(764390L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string networkAddress
        {
            get { return this.networkAddressField; }
            set
            {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }
        public bool isnetworkAddressSet
        {
            get { return this.networkAddressFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The class id 370541003 is the same value as the ProtoClass attribute and the one
        /// getClassAttribute rebuilds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SubnetInfo", "IdaMsg", 370541003);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether it was set. The last
        /// decimal digit picks a branch: 13477260 and 764390 both end in 0 and share one, 9713916
        /// and 2064116 share the branch for 6, and 3373707 falls under 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13477260:
                            // String fields get no substitute: an unset strUuid yields null and
                            // false.
                            fieldValue = strUuid;
                            return strUuidFieldSpecified;
                        case 764390:
                            fieldValue = networkAddress;
                            return networkAddressFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4573161:
                            fieldValue = subnetMask;
                            return subnetMaskFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14215512:
                            fieldValue = subnetId;
                            return subnetIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9713916:
                            // The bool is boxed; if it was never set it comes back as false with a
                            // false result.
                            fieldValue = isEndPointSubnet;
                            return isEndPointSubnetFieldSpecified;
                        case 2064116:
                            fieldValue = label;
                            return labelFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 3, 4, 5, 8 or 9, and ids that match a digit but not an exact value,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised as well. The
        /// casts require the exact type: a wrong type throws InvalidCastException, null is accepted
        /// for the string fields and marks them set, and unboxing null for isEndPointSubnet throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13477260:
                            this.strUuid = (string)fieldValue;
                            return;
                        case 764390:
                            this.networkAddress = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4573161:
                            this.subnetMask = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14215512:
                            this.subnetId = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9713916:
                            this.isEndPointSubnet = (bool)fieldValue;
                            return;
                        case 2064116:
                            this.label = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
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
        /// No field here is a list, so every id returns null; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "strUuid":
                    return 13477260;
                case "name":
                    return 3373707;
                case "isEndPointSubnet":
                    return 9713916;
                case "label":
                    return 2064116;
                case "subnetMask":
                    return 4573161;
                case "networkAddress":
                    return 764390;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call; the two trailing arguments are false for all seven
        /// fields here, since none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13477260:
                            return new Fdef("strUuid", PrimitiveType.string_, 13477260, false, false);
                        case 764390:
                            return new Fdef("networkAddress", PrimitiveType.string_, 764390, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4573161:
                            return new Fdef("subnetMask", PrimitiveType.string_, 4573161, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14215512:
                            return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9713916:
                            return new Fdef("isEndPointSubnet", PrimitiveType.boolean_, 9713916, false, false);
                        case 2064116:
                            return new Fdef("label", PrimitiveType.string_, 2064116, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven definitions after those returned by base.getAllFields(), in the
        /// same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> myFieldsList = base.getAllFields();
            myFieldsList.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
            myFieldsList.Add(new Fdef("strUuid", PrimitiveType.string_, 13477260, false, false));
            myFieldsList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            myFieldsList.Add(new Fdef("isEndPointSubnet", PrimitiveType.boolean_, 9713916, false, false));
            myFieldsList.Add(new Fdef("label", PrimitiveType.string_, 2064116, false, false));
            myFieldsList.Add(new Fdef("subnetMask", PrimitiveType.string_, 4573161, false, false));
            myFieldsList.Add(new Fdef("networkAddress", PrimitiveType.string_, 764390, false, false));
            return myFieldsList;
        }
        /// <summary>
        /// Rebuilds the ProtoMember or XmlAttribute attribute declared on the property. For a known
        /// id any other kind returns null without consulting the base; only unknown ids fall
        /// through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13477260:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13477260L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 764390:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(764390L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4573161:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4573161L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14215512:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14215512L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 9713916:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9713916L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 2064116:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2064116L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind returns null,
        /// with no fallback to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(370541003L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SubnetInfo") { Namespace = "", IsNullable = false };
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new instance starts with every flag false, every string null and isEndPointSubnet
        /// false.
        /// </summary>
        public SubnetInfo() {}
    }
}
#pragma warning restore CS0067
