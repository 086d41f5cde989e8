/*
 * Pairs one subclient entity with the list of MountPathConfig entries that belong to it, and is
 * the item type of GetMountPathListForSubclientsResp.subclientMountPaths. Both fields carry
 * assignment flags set by their setters. The overrides map ids 4320811 and 5217365 to the two
 * fields for generic code. Reads return a new empty entity or list with false when the field is
 * null, and writes cast and assign through the setters. getElementInstance supplies blank
 * MountPathConfig items for the list, and ProcessingInfoBase resolves other ids and names.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 511825595 must match getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SubclientToMountPaths", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511825595)]
    public class SubclientToMountPaths : ProcessingInfoBase
    {
        
        /// <summary>
        /// The subclient is a child element, not an attribute, and stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;
        
        private bool subClientFieldSpecified;
        
        /// <summary>
        /// The list is not created here; it stays null until a list is assigned.
        /// </summary>
        private List<MountPathConfig> mountPathsField;
        
        private bool mountPathsFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                // Assigning null still sets the flag, yet getFieldValue reports false for a null
                // subclient.
                this.subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.MountPathConfig")]
        [ProtoMember(5217365)]
        public List<MountPathConfig> mountPaths
        {
            get
            {
                return this.mountPathsField;
            }
            set
            {
                this.mountPathsField = value;
                // Any assignment marks the list as set, including an empty list.
                this.mountPathsFieldSpecified = true;
            }
        }
        public bool ismountPathsSet
        {
            get
            {
                return this.mountPathsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SubclientToMountPaths", "AppMsg", 511825595);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4320811 % 10 = 1 and 5217365 % 10 = 5, so each field owns its own bucket. A
            // different id with the same last digit breaks out to the base class.
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 4320811))
                    {
                        // Null yields a fresh entity and false; the fresh object is not stored, so
                        // changes to it do not reach this message.
                        if ((this.subClient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClient;
                        }
                        return this.subClientFieldSpecified;
                    }
                    break;
                
                case 5:
                    if ((fieldId == 5217365))
                    {
                        // The same rule holds for the list: a new empty list is returned but not
                        // kept.
                        if ((this.mountPaths == null))
                        {
                            fieldValue = new List<MountPathConfig>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mountPaths;
                        }
                        return this.mountPathsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 4320811))
                    {
                        this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                
                case 5:
                    if ((fieldId == 5217365))
                    {
                        // Stores the caller's list reference as-is, so later changes to that list
                        // show up in this message.
                        this.mountPaths = ((List<MountPathConfig>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // There are no map fields, so all ids go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                    if ((fieldId == 5217365))
                    {
                        // Supplies a blank MountPathConfig for generic readers to fill as a
                        // mountPaths item.
                        return new MountPathConfig();
                    }
                    break;
            }
            // Any other id, including one owned by the base class, returns null.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; unknown ones go to the base class.
            switch (fieldName)
            {
                
                case "subClient":
                    return 4320811;
                
                case "mountPaths":
                    return 5217365;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 4320811))
                    {
                        return new Fdef("subClient", PrimitiveType.class_, 4320811, false, false);
                    }
                    break;
                
                case 5:
                    if ((fieldId == 5217365))
                    {
                        // The fourth argument is true only for this list field here, as for
                        // subclientMountPaths in the response message.
                        return new Fdef("mountPaths", PrimitiveType.class_, 5217365, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then subClient and mountPaths in declaration order.
            var resultField = base.getAllFields();
            resultField.Add(new Fdef("subClient", PrimitiveType.class_, 4320811, false, false))
            ;
            resultField.Add(new Fdef("mountPaths", PrimitiveType.class_, 5217365, true, false))
            ;
            return resultField;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 4320811))
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4320811);
                            
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    if ((fieldId == 5217365))
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5217365);
                            
                            // Names the item type by its full string name, matching the List
                            // attribute on the property.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.MountPathConfig");
                            
                            case AttributeEnum.XmlElementAttribute:
                                // XmlSerializer writes each list item as a sibling mountPaths
                                // element, with no wrapper around them.
                                return new System.Xml.Serialization.XmlElementAttribute("mountPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Other attribute kinds on this field return null rather than reaching the
                        // base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; any other kind returns null without asking
            // ProcessingInfoBase.
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511825595);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientToMountPaths") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
