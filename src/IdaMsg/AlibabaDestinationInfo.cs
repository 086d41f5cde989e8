/*
 * Holds the destination settings of one AlibabaDestinationInfo message: four strings (new name,
 * instance type, machine GUID, availability zone) and two lists (NICs and security groups). Each
 * value has a public flag that its property setter raises. Serializers read the attributed
 * properties directly. The ProcessingInfoBase field interface reaches the same values by numeric
 * IDs: it maps names to IDs, describes fields, reads and writes values, creates list elements and
 * rebuilds the declared attributes. Every ID-keyed method switches on the ID's last decimal digit
 * before comparing the full ID, so a field added or renamed here must be changed in all of them
 * together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number 371730176 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so all three places must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(371730176)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AlibabaDestinationInfo", Namespace="", IsNullable=false)]
    public class AlibabaDestinationInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing store for newName; like every backing field here it starts null and holds only
        /// what the property setter or setFieldValue last assigned.
        /// </summary>
        private string newNameField;

        /// <summary>
        /// Raised by the newName setter even when the assigned value is null and never lowered by
        /// this class; getFieldValue returns it as its result for this field.
        /// </summary>
        public bool newNameFieldSpecified;

        private string instanceTypeField;

        public bool instanceTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty list and
        /// reports false instead.
        /// </summary>
        private List<AlibabaDestinationInfoNic> nicsField;

        public bool nicsFieldSpecified;

        /// <summary>
        /// Same null rule as nicsField: getFieldValue substitutes an empty SecurityGroupInfo list
        /// while this is null.
        /// </summary>
        private List<SecurityGroupInfo> securityGroupsField;

        public bool securityGroupsFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        private string availabilityZoneField;

        public bool availabilityZoneFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the proto member number is also the field ID that the
        /// ID-keyed methods below use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            // Any assignment marks the field as specified, so after newName = null, isnewNameSet
            // is true while the value is null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can change only through the newName setter
        /// or the public newNameFieldSpecified field.
        /// </summary>
        public bool isnewNameSet {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(542063L)]
        public string instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet {
            get
            {
                return instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified "nics" elements with no wrapper element; the
        /// ListAttribute names the element type that getElementInstance builds for this field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.AlibabaDestinationInfoNic")]
        [ProtoMember(3381099L)]
        public List<AlibabaDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet {
            get
            {
                return nicsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same layout as nics: repeated unqualified "securityGroups" elements, each created
        /// through getElementInstance with ID 13552948.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.SecurityGroupInfo")]
        [ProtoMember(13552948L)]
        public List<SecurityGroupInfo> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet {
            get
            {
                return securityGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get
            {
                return vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2787239L)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }

        public bool isavailabilityZoneSet {
            get
            {
                return availabilityZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and class number here must stay equal to the class attributes and to
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlibabaDestinationInfo", "IdaMsg", 371730176);
        }

        /// <summary>
        /// Returns the value through the ref parameter and the specified flag as the result. The
        /// digit switch narrows the candidates: 16304203 and 542063 end in 3, 3381099 and 2787239
        /// in 9, 13552948 and 8250848 in 8. An ID that matches none of them, for example 16304201,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 542063)
                    {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // A null list yields a new empty list and false, even though
                        // nicsFieldSpecified is true after nics = null, so a caller of this ID
                        // always receives a non-null list.
                        if (nics == null)
                        {
                            fieldValue = new List<AlibabaDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    if (fieldId == 2787239)
                    {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13552948)
                    {
                        // Same null handling as nics: a new empty SecurityGroupInfo list and
                        // false.
                        if (securityGroups == null)
                        {
                            fieldValue = new List<SecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every match also raises the matching specified flag.
        /// A non-null value of the wrong type makes the cast throw InvalidCastException. Null is
        /// accepted and counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 542063)
                    {
                        instanceType = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // The caller's list is stored by reference, so later changes the caller
                        // makes to it appear in this message.
                        nics = (List<AlibabaDestinationInfoNic>)fieldValue;
                        return;
                    }
                    if (fieldId == 2787239)
                    {
                        availabilityZone = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13552948)
                    {
                        securityGroups = (List<SecurityGroupInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every ID goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies an empty element for a list field so a reader can fill it and append it:
        /// 3381099 gives a NIC and 13552948 a security group. An unknown ID returns null here, and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new AlibabaDestinationInfoNic();
                    }
                    break;
                case 8:
                    if (fieldId == 13552948)
                    {
                        return new SecurityGroupInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the names used in getFieldDef; the match is exact and case-sensitive, and
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newName":
                    return 16304203;
                case "instanceType":
                    return 542063;
                case "nics":
                    return 3381099;
                case "securityGroups":
                    return 13552948;
                case "vmGuid":
                    return 8250848;
                case "availabilityZone":
                    return 2787239;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two list fields are typed class_ and pass true as the fourth Fdef argument; the
        /// string fields pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 542063)
                    {
                        return new Fdef("instanceType", PrimitiveType.string_, 542063, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                    }
                    if (fieldId == 2787239)
                    {
                        return new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13552948)
                    {
                        return new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false);
                    }
                    if (fieldId == 8250848)
                    {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions after those from the base class, the strings first
        /// and then the two lists, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> extfields = base.getAllFields();
            extfields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            extfields.Add(new Fdef("instanceType", PrimitiveType.string_, 542063, false, false));
            extfields.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            extfields.Add(new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false));
            extfields.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            extfields.Add(new Fdef("securityGroups", PrimitiveType.class_, 13552948, true, false));
            return extfields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on demand. For a known ID, an attribute
        /// kind that the property does not carry returns null and does not reach the base class;
        /// asking newName for XmlElementAttribute, for example, gives null. Only unknown IDs reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 542063)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(542063L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.AlibabaDestinationInfoNic");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2787239)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2787239L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13552948)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.SecurityGroupInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13552948L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8250848)
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848L);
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
        /// Answers without consulting the base class; any kind other than the four listed returns
        /// null. The values must stay equal to the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_AlibabaDestinationInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(371730176);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
