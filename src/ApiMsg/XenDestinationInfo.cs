/*
 * Holds one Xen destination description: four string settings (sourceVMGuid, newName,
 * storageRepository, destinationHost) and a list of XenDestinationInfoNic entries, each tracked by
 * a flag that records whether it was assigned. It uses the same field IDs as RhevDestinationInfo
 * for the three members they share: 690619 for sourceVMGuid, 16304203 for newName and 3381099 for
 * nics. Values are reached either through properties carrying XML and protobuf attributes or
 * through ID-based overrides of ProcessingInfoBase. Those overrides switch on fieldId % 10,
 * compare the exact ID, and send unowned IDs to the base class. The names, IDs and attribute
 * objects they return repeat the property attributes, and both sides need to change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// ProtoClass 1985397915 is repeated in getClassDef and getClassAttribute; the XmlRoot values
    /// are rebuilt in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1985397915L)]
    [XmlRoot("Api_XenDestinationInfo", Namespace = "", IsNullable = false)]
    public class XenDestinationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a flag that becomes true on any assignment through the
        /// public setter, including null. No shown code resets it.
        /// </summary>
        private string sourceVMGuidField;
        private bool sourceVMGuidFieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        private string storageRepositoryField;
        private bool storageRepositoryFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<XenDestinationInfoNic> nicsField;
        private bool nicsFieldSpecified;
        private string destinationHostField;
        private bool destinationHostFieldSpecified;
        /// <summary>
        /// Protobuf member 690619 is the same ID used for sourceVMGuid in RhevDestinationInfo.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(690619L)]
        public string sourceVMGuid
        {
            get { return this.sourceVMGuidField; }
            set { this.sourceVMGuidField = value; this.sourceVMGuidFieldSpecified = true; }
        }
        /// <summary>
        /// Writes to this property are discarded, so the flag cannot be cleared here.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get { return this.sourceVMGuidFieldSpecified; }
            set  {   }
        }
        [XmlAttribute]
        [ProtoMember(16304203L)]
        public string newName
        {
            get { return this.newNameField; }
            set { this.newNameField = value; this.newNameFieldSpecified = true; }
        }
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set  {   }
        }
        [XmlAttribute]
        [ProtoMember(12606501L)]
        public string storageRepository
        {
            get { return this.storageRepositoryField; }
            set { this.storageRepositoryField = value; this.storageRepositoryFieldSpecified = true; }
        }
        public bool isstorageRepositorySet
        {
            get { return this.storageRepositoryFieldSpecified; }
            set  {   }
        }
        /// <summary>
        /// Serialized as repeated unqualified "nics" elements. The setter stores the given list by
        /// reference and raises the flag; in-place changes to the list do not touch the flag.
        /// </summary>
        [XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.XenDestinationInfoNic")]
        [ProtoMember(3381099L)]
        public System.Collections.Generic.List<XenDestinationInfoNic> nics
        {
            get { return this.nicsField; }
            set { this.nicsField = value; this.nicsFieldSpecified = true; }
        }
        public bool isnicsSet
        {
            get { return this.nicsFieldSpecified; }
            set  {   }
        }
        [XmlAttribute]
        [ProtoMember(15464150L)]
        public string destinationHost
        {
            get { return this.destinationHostField; }
            set { this.destinationHostField = value; this.destinationHostFieldSpecified = true; }
        }
        public bool isdestinationHostSet
        {
            get { return this.destinationHostFieldSpecified; }
            set  {   }
        }

        /// <summary>
        /// Returns the same class number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("XenDestinationInfo", "ApiMsg", 1985397915);
        }


        /// <summary>
        /// Puts the current value into fieldValue and returns the assigned flag. For example,
        /// 12606501 % 10 = 1 picks storageRepository and 15464150 % 10 = 0 picks destinationHost.
        /// 690619 and 3381099 both end in 9, so case 9 tests them in turn. IDs that match no branch
        /// are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        fieldValue = destinationHost;
                        return this.destinationHostFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12606501)
                    {
                        fieldValue = storageRepository;
                        return this.storageRepositoryFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 690619)
                    {
                        fieldValue = sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    else if (fieldId == 3381099)
                    {
                        // The empty list given back is not saved into nicsField, so items added to
                        // it are lost and the flag stays false.
                        if (nics == null)
                        {
                            fieldValue = new System.Collections.Generic.List<XenDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the setters, so the flag is raised even when fieldValue is null. A value
        /// of the wrong type makes the cast throw InvalidCastException, and a nics list is kept by
        /// reference.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        destinationHost = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12606501)
                    {
                        storageRepository = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 690619)
                    {
                        sourceVMGuid = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 3381099)
                    {
                        nics = (System.Collections.Generic.List<XenDestinationInfoNic>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// There are no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }




        /// <summary>
        /// For nics (3381099) this supplies a new, empty XenDestinationInfoNic. Every other ID gets
        /// null, without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new XenDestinationInfoNic();
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// No map fields, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Always null, as there are no map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Exact, case-sensitive match on the five property names, for example "destinationHost"
        /// returns 15464150. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "storageRepository":
                    return 12606501;
                case "nics":
                    return 3381099;
                case "destinationHost":
                    return 15464150;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// nics is the only definition with PrimitiveType.class_ and a true fourth argument, and it
        /// is also the only List-typed field; the other four are strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                        return new Fdef("destinationHost", PrimitiveType.string_, 15464150, false, false); // string
                    break;
                case 1:
                    if (fieldId == 12606501)
                        return new Fdef("storageRepository", PrimitiveType.string_, 12606501, false, false); // string
                    break;
                case 3:
                    if (fieldId == 16304203)
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false); // string
                    break;
                case 9:
                    if (fieldId == 690619)
                        return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false); // string
                    else if (fieldId == 3381099)
                        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Inherited definitions come first. This class's fields follow, with nics appended last
        /// even though it is declared before destinationHost, so callers relying on position see
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> listField = base.getAllFields();
            listField.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false));
            listField.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            listField.Add(new Fdef("storageRepository", PrimitiveType.string_, 12606501, false, false));
            listField.Add(new Fdef("destinationHost", PrimitiveType.string_, 15464150, false, false));
            listField.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            return listField;
        }


        /// <summary>
        /// Mirrors each property's attributes as new instances. An owned ID asked about an
        /// attribute kind the property lacks gives null, for example destinationHost with
        /// ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15464150);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12606501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12606501);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 690619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(690619);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3381099)
                    {
                        // nics is the one field answering XmlElementAttribute and ListAttribute;
                        // the list element name string matches the List attribute on the property.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3381099);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("nics")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.XenDestinationInfoNic");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// New copies of the four class-level attributes; any other kind gives null and the base
        /// class is not consulted.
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
                    return new ProtoClass(1985397915);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_XenDestinationInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;

        }

    }

}
