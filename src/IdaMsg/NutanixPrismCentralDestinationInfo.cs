/*
 * Represents a destination with five optional fields: storage container, cluster, name, NIC list
 * and VM GUID. Each field is paired with a Specified flag that its property setter raises. The
 * class overrides reflective hooks from ProcessingInfoBase, so generic code can read, write,
 * describe and create fields by numeric id or by name. The id-keyed hooks bucket an id by fieldId
 * % 10 before comparing it exactly. Most pass unrecognised ids to the base class, while the
 * instance factories return null. The storageContainer, nics and vmGuid fields use the same ids as
 * NutanixDestinationInfo; cluster and name have ids of their own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 377115519 is repeated as a literal in getClassDef and getClassAttribute,
    /// which do not read this attribute. All three must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(377115519)]
    [XmlRootAttribute("Ida_NutanixPrismCentralDestinationInfo", Namespace = "", IsNullable = false)]
    public class NutanixPrismCentralDestinationInfo : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Null until storageContainer is assigned. Presence is judged by
        /// storageContainerFieldSpecified, not by null.
        /// </summary>
        private string storageContainerField;

        /// <summary>
        /// Raised by the storageContainer setter even for a null value. No member of this class
        /// ever lowers it.
        /// </summary>
        public bool storageContainerFieldSpecified;

        /// <summary>
        /// Backing store for cluster. Its id 16454138 ends in 8, so every hook looks it up in the
        /// same bucket as storageContainer and vmGuid.
        /// </summary>
        private string clusterField;

        public bool clusterFieldSpecified;

        /// <summary>
        /// Backing store for name. Its id 3373707 is the only one here ending in 7, so it has its
        /// own case in every switch.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Stays null until nics is assigned. getFieldValue then hands out an empty list instead of
        /// null.
        /// </summary>
        private List<NutanixPrismCentralDestinationInfoNic> nicsField;

        public bool nicsFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;
        #endregion

        #region Properties
        /// <summary>
        /// Emitted as an XML attribute. The ProtoMember id must equal the literal 11977798 used in
        /// every hook below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11977798)]
        public string storageContainer
        {
            get
            {
                return this.storageContainerField;
            }
            set
            {
                this.storageContainerField = value;
                this.storageContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning false is discarded and the flag stays as it was.
        /// The same holds for the other is...Set properties in this class.
        /// </summary>
        public bool isstorageContainerSet
        {
            get
            {
                return this.storageContainerFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The ProtoMember id 16454138 must match the literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16454138)]
        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as an XML attribute called name. The id 3373707 is likewise repeated as a
        /// literal in every hook.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as repeated unqualified nics child elements. The List attribute names the
        /// element type that getElementInstance creates for id 3381099.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.NutanixPrismCentralDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099)]
        public List<NutanixPrismCentralDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            { }
        }
        #endregion

        /// <summary>
        /// Must stay consistent with the class's ProtoClass attribute and its type name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NutanixPrismCentralDestinationInfo", "IdaMsg", 377115519);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so a caller can
        /// tell an absent field from an explicit null. For example, 16454138 % 10 = 8 selects case
        /// 8, where three ids are checked in turn, and 3373707 % 10 = 7 selects case 7. An id that
        /// matches no case or no comparison, including any negative id, is passed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        fieldValue = this.storageContainer;
                        return this.storageContainerFieldSpecified;
                    }
                    else if (fieldId == 16454138)
                    {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }
                    else if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // Null, whether never assigned or assigned null, returns a new empty list
                        // and false. Callers can enumerate it without a null check, but changes to
                        // that list are not stored on this object.
                        if (this.nics == null)
                        {
                            fieldValue = new List<NutanixPrismCentralDestinationInfoNic>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching Specified flag is raised too. A
        /// wrongly typed value throws InvalidCastException from the cast. A null value marks the
        /// field as set with null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        this.storageContainer = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 16454138)
                    {
                        this.cluster = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8250848)
                    {
                        this.vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        this.nics = (List<NutanixPrismCentralDestinationInfoNic>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and each entry goes to the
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
        /// Creates an empty element for id 3381099, the nics list, which ends in 9. Any other id
        /// returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 9)
            {
                if (fieldId == 3381099)
                {
                    return new NutanixPrismCentralDestinationInfoNic();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// With no map fields declared, this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The string switch is exact and case-sensitive. Each returned id is the literal the
        /// id-keyed hooks compare against, and names not listed fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageContainer":
                    return 11977798;
                case "cluster":
                    return 16454138;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
                case "vmGuid":
                    return 8250848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The fourth argument is true only for
        /// nics, the single list-typed and class_-typed field, and unrecognised ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.string_, 11977798, false, false);
                    }
                    else if (fieldId == 16454138)
                    {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 16454138, false, false);
                    }
                    else if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's five descriptors after the base class's list, so inherited fields come
        /// first. vmGuid is placed before nics, which is the order callers iterating the result
        /// see.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.string_, 11977798, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.string_, 16454138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute objects matching each property's declaration. For a known id, an
        /// attribute kind the property does not carry returns null rather than reaching the base
        /// class. Only ids that match nothing are delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11977798);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 16454138)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16454138);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 8250848)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8250848);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3381099);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.NutanixPrismCentralDestinationInfoNic");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the root name, empty
        /// namespace and IsNullable as declared. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(377115519);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_NutanixPrismCentralDestinationInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
