/*
 * Holds four nested content objects (AwsCloudConfigContent, GCPCloudConfigContent,
 * OCICloudConfigContent and AzureCloudConfigContent) and two separate lists of
 * CloudConfigRuleGroup. Nothing here prevents more than one of the nested objects from being set
 * at once. Every property setter raises its own public Specified flag. The inherited id-based
 * overrides sort an integer field id by its last decimal digit and then compare it exactly, and
 * most of them hand unknown ids to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat at run time the names, ids and attributes
 * declared on the members, so a change to one must be mirrored in the other.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass id 443877058 is repeated in getClassDef and getClassAttribute and must match
    /// in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(443877058)]
    [XmlRoot("VirtualServer_CloudConfigContent", Namespace="", IsNullable=false)]
    public class CloudConfigContent : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the class name, its namespace and class id 443877058, matching the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("CloudConfigContent", "VirtualServerMsg", 443877058); }
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue returns a new
        /// AwsCloudConfigContent instead and reports false.
        /// </summary>
        private AwsCloudConfigContent awsCloudConfigContentField;

        public bool awsCloudConfigContentFieldSpecified;

        /// <summary>
        /// XmlElement carries no name here, so XmlSerializer names the element after the property.
        /// getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3054719)]
        public AwsCloudConfigContent awsCloudConfigContent
        {
            get{ return this.awsCloudConfigContentField;}

            set
            { 
                this.awsCloudConfigContentField = value;
                awsCloudConfigContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only the awsCloudConfigContentFieldSpecified field
        /// changes what this property reports.
        /// </summary>
        public bool isawsCloudConfigContentSet
        {
            get{ return awsCloudConfigContentFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Null until assigned. Its id, 2128086, is the only one here that ends in 6.
        /// </summary>
        private GCPCloudConfigContent gcpCloudConfigContentField;

        public bool gcpCloudConfigContentFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2128086)]
        public GCPCloudConfigContent gcpCloudConfigContent
        {
            get{ return this.gcpCloudConfigContentField;}

            set
            { 
                this.gcpCloudConfigContentField = value;
                gcpCloudConfigContentFieldSpecified = true;
            }
        }

        public bool isgcpCloudConfigContentSet
        {
            get{ return gcpCloudConfigContentFieldSpecified;}
            set{}
        }

        /// <summary>
        /// One of two lists with the same element type, CloudConfigRuleGroup. It is kept apart from
        /// contentRuleGroups only by its own id 4120968 and its own element name.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigRuleGroup> filterRuleGroupsField;

        /// <summary>
        /// Becomes true on any assignment through the property, null included.
        /// </summary>
        public bool filterRuleGroupsFieldSpecified;

        [XmlElement("filterRuleGroups", Form=XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.CloudConfigRuleGroup")]
        [ProtoMember(4120968)]
        public System.Collections.Generic.List<CloudConfigRuleGroup> filterRuleGroups
        {
            get{ return this.filterRuleGroupsField;}

            set
            { 
                this.filterRuleGroupsField = value;
                filterRuleGroupsFieldSpecified = true;
            }
        }

        public bool isfilterRuleGroupsSet
        {
            get{ return filterRuleGroupsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Null until assigned. Its id, 4159639, shares the last digit 9 with two other fields, so
        /// it is told apart by exact comparison.
        /// </summary>
        private OCICloudConfigContent ociCloudConfigContentField;

        public bool ociCloudConfigContentFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4159639)]
        public OCICloudConfigContent ociCloudConfigContent
        {
            get{ return this.ociCloudConfigContentField;}

            set
            { 
                this.ociCloudConfigContentField = value;
                ociCloudConfigContentFieldSpecified = true;
            }
        }

        public bool isociCloudConfigContentSet
        {
            get{ return ociCloudConfigContentFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The second CloudConfigRuleGroup list. Its id, 10665289, is the only eight-digit id here
        /// and also ends in 9.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigRuleGroup> contentRuleGroupsField;

        public bool contentRuleGroupsFieldSpecified;

        [XmlElement("contentRuleGroups", Form=XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.CloudConfigRuleGroup")]
        [ProtoMember(10665289)]
        public System.Collections.Generic.List<CloudConfigRuleGroup> contentRuleGroups
        {
            get{ return this.contentRuleGroupsField;}

            set
            { 
                this.contentRuleGroupsField = value;
                contentRuleGroupsFieldSpecified = true;
            }
        }

        public bool iscontentRuleGroupsSet
        {
            get{ return contentRuleGroupsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Holds an AzureCloudConfigContent, which is itself another ProcessingInfoBase with its
        /// own flags and field ids.
        /// </summary>
        private AzureCloudConfigContent azureCloudConfigContentField;

        public bool azureCloudConfigContentFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2966417)]
        public AzureCloudConfigContent azureCloudConfigContent
        {
            get{ return this.azureCloudConfigContentField;}

            set
            { 
                this.azureCloudConfigContentField = value;
                azureCloudConfigContentFieldSpecified = true;
            }
        }

        public bool isazureCloudConfigContentSet
        {
            get{ return azureCloudConfigContentFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Buckets ids with fieldId % 10: 2128086 gives 6, 2966417 gives 7, and 4120968 gives 8.
        /// Bucket 9 holds 3054719, 4159639 and 10665289, which are compared in that order. An id
        /// ending in 9 that matches none of the three breaks out to the base class. The return
        /// value is the field's Specified flag unless the field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId
            , ref object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 6:
                    if(fieldId == 2128086)
                    {
                        // A null nested object is replaced by a new default instance with false
                        // returned, even if the setter had marked the field as specified. The new
                        // instance is not stored on this message.
                        if(gcpCloudConfigContent == null)
                        {
                            fieldValue = new GCPCloudConfigContent();
                            return false;
                        }
                        fieldValue = gcpCloudConfigContent;
                        return gcpCloudConfigContentFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2966417)
                    {
                        if(azureCloudConfigContent == null)
                        {
                            fieldValue = new AzureCloudConfigContent();
                            return false;
                        }
                        fieldValue = azureCloudConfigContent;
                        return azureCloudConfigContentFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 4120968)
                    {
                        // A null list yields a new empty List<CloudConfigRuleGroup> and false. The
                        // list is not stored, so filling it has no effect on this message.
                        if(filterRuleGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudConfigRuleGroup>();
                            return false;
                        }
                        fieldValue = filterRuleGroups;
                        return filterRuleGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 3054719)
                    {
                        if(awsCloudConfigContent == null)
                        {
                            fieldValue = new AwsCloudConfigContent();
                            return false;
                        }
                        fieldValue = awsCloudConfigContent;
                        return awsCloudConfigContentFieldSpecified;
                    }
                    // This is reached only when the id ends in 9 and is not 3054719. Adding a new
                    // field whose id ends in 9 means adding another exact check inside this case.
                    if(fieldId == 4159639)
                    {
                        if(ociCloudConfigContent == null)
                        {
                            fieldValue = new OCICloudConfigContent();
                            return false;
                        }
                        fieldValue = ociCloudConfigContent;
                        return ociCloudConfigContentFieldSpecified;
                    }
                    if(fieldId == 10665289)
                    {
                        if(contentRuleGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudConfigRuleGroup>();
                            return false;
                        }
                        fieldValue = contentRuleGroups;
                        return contentRuleGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Assigns through the property setters, so each accepted value raises its Specified flag,
        /// null included. A value of the wrong type throws InvalidCastException at the cast. The
        /// case-9 ids are matched in the same order as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2128086)
                    {
                        gcpCloudConfigContent = (GCPCloudConfigContent) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 2966417)
                    {
                        azureCloudConfigContent = (AzureCloudConfigContent) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 4120968)
                    {
                        filterRuleGroups = (System.Collections.Generic.List<CloudConfigRuleGroup>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 3054719)
                    {
                        awsCloudConfigContent = (AwsCloudConfigContent) fieldValue;
                        return;
                    }
                    if(fieldId == 4159639)
                    {
                        ociCloudConfigContent = (OCICloudConfigContent) fieldValue;
                        return;
                    }
                    if(fieldId == 10665289)
                    {
                        contentRuleGroups = (System.Collections.Generic.List<CloudConfigRuleGroup>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields are declared, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Both list ids return a new CloudConfigRuleGroup, because the two lists share that
        /// element type. The nested-object ids, and any other id, get null without consulting the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 4120968)
                        return new VirtualServerMsg.CloudConfigRuleGroup();
                    break;
                case 9:
                    if(fieldId == 10665289)
                        return new VirtualServerMsg.CloudConfigRuleGroup();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Without any map fields, this always returns null.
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
        /// Matches exact, case-sensitive property names to their ids, and passes any other name to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "awsCloudConfigContent": return 3054719;
                case "gcpCloudConfigContent": return 2128086;
                case "filterRuleGroups": return 4120968;
                case "ociCloudConfigContent": return 4159639;
                case "contentRuleGroups": return 10665289;
                case "azureCloudConfigContent": return 2966417;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two rule-group lists and false for the
        /// four nested objects, all of which use PrimitiveType.class_. Unowned ids go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 2128086)
                        return new Fdef("gcpCloudConfigContent", PrimitiveType.class_, 2128086, false, false);
                    break;
                case 7:
                    if(fieldId == 2966417)
                        return new Fdef("azureCloudConfigContent", PrimitiveType.class_, 2966417, false, false);
                    break;
                case 8:
                    if(fieldId == 4120968)
                        return new Fdef("filterRuleGroups", PrimitiveType.class_, 4120968, true, false);
                    break;
                case 9:
                    if(fieldId == 3054719)
                        return new Fdef("awsCloudConfigContent", PrimitiveType.class_, 3054719, false, false);
                    if(fieldId == 4159639)
                        return new Fdef("ociCloudConfigContent", PrimitiveType.class_, 4159639, false, false);
                    if(fieldId == 10665289)
                        return new Fdef("contentRuleGroups", PrimitiveType.class_, 10665289, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends the six fields in the order the members are
        /// declared. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("awsCloudConfigContent", PrimitiveType.class_, 3054719, false, false));
            fdefList.Add(new Fdef("gcpCloudConfigContent", PrimitiveType.class_, 2128086, false, false));
            fdefList.Add(new Fdef("filterRuleGroups", PrimitiveType.class_, 4120968, true, false));
            fdefList.Add(new Fdef("ociCloudConfigContent", PrimitiveType.class_, 4159639, false, false));
            fdefList.Add(new Fdef("contentRuleGroups", PrimitiveType.class_, 10665289, true, false));
            fdefList.Add(new Fdef("azureCloudConfigContent", PrimitiveType.class_, 2966417, false, false));
            return fdefList;
        }
    
        /// <summary>
        /// For an owned id, returns a new attribute matching the one declared on the property. The
        /// nested objects get an unnamed XmlElementAttribute with Unqualified form, and the lists
        /// also get a named element and a ListAttribute. A kind the property lacks returns null
        /// without a base-class fallback; for example, gcpCloudConfigContent has no ListAttribute.
        /// Only unowned ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                
                    if(fieldId == 2128086)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2128086);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute gcpCloudConfigContent_XmlElementAttribute = new XmlElementAttribute();
                                gcpCloudConfigContent_XmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return gcpCloudConfigContent_XmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                
                    if(fieldId == 2966417)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2966417);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute azureCloudConfigContent_XmlElementAttribute = new XmlElementAttribute();
                                azureCloudConfigContent_XmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return azureCloudConfigContent_XmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 8:
                
                    if(fieldId == 4120968)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                            case AttributeEnum.ProtoMember: return new ProtoMember(4120968);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute filterRuleGroups_XmlElementAttribute = new XmlElementAttribute("filterRuleGroups");
                                filterRuleGroups_XmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return filterRuleGroups_XmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 9:
                
                    if(fieldId == 3054719)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3054719);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute awsCloudConfigContent_XmlElementAttribute = new XmlElementAttribute();
                                awsCloudConfigContent_XmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return awsCloudConfigContent_XmlElementAttribute;
                        }
                        return null;
                    }
                    if(fieldId == 4159639)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4159639);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute ociCloudConfigContent_XmlElementAttribute = new XmlElementAttribute();
                                ociCloudConfigContent_XmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return ociCloudConfigContent_XmlElementAttribute;
                        }
                        return null;
                    }
                    // This list rebuilds the same ListAttribute text as filterRuleGroups; only its
                    // ProtoMember id and element name differ.
                    if(fieldId == 10665289)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.CloudConfigRuleGroup");
                            case AttributeEnum.ProtoMember: return new ProtoMember(10665289);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute contentRuleGroups_XmlElementAttribute = new XmlElementAttribute("contentRuleGroups");
                                contentRuleGroups_XmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return contentRuleGroups_XmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId
                , attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(443877058);
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute CloudConfigContent_SerializableAttribute = new SerializableAttribute();
                    return CloudConfigContent_SerializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute CloudConfigContent_XmlRootAttribute = new XmlRootAttribute("VirtualServer_CloudConfigContent");
                    CloudConfigContent_XmlRootAttribute.Namespace = "";
                    CloudConfigContent_XmlRootAttribute.IsNullable = false;
                    return CloudConfigContent_XmlRootAttribute;
            }
            return null;
        }
}
}
