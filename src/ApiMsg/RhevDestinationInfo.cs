/*
 * Holds one Rhev destination description: four string settings (sourceVMGuid, cluster,
 * storageDomain, newName) and a list of RhevDestinationInfoNic entries, each paired with a flag
 * that records whether it was ever assigned. The values are exposed in two ways: as properties
 * carrying XML and protobuf attributes, and through the numeric-field-ID methods overridden from
 * ProcessingInfoBase. Every ID-based method first switches on fieldId % 10 and then compares the
 * exact ID. Any ID this class does not own goes to the base class, so inherited fields stay
 * reachable through the same calls. The names, IDs and attribute objects these methods return
 * repeat the attributes written on the properties, so a change to one side needs the same change
 * on the other.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    /// The class number 1989616981 on ProtoClass is repeated in getClassDef and getClassAttribute.
    /// The XmlRoot name with an empty namespace is rebuilt in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1989616981L)]
    [XmlRoot("Api_RhevDestinationInfo", Namespace = "", IsNullable = false)]
    public class RhevDestinationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field pairs with a bool flag that starts false and becomes true on the
        /// first assignment through the public setter, even an assignment of null. No code here
        /// ever sets a flag back to false.
        /// </summary>
        private string sourceVMGuidField;
        private bool sourceVMGuidFieldSpecified;
        private string clusterField;
        private bool clusterFieldSpecified;
        private string storageDomainField;
        private bool storageDomainFieldSpecified;
        private string newNameField;
        private bool newNameFieldSpecified;
        /// <summary>
        /// Stays null until something assigns the nics property; getFieldValue hands out an empty
        /// list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<RhevDestinationInfoNic> nicsField;
        private bool nicsFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; protobuf member 690619 is the same ID that
        /// getNameToFieldId, getFieldValue and setFieldValue use for this property.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(690619L)]
        public string sourceVMGuid
        {
            get { return this.sourceVMGuidField; }
            set { this.sourceVMGuidField = value; this.sourceVMGuidFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag; only the
        /// sourceVMGuid setter changes it.
        /// </summary>
        public bool issourceVMGuidSet
        {
            get { return this.sourceVMGuidFieldSpecified; }
            set  {   }
        }
        [XmlAttribute]
        [ProtoMember(16454138L)]
        public string cluster
        {
            get { return this.clusterField; }
            set { this.clusterField = value; this.clusterFieldSpecified = true; }
        }
        public bool isclusterSet
        {
            get { return this.clusterFieldSpecified; }
            set  {   }
        }
        [XmlAttribute]
        [ProtoMember(15596319L)]
        public string storageDomain
        {
            get { return this.storageDomainField; }
            set { this.storageDomainField = value; this.storageDomainFieldSpecified = true; }
        }
        public bool isstorageDomainSet
        {
            get { return this.storageDomainFieldSpecified; }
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
        /// <summary>
        /// Serialized as repeated unqualified "nics" elements. The setter stores the list reference
        /// itself and raises the flag; adding to or removing from an existing list leaves the flag
        /// as it was.
        /// </summary>
        [XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.RhevDestinationInfoNic")]
        [ProtoMember(3381099L)]
        public System.Collections.Generic.List<RhevDestinationInfoNic> nics
        {
            get { return this.nicsField; }
            set { this.nicsField = value; this.nicsFieldSpecified = true; }
        }
        public bool isnicsSet
        {
            get { return this.nicsFieldSpecified; }
            set  {   }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RhevDestinationInfo", "ApiMsg", 1989616981);
        }


        /// <summary>
        /// Copies the field's current value into fieldValue and returns its assigned flag, not
        /// whether the value is non-null. For example, 16304203 % 10 = 3 selects case 3, which
        /// matches newName. IDs 690619, 15596319 and 3381099 all end in 9, so case 9 tests them one
        /// after another. An ID that lands on a case without matching, such as 13, breaks out and
        /// is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        fieldValue = cluster;
                        return this.clusterFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 690619)
                    {
                        fieldValue = sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    else if (fieldId == 15596319)
                    {
                        fieldValue = storageDomain;
                        return this.storageDomainFieldSpecified;
                    }
                    else if (fieldId == 3381099)
                    {
                        // The substitute empty list is not stored in nicsField, so items a caller
                        // adds to it are lost and the flag stays false.
                        if (nics == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RhevDestinationInfoNic>();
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
        /// Assigns through the property setters, so each call raises the matching flag, even for
        /// null. The direct casts throw InvalidCastException if fieldValue has another type. The
        /// nics list is stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16454138)
                    {
                        cluster = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 690619)
                    {
                        sourceVMGuid = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 15596319)
                    {
                        storageDomain = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 3381099)
                    {
                        nics = (System.Collections.Generic.List<RhevDestinationInfoNic>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No field here is a map, so the empty switch falls straight through and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }




        /// <summary>
        /// For the list field 3381099 this returns a new, empty RhevDestinationInfoNic. Every other
        /// ID returns null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new RhevDestinationInfoNic();
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Does an exact, case-sensitive match on property names, for example "nics" returns
        /// 3381099. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "cluster":
                    return 16454138;
                case "storageDomain":
                    return 15596319;
                case "newName":
                    return 16304203;
                case "nics":
                    return 3381099;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The four string fields are described with PrimitiveType.string_. nics uses class_ and is
        /// the only definition whose fourth argument is true; it is also the only List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false); // string
                    break;
                case 8:
                    if (fieldId == 16454138)
                        return new Fdef("cluster", PrimitiveType.string_, 16454138, false, false); // string
                    break;
                case 9:
                    if (fieldId == 690619)
                        return new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false); // string
                    else if (fieldId == 15596319)
                        return new Fdef("storageDomain", PrimitiveType.string_, 15596319, false, false); // string
                    else if (fieldId == 3381099)
                        return new Fdef("nics", PrimitiveType.class_, 3381099, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the base list, so inherited definitions come first, then appends this
        /// class's five fields in declaration order. These definitions duplicate getFieldDef and
        /// have to stay in step with it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> listField = base.getAllFields();
            listField.Add(new Fdef("sourceVMGuid", PrimitiveType.string_, 690619, false, false));
            listField.Add(new Fdef("cluster", PrimitiveType.string_, 16454138, false, false));
            listField.Add(new Fdef("storageDomain", PrimitiveType.string_, 15596319, false, false));
            listField.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            listField.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
            return listField;
        }


        /// <summary>
        /// Builds new attribute instances that mirror those written on each property. For an owned
        /// ID asked about an attribute kind that the property lacks, it returns null without asking
        /// the base class. For example, 16454138 (cluster) with XmlElementAttribute gives null,
        /// because cluster is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                case 8:
                    if (fieldId == 16454138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16454138);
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
                    else if (fieldId == 15596319)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15596319);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3381099)
                    {
                        // Only nics answers for XmlElementAttribute and ListAttribute; its
                        // ListAttribute string is the same text as the List attribute on the
                        // property.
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
                                return new ListAttribute("IdaMsg.RhevDestinationInfoNic");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the four class-level attributes as new instances. Any other kind returns null,
        /// and the base class is not asked.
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
                    return new ProtoClass(1989616981);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_RhevDestinationInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;

        }

    }

}
