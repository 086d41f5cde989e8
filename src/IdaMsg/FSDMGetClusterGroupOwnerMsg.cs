/*
 * Defines a request message that names a requesting physical client and host along with a cluster
 * client and a cluster group. Like the owner message, it stores four string fields and gives
 * generic access to them by numeric id. Each setter raises a Specified flag, getFieldValue returns
 * that flag, and lookups branch on the id's last digit before the exact compare. Ids and names not
 * declared here go to ProcessingInfoBase. The four ids must stay the same across the ProtoMember
 * attributes and every lookup method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Class number 377353491 also appears in getClassDef and getClassAttribute, and the XmlRoot
    /// values are rebuilt in getClassAttribute, so all three places must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(377353491u)]
    [XmlRoot("Ida_FSDMGetClusterGroupOwnerMsg", Namespace = "", IsNullable = false)]
    public class FSDMGetClusterGroupOwnerMsg : ProcessingInfoBase
    {
        /// <summary>
        /// The capital P here differs from the lowercase p in requestorphysicalHostName below.
        /// Because getNameToFieldId compares names case-sensitively, callers must use each spelling
        /// exactly as written.
        /// </summary>
        [XmlAttribute()] [ProtoMember(15543679)] public string requestorPhysicalClientName 
        { 
            get { return requestorPhysicalClientNameField; }
            set { 
                requestorPhysicalClientNameField = value;
                requestorPhysicalClientNameFieldSpecified = true;
            }
        }
        private string requestorPhysicalClientNameField;
        /// <summary>
        /// The flag is public, so clearing it hides the field from getFieldValue without changing
        /// the stored string. XmlIgnore keeps the flag itself out of XmlSerializer output.
        /// </summary>
        [XmlIgnore()] public bool requestorPhysicalClientNameFieldSpecified;

        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the property setter
        /// or the public field.
        /// </summary>
        public bool isrequestorPhysicalClientNameSet { get { return requestorPhysicalClientNameFieldSpecified; } set { } }

        /// <summary>
        /// Ids 16073360 here and 11220176 for clusterGroupName match the ids
        /// FSDMClusterGroupOwnerMsg gives its fields of the same names.
        /// </summary>
        [XmlAttribute()] [ProtoMember(16073360)] public string clusterClientName 
        { 
            get { return clusterClientNameField; }
            set { 
                clusterClientNameField = value;
                // Set even when the assigned value is null, so null can count as a present field.
                clusterClientNameFieldSpecified = true;
            }
        }
        private string clusterClientNameField;
        [XmlIgnore()] public bool clusterClientNameFieldSpecified;

        public bool isclusterClientNameSet { get { return clusterClientNameFieldSpecified; } set { } }

        [XmlAttribute()] [ProtoMember(14369532)] public string requestorphysicalHostName 
        { 
            get { return requestorphysicalHostNameField; }
            set { 
                requestorphysicalHostNameField = value;
                requestorphysicalHostNameFieldSpecified = true;
            }
        }
        private string requestorphysicalHostNameField;
        [XmlIgnore()] public bool requestorphysicalHostNameFieldSpecified;

        public bool isrequestorphysicalHostNameSet { get { return requestorphysicalHostNameFieldSpecified; } set { } }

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

        /// <summary>
        /// Returns the type name, namespace and the class number from ProtoClass in a new Cdef on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FSDMGetClusterGroupOwnerMsg", "IdaMsg", 377353491u);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns whether it was set, so a false result
        /// can come with a value, for example a null string. Each last-digit bucket here holds
        /// exactly one id. For example, 14369532 % 10 is 2, which selects
        /// requestorphysicalHostName, and 15543679 % 10 is 9, which selects
        /// requestorPhysicalClientName. Any id that fails its compare is handled by the base class.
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
                case 2:
                    if (fieldId == 14369532)
                    {
                         fieldValue = this.requestorphysicalHostName;
                        return this.requestorphysicalHostNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11220176)
                    {
                        fieldValue = this.clusterGroupName;
                        return this.clusterGroupNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15543679)
                    {
                         fieldValue = this.requestorPhysicalClientName;
                        return this.requestorPhysicalClientNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the property setters, so each match also raises the field's Specified flag. All
        /// four fields are strings: a non-string value throws InvalidCastException, while null is
        /// stored and marked as specified. Unmatched ids are passed to the base.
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
                case 2:
                    if (fieldId == 14369532)
                    {
                        this.requestorphysicalHostName = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11220176)
                    {
                        this.clusterGroupName = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15543679)
                    {
                        this.requestorPhysicalClientName = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No cases are listed, so map entries for any id are handled only by the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
                {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }

        /// <summary>
        /// Returns null for any id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }

        /// <summary>
        /// Same as the two methods above: null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }

        /// <summary>
        /// Maps each exact, case-sensitive field name to the id used by the other lookups; other
        /// names are resolved by the base. A name added here without a matching case in getFieldDef
        /// and getFieldValue would give an id those methods pass straight to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                    case "requestorPhysicalClientName":
                        return 15543679;
                    case "clusterClientName":
                        return 16073360;
                    case "requestorphysicalHostName":
                        return 14369532;
                    case "clusterGroupName":
                        return 11220176;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Returns a new Fdef of type string_ for each of the four declared ids, found through the
        /// same last-digit buckets; other ids are answered by the base.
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
                case 2:
                    if (fieldId == 14369532)
                    {
                        return new Fdef("requestorphysicalHostName", PrimitiveType.string_, 14369532u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11220176)
                    {
                        return new Fdef("clusterGroupName", PrimitiveType.string_, 11220176u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15543679)
                    {
                        return new Fdef("requestorPhysicalClientName", PrimitiveType.string_, 15543679u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list in place with the four string fields in declaration order, after
        /// the inherited entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("requestorPhysicalClientName", PrimitiveType.string_, 15543679u, false, false));
            allFields.Add(new Fdef("clusterClientName", PrimitiveType.string_, 16073360u, false, false));
            allFields.Add(new Fdef("requestorphysicalHostName", PrimitiveType.string_, 14369532u, false, false));
            allFields.Add(new Fdef("clusterGroupName", PrimitiveType.string_, 11220176u, false, false));

            return allFields;
        }

        /// <summary>
        /// For a declared id, returns a new ProtoMember with that id or a new
        /// XmlAttributeAttribute, matching the property's own attributes. Other attribute kinds
        /// give null without a base call, and undeclared ids are passed to base.getFieldAttribute.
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
                    case 2:
                        if (fieldId == 14369532)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14369532u);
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
                        break;
                    case 9:
                        if (fieldId == 15543679)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15543679u);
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
        /// Reproduces the class-level attributes; kinds not listed give null rather than the base
        /// class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(377353491u);
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("Ida_FSDMGetClusterGroupOwnerMsg") {Namespace = "", IsNullable = false};
                }
            return null;
        }

    }
}
