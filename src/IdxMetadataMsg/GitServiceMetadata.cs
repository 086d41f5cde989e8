/*
 * Carries three optional string values naming an organisation, a service and a project, all
 * written as XML attributes. The layout matches the other message classes: each setter raises a
 * specified flag, and the getter methods report that flag alongside the value. The id-based
 * methods branch on the id's last decimal digit before matching the exact id, and most of them
 * defer unknown ids to ProcessingInfoBase. Each field id is repeated in the ProtoMember attribute,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so changing one means changing all.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// Class id 1700079346 is repeated in getClassDef and getClassAttribute. The root element name
    /// IdxMetadata_GitServiceMetadata has an empty namespace and is not nullable.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1700079346)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GitServiceMetadata", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GitServiceMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Value and flag pairs. A flag starts false and becomes true on the first assignment
        /// through its property, and nothing in this class resets it.
        /// </summary>
        private string strOrgNameField;
        private bool strOrgNameFieldSpecified;
        private string strServiceNameField;
        private bool strServiceNameFieldSpecified;
        private string strProjectNameField;
        private bool strProjectNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. 11222046 is this property's id throughout the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11222046)]
        public string strOrgName { get { return this.strOrgNameField; } set { this.strOrgNameField = value; this.strOrgNameFieldSpecified = true; } }
        /// <summary>
        /// The empty setter means assignments to this flag have no effect, so only strOrgName's
        /// setter can change it.
        /// </summary>
        public bool isstrOrgNameSet { get { return this.strOrgNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9577455)]
        public string strServiceName { get { return this.strServiceNameField; } set { this.strServiceNameField = value; this.strServiceNameFieldSpecified = true; } }
        public bool isstrServiceNameSet { get { return this.strServiceNameFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8246867)]
        public string strProjectName { get { return this.strProjectNameField; } set { this.strProjectNameField = value; this.strProjectNameFieldSpecified = true; } }
        public bool isstrProjectNameSet { get { return this.strProjectNameFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("GitServiceMetadata", "IdxMetadataMsg", 1700079346); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The digit buckets for this class: 9577455 ends in 5, 11222046 in 6 and 8246867 in 7.
            // The order of the cases follows the last digit, not the declaration order.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        // A field never assigned returns false with fieldValue set to null. A
                        // field explicitly assigned null returns true with the same null value, so
                        // callers must read the result, not the value, to tell the two apart.
                        case 9577455: fieldValue = this.strServiceName; return this.strServiceNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11222046: fieldValue = this.strOrgName; return this.strOrgNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8246867: fieldValue = this.strProjectName; return this.strProjectNameFieldSpecified;
                    }
                    break;
            }
            // An unknown id is handed to the base, which decides both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9577455:
                            // Assigning through the property raises the flag. A non-string value
                            // throws InvalidCastException, and null is stored and counted as set.
                            strServiceName = (string)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11222046:
                            strOrgName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8246867:
                            strProjectName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so the call always reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Plain strings have no element type, so this method and both map-instance methods return
        /// null for every id, skipping the base class.
        /// </summary>
        public override Object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // Case-sensitive match on property names. Other names go to the base.
            switch (fieldName)
            {
                case "strOrgName": return 11222046;
                case "strServiceName": return 9577455;
                case "strProjectName": return 8246867;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9577455: return new Fdef("strServiceName", PrimitiveType.string_, 9577455, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11222046: return new Fdef("strOrgName", PrimitiveType.string_, 11222046, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8246867: return new Fdef("strProjectName", PrimitiveType.string_, 8246867, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appends to the base class's fields in declaration order: strOrgName, strServiceName,
            // strProjectName.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("strOrgName", PrimitiveType.string_, 11222046, false, false));
            fields.Add(new Fdef("strServiceName", PrimitiveType.string_, 9577455, false, false));
            fields.Add(new Fdef("strProjectName", PrimitiveType.string_, 8246867, false, false));
            return fields;
        }
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9577455:
                            // A known field answers only ProtoMember and XmlAttributeAttribute.
                            // Other kinds give null without asking the base, and each call returns
                            // a newly built attribute.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9577455);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11222046:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11222046);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8246867:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8246867);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kinds that are not listed return null, and the base is not consulted.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1700079346);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GitServiceMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
