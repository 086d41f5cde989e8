/*
 * Holds a region string and two lists (resource groups and key/value tags), readable and writable
 * both through ordinary properties and through integer field ids inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a public Specified flag, so
 * an untouched field can be told apart from one assigned null. The id-based overrides first sort
 * an id by its last decimal digit, then compare it exactly, and most of them pass ids they do not
 * own to the base class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * rebuild at run time the same names, ids and serializer attributes declared on the members, so
 * the two must be edited together.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return.
    /// XmlRoot names the root element and gives it an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(452598641)]
    [XmlRoot("VirtualServer_AzureCloudConfigContent", Namespace="", IsNullable=false)]
    public class AzureCloudConfigContent : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the class name, its namespace and class id 452598641. The id must stay equal to
        /// the ProtoClass attribute above and to the one built in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("AzureCloudConfigContent", "VirtualServerMsg", 452598641); }

        /// <summary>
        /// Stays null until something assigns it. getFieldValue hands out an empty list in place of
        /// null but does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<ResourceGroup> resourceGroupsField;

        /// <summary>
        /// Set to true by the resourceGroups setter even when the value assigned is null. Nothing
        /// in this class sets it back to false, so clearing it means writing the public field
        /// directly.
        /// </summary>
        public bool resourceGroupsFieldSpecified;

        [XmlElement("resourceGroups", Form=XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.ResourceGroup")]
        [ProtoMember(182146)]
        public System.Collections.Generic.List<ResourceGroup> resourceGroups
        {
            get{ return this.resourceGroupsField;}

            set
            { 
                this.resourceGroupsField = value;
                resourceGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so assigning this property
        /// has no effect.
        /// </summary>
        public bool isresourceGroupsSet
        {
            get{ return resourceGroupsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Serialized as an XML attribute named after the property, because XmlAttribute is given
        /// no name.
        /// </summary>
        private string regionField;

        /// <summary>
        /// Raised by the region setter on any assignment, null included.
        /// </summary>
        public bool regionFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(4728564)]
        public string region
        {
            get{ return this.regionField;}

            set
            { 
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get{ return regionFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Stays null until assigned. Like resourceGroups, it is serialized as repeated unqualified
        /// "tags" elements.
        /// </summary>
        private System.Collections.Generic.List<KeyValuePair> tagsField;

        public bool tagsFieldSpecified;

        [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.KeyValuePair")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<KeyValuePair> tags
        {
            get{ return this.tagsField;}

            set
            { 
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing; only the tagsFieldSpecified field controls what it
        /// reports.
        /// </summary>
        public bool istagsSet
        {
            get{ return tagsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Returns the Specified flag, not whether a value exists, and writes the value to
        /// fieldValue. The switch on fieldId % 10 picks a bucket: 3552281 gives 1, 4728564 gives 4,
        /// and 182146 gives 6. An id that lands in a bucket but matches no owned id breaks out to
        /// the base class. A negative id also goes to the base class, because C# % keeps the sign
        /// (-3 % 10 is -3, which matches no case).
        /// </summary>
        public override bool getFieldValue(int fieldId
            , ref object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 1:
                    if(fieldId == 3552281)
                    {
                        // For a null list the caller gets a new empty list and false, even if the
                        // setter was called with null and tagsFieldSpecified is true. The new list
                        // is not stored, so adding to it leaves this message unchanged.
                        if(tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 4728564)
                    {
                        // Strings get no substitute: fieldValue may be null, and the return value
                        // is whatever the flag holds.
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 182146)
                    {
                        // This follows the same rule as tags: a null list yields a fresh,
                        // unattached empty list and false.
                        if(resourceGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ResourceGroup>();
                            return false;
                        }
                        fieldValue = resourceGroups;
                        return resourceGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Assigns through the property setters, so every accepted value also raises its Specified
        /// flag. A value of the wrong type throws InvalidCastException at the cast. A null value is
        /// accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3552281)
                    {
                        tags = (System.Collections.Generic.List<KeyValuePair>) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 4728564)
                    {
                        region = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 182146)
                    {
                        resourceGroups = (System.Collections.Generic.List<ResourceGroup>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so the empty switch lets every call fall through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the two list fields, returns a new empty element that the caller fills and then
        /// adds. Any other id, including region and ids owned by the base class, gets null without
        /// the base class being consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3552281)
                        return new VirtualServerMsg.KeyValuePair();
                    break;
                case 6:
                    if(fieldId == 182146)
                        return new VirtualServerMsg.ResourceGroup();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "resourceGroups": return 182146;
                case "region": return 4728564;
                case "tags": return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields and false for region. An
        /// owned id returns a new Fdef on each call; other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3552281)
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    break;
                case 4:
                    if(fieldId == 4728564)
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    break;
                case 6:
                    if(fieldId == 182146)
                        return new Fdef("resourceGroups", PrimitiveType.class_, 182146, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class entries come first. These three are then appended in the order region,
        /// resourceGroups, tags, which differs from the order in which the members are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            fdefList.Add(new Fdef("resourceGroups", PrimitiveType.class_, 182146, true, false));
            fdefList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fdefList;
        }
    
        /// <summary>
        /// For an owned id, returns a new attribute that copies the one declared on the property.
        /// If the property has no attribute of the requested kind it returns null and does not ask
        /// the base class; for example, asking region for a ListAttribute gives null. Only ids this
        /// class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                
                    if(fieldId == 3552281)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.KeyValuePair");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute tags_XmlElementAttribute = new XmlElementAttribute("tags");
                                tags_XmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return tags_XmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                
                    if(fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
                            case AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute region_XmlAttributeAttribute = new XmlAttributeAttribute();
                                return region_XmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
                case 6:
                
                    if(fieldId == 182146)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.ResourceGroup");
                            case AttributeEnum.ProtoMember: return new ProtoMember(182146);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute resourceGroups_XmlElementAttribute = new XmlElementAttribute("resourceGroups");
                                resourceGroups_XmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return resourceGroups_XmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId
                , attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared above. Any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(452598641);
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute AzureCloudConfigContent_SerializableAttribute = new SerializableAttribute();
                    return AzureCloudConfigContent_SerializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute AzureCloudConfigContent_XmlRootAttribute = new XmlRootAttribute("VirtualServer_AzureCloudConfigContent");
                    AzureCloudConfigContent_XmlRootAttribute.Namespace = "";
                    AzureCloudConfigContent_XmlRootAttribute.IsNullable = false;
                    return AzureCloudConfigContent_XmlRootAttribute;
            }
            return null;
        }
}
}
