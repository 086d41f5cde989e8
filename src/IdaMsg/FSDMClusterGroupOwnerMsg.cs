/*
 * Defines a message that pairs an ownership bool with four names: cluster client, physical host,
 * cluster group and physical client. Generic code can read and write these five fields by numeric
 * id instead of by property. Each property setter stores the value and raises a public Specified
 * flag, and getFieldValue reports that flag rather than the value to say whether a field is
 * present. The lookups by id branch first on the id's last decimal digit and then compare the full
 * id; ids and names not declared here go to ProcessingInfoBase. The same five ids appear in the
 * ProtoMember attributes and in every lookup method, so a new field has to be added to all of them
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number 382126793 is repeated in getClassDef and getClassAttribute. The
    /// XmlRoot name, namespace and IsNullable are rebuilt in getClassAttribute. A change here has
    /// to be copied into both methods.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(382126793u)]
    [XmlRoot("Ida_FSDMClusterGroupOwnerMsg", Namespace = "", IsNullable = false)]
    public class FSDMClusterGroupOwnerMsg : ProcessingInfoBase
    {
        /// <summary>
        /// Every assignment marks owner as specified, even an assignment of false. An instance
        /// whose owner was never set also reads false, so only ownerFieldSpecified tells the two
        /// apart.
        /// </summary>
        [XmlAttribute()] [ProtoMember(5501619)] public bool owner 
        { 
            get { return ownerField; }
            set { 
                ownerField = value;
                ownerFieldSpecified = true;
            }
        }
        private bool ownerField;
        /// <summary>
        /// This flag is public and writable. Setting it back to false makes getFieldValue report
        /// owner as absent while ownerField keeps its value. XmlIgnore keeps the flag itself out of
        /// XmlSerializer output.
        /// </summary>
        [XmlIgnore()] public bool ownerFieldSpecified;

        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so the flag
        /// changes only through the owner setter or ownerFieldSpecified itself.
        /// </summary>
        public bool isownerSet { get { return ownerFieldSpecified; } set { } }

        /// <summary>
        /// Assigning null still raises clusterClientNameFieldSpecified, so a null name can count as
        /// present. FSDMGetClusterGroupOwnerMsg uses the same id 16073360 for its
        /// clusterClientName.
        /// </summary>
        [XmlAttribute()] [ProtoMember(16073360)] public string clusterClientName 
        { 
            get { return clusterClientNameField; }
            set { 
                clusterClientNameField = value;
                clusterClientNameFieldSpecified = true;
            }
        }
        private string clusterClientNameField;
        [XmlIgnore()] public bool clusterClientNameFieldSpecified;

        public bool isclusterClientNameSet { get { return clusterClientNameFieldSpecified; } set { } }

        [XmlAttribute()] [ProtoMember(9588298)] public string physicalHostName 
        { 
            get { return physicalHostNameField; }
            set { 
                physicalHostNameField = value;
                physicalHostNameFieldSpecified = true;
            }
        }
        private string physicalHostNameField;
        [XmlIgnore()] public bool physicalHostNameFieldSpecified;

        public bool isphysicalHostNameSet { get { return physicalHostNameFieldSpecified; } set { } }

        [XmlAttribute()] [ProtoMember(11220176)] public string clusterGroupName 
        { 
            get { return clusterGroupNameField; }
            set { 
                clusterGroupNameField = value;
                clusterGroupNameFieldSpecified = true;
            }
        }
        private string clusterGroupNameField;
        [XmlIgnore()] public bool clusterGroupNameFieldSpecified;

        public bool isclusterGroupNameSet { get { return clusterGroupNameFieldSpecified; } set { } }

        [XmlAttribute()] [ProtoMember(1936416)] public string physicalCVClientName 
        { 
            get { return physicalCVClientNameField; }
            set { 
                physicalCVClientNameField = value;
                physicalCVClientNameFieldSpecified = true;
            }
        }
        private string physicalCVClientNameField;
        [XmlIgnore()] public bool physicalCVClientNameFieldSpecified;

        public bool isphysicalCVClientNameSet { get { return physicalCVClientNameFieldSpecified; } set { } }

        /// <summary>
        /// Describes the message by type name, namespace and the class number used in the
        /// ProtoClass attribute; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FSDMClusterGroupOwnerMsg", "IdaMsg", 382126793u);
        }

        /// <summary>
        /// Stores the field's current value in fieldValue and returns its Specified flag, so a
        /// caller can receive a value together with false when the field was never set. The switch
        /// on fieldId % 10 narrows the search before the exact compare. For example, 9588298 % 10
        /// is 8, which reaches only the physicalHostName check. Ids that match nothing here are
        /// passed to the base implementation, which decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16073360)
                    {
                         fieldValue = this.clusterClientName;
                        return this.clusterClientNameFieldSpecified;
                    }
                    break;
                // Two ids end in 6, 11220176 and 1936416, so this bucket needs two compares. An id
                // ending in 6 that matches neither breaks out to the base call.
                case 6:
                    if (fieldId == 11220176)
                    {
                        fieldValue = this.clusterGroupName;
                        return this.clusterGroupNameFieldSpecified;
                    }
                    else if (fieldId == 1936416)
                    {
                        fieldValue = this.physicalCVClientName;
                        return this.physicalCVClientNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9588298)
                    {
                        fieldValue = this.physicalHostName;
                        return this.physicalHostNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        // The bool is boxed into fieldValue, so a caller has to unbox it as bool.
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each successful set also raises that field's
        /// Specified flag. The casts are unboxing or reference conversions. A value of the wrong
        /// type throws InvalidCastException, and null for owner throws NullReferenceException. For
        /// the string fields null is accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16073360)
                    {
                        this.clusterClientName = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11220176)
                    {
                        this.clusterGroupName = (string) fieldValue;
                        return;
                    }
                    else if (fieldId == 1936416)
                    {
                        this.physicalCVClientName = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9588298)
                    {
                        this.physicalHostName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        this.owner = (bool) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation whatever
        /// the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
                {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids declared only in ProcessingInfoBase, because
        /// the base class is never consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this gives null for any id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }

        /// <summary>
        /// Also null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }

        /// <summary>
        /// Reverse of the id lookups: names must match exactly, because a C# string switch is
        /// case-sensitive and ordinal. Each name-to-id pair here must agree with the ids in
        /// getFieldDef and the ProtoMember attributes. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                    case "owner":
                        return 5501619;
                    case "clusterClientName":
                        return 16073360;
                    case "physicalHostName":
                        return 9588298;
                    case "clusterGroupName":
                        return 11220176;
                    case "physicalCVClientName":
                        return 1936416;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Builds a fresh Fdef with the name, primitive type and id of one field, using the same
        /// last-digit dispatch as getFieldValue. For example, 5501619 % 10 is 9, which gives the
        /// boolean_ entry for owner, while the other four are string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16073360)
                    {
                        return new Fdef("clusterClientName", PrimitiveType.string_, 16073360u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11220176)
                    {
                        return new Fdef("clusterGroupName", PrimitiveType.string_, 11220176u, false, false);
                    }
                    else if (fieldId == 1936416)
                    {
                        return new Fdef("physicalCVClientName", PrimitiveType.string_, 1936416u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9588298)
                    {
                        return new Fdef("physicalHostName", PrimitiveType.string_, 9588298u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        return new Fdef("owner", PrimitiveType.boolean_, 5501619u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base call, appends this class's five fields in declaration
        /// order, and returns that same list, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("owner", PrimitiveType.boolean_, 5501619u, false, false));
            allFields.Add(new Fdef("clusterClientName", PrimitiveType.string_, 16073360u, false, false));
            allFields.Add(new Fdef("physicalHostName", PrimitiveType.string_, 9588298u, false, false));
            allFields.Add(new Fdef("clusterGroupName", PrimitiveType.string_, 11220176u, false, false));
            allFields.Add(new Fdef("physicalCVClientName", PrimitiveType.string_, 1936416u, false, false));

            return allFields;
        }

        /// <summary>
        /// For a declared id, returns a new copy of an attribute on that property: ProtoMember
        /// carrying the same id, or XmlAttributeAttribute. Asking a declared id for any other
        /// attribute kind gives null without falling back to the base. Only undeclared ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId == 16073360)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16073360u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId == 11220176)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11220176u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else if (fieldId == 1936416)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1936416u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId == 9588298)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9588298u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if (fieldId == 5501619)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5501619u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration with the same arguments; any
        /// other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(382126793u);
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("Ida_FSDMClusterGroupOwnerMsg") {Namespace = "", IsNullable = false};
                }
            return null;
        }

    }
}
