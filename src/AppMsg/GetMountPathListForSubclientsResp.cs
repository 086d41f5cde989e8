/*
 * Defines a response message holding a list of SubclientToMountPaths entries, each pairing a
 * subclient with its MountPathConfig list. The list property records assignment in a flag, and the
 * overrides expose the list by numeric id. getFieldValue returns the list or a new empty one,
 * setFieldValue stores a cast list, and getElementInstance hands out blank SubclientToMountPaths
 * objects for generic code to fill. Ids and names not declared here go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 512857979 reappears in getClassDef and getClassAttribute and must stay
    /// identical in all three.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetMountPathListForSubclientsResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512857979)]
    public class GetMountPathListForSubclientsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list stays null until one is assigned; nothing in this class creates it.
        /// </summary>
        private List<SubclientToMountPaths> subclientMountPathsField;
        
        private bool subclientMountPathsFieldSpecified;

        /// <summary>
        /// With XmlElement applied to a list, XmlSerializer writes each entry as a sibling
        /// subclientMountPaths element with no wrapper element.
        /// </summary>
        [XmlElement("subclientMountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SubclientToMountPaths")]
        [ProtoMember(16230592)]
        public List<SubclientToMountPaths> subclientMountPaths
        {
            get
            {
                return this.subclientMountPathsField;
            }
            set
            {
                this.subclientMountPathsField = value;
                // Any assignment, including null or an empty list, marks the field as set.
                this.subclientMountPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the assignment flag; an assigned empty list still reports true.
        /// </summary>
        public bool issubclientMountPathsSet
        {
            get
            {
                return this.subclientMountPathsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetMountPathListForSubclientsResp", "AppMsg", 512857979);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16230592 % 10 = 2, so only case 2 can hold this field; any other id skips to the
            // base class.
            switch (fieldId % 10)
            {
                
                case 2:
                    if ((fieldId == 16230592))
                    {
                        // A never-assigned list is reported as a new empty list with false. That
                        // list is not stored, so adding to it does not change the message.
                        if ((this.subclientMountPaths == null))
                        {
                            fieldValue = new List<SubclientToMountPaths>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclientMountPaths;
                        }
                        return this.subclientMountPathsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if ((fieldId == 16230592))
                    {
                        // Replaces the whole list reference without copying items; a value that is
                        // not this list type throws InvalidCastException.
                        this.subclientMountPaths = ((List<SubclientToMountPaths>)(fieldValue));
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if ((fieldId == 16230592))
                    {
                        // Returns a blank item for the list field so generic readers can build
                        // entries one at a time. Other ids return null without consulting the base
                        // class.
                        return new SubclientToMountPaths();
                    }
                    break;
            }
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
            switch (fieldName)
            {
                
                case "subclientMountPaths":
                    // The name matches the XmlElement name, so XML and id lookups use the same
                    // key.
                    return 16230592;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if ((fieldId == 16230592))
                    {
                        // The fourth argument is true here and for mountPaths in
                        // SubclientToMountPaths, the two list fields, and false for every scalar
                        // field in these messages.
                        return new Fdef("subclientMountPaths", PrimitiveType.class_, 16230592, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, followed by the single list field.
            var resultField = base.getAllFields();
            resultField.Add(new Fdef("subclientMountPaths", PrimitiveType.class_, 16230592, true, false))
            ;
            return resultField;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if ((fieldId == 16230592))
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16230592);
                            
                            case AttributeEnum.ListAttribute:
                                // Mirrors the List attribute on the property, naming the item type
                                // as a namespace-qualified string.
                                return new ListAttribute("AppMsg.SubclientToMountPaths");
                            
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, matching the property's
                                // XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("subclientMountPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // A known field asked for an attribute kind it lacks returns null rather
                        // than reaching the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512857979);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathListForSubclientsResp") {Namespace = "", IsNullable = false};
            }
            // Attribute kinds other than the four class-level ones return null.
            return null;
        }

    }
}
