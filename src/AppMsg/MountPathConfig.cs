/*
 * Describes one mount path through five optional fields: its path string, a numeric id, a full
 * timestamp, a media agent entity and a mangled media agent name. Each field is tracked by its own
 * assignment flag. SubclientToMountPaths holds lists of these as its mountPaths entries. Four
 * values are XML attributes and the media agent entity is a child element. The overrides expose
 * the fields by numeric id and fall back to ProcessingInfoBase for other ids and names. path and
 * mountPathId share the last-digit bucket 9, so an if/else separates them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name has an App_ prefix, and the ProtoClass number is repeated in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("App_MountPathConfig", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504866976)]
    public class MountPathConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// The int fields default to 0 and cannot be null, so their flags are the only way to tell
        /// an unset value from a real 0.
        /// </summary>
        private int fullTimestampField;
        
        private bool fullTimestampFieldSpecified;
        
        /// <summary>
        /// The string fields read null until assigned.
        /// </summary>
        private string pathField;
        
        private bool pathFieldSpecified;
        
        /// <summary>
        /// This is the only field written as a child element; XmlSerializer accepts only simple
        /// types as attributes.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Its id shares the last digit 9 with path's id 3433509 (10742169 % 10 = 9), which is why
        /// both sit in one case below.
        /// </summary>
        private int mountPathIdField;
        
        private bool mountPathIdFieldSpecified;
        
        /// <summary>
        /// The mangled name is stored as given; nothing here derives it from mediaAgent or checks
        /// that the two agree.
        /// </summary>
        private string mediaAgentMangledNameField;
        
        private bool mediaAgentMangledNameFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(9934663)]
        public int fullTimestamp
        {
            get
            {
                return this.fullTimestampField;
            }
            set
            {
                this.fullTimestampField = value;
                // Setting 0 still marks the field as set.
                this.fullTimestampFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag for fullTimestamp; the other is...Set properties work the same way for
        /// their own fields.
        /// </summary>
        public bool isfullTimestampSet
        {
            get
            {
                return this.fullTimestampFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, so it appears on the element alongside path and
        /// fullTimestamp.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10742169)]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(1538056)]
        public string mediaAgentMangledName
        {
            get
            {
                return this.mediaAgentMangledNameField;
            }
            set
            {
                this.mediaAgentMangledNameField = value;
                this.mediaAgentMangledNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentMangledNameSet
        {
            get
            {
                return this.mediaAgentMangledNameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MountPathConfig", "AppMsg", 504866976);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15937921 % 10 = 1, so case 1 matches and the media agent is returned.
            // 3433509 and 10742169 both give 9 and are told apart inside case 9.
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // A null media agent is returned as a new empty entity with false, never
                        // as null.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                        }
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                
                case 3:
                    if ((fieldId == 9934663))
                    {
                        // Ints are boxed into fieldValue even when unset, so an unset field reads
                        // as 0 with a false result.
                        fieldValue = this.fullTimestamp;
                        return this.fullTimestampFieldSpecified;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 1538056))
                    {
                        fieldValue = this.mediaAgentMangledName;
                        return this.mediaAgentMangledNameFieldSpecified;
                    }
                    break;
                
                case 9:
                    // Two ids share this bucket; an id ending in 9 that matches neither breaks out
                    // to the base class.
                    if ((fieldId == 3433509))
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    else if ((fieldId == 10742169))
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                
                case 3:
                    if ((fieldId == 9934663))
                    {
                        // Unboxing needs a boxed int. Null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException.
                        this.fullTimestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 1538056))
                    {
                        this.mediaAgentMangledName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 3433509))
                    {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10742169))
                    {
                        // The same unboxing rule as for fullTimestamp applies.
                        this.mountPathId = ((int)(fieldValue));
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
            // There are no map fields, so every id is passed on.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no list fields, so every id yields null and the base class is not asked.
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
            // Names are the property names, matched case-sensitively; unknown names go to
            // ProcessingInfoBase.
            switch (fieldName)
            {
                
                case "fullTimestamp":
                    return 9934663;
                
                case "path":
                    return 3433509;
                
                case "mediaAgent":
                    return 15937921;
                
                case "mountPathId":
                    return 10742169;
                
                case "mediaAgentMangledName":
                    return 1538056;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // mediaAgent is the single class_ field; the other four are int_ or
                        // string_.
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    break;
                
                case 3:
                    if ((fieldId == 9934663))
                    {
                        return new Fdef("fullTimestamp", PrimitiveType.int_, 9934663, false, false);
                    }
                    break;
                
                case 6:
                    if ((fieldId == 1538056))
                    {
                        return new Fdef("mediaAgentMangledName", PrimitiveType.string_, 1538056, false, false);
                    }
                    break;
                
                // Same two-way split as in getFieldValue; it must be kept in step with the other
                // id switches.
                case 9:
                    if ((fieldId == 3433509))
                    {
                        return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                    }
                    else if ((fieldId == 10742169))
                    {
                        return new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends after the inherited fields, listing the four attribute fields first and
            // mediaAgent last, an order that differs from the declaration order above.
            var resultField = base.getAllFields();
            resultField.Add(new Fdef("fullTimestamp", PrimitiveType.int_, 9934663, false, false))
            ;
            resultField.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false))
            ;
            resultField.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false))
            ;
            resultField.Add(new Fdef("mediaAgentMangledName", PrimitiveType.string_, 1538056, false, false))
            ;
            resultField.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false))
            ;
            return resultField;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Field attributes match the property declarations: XmlElementAttribute only for
            // mediaAgent, XmlAttributeAttribute for the other four.
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                            
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Asking a known field for an attribute kind it lacks returns null here
                        // instead of reaching the base class.
                        return null;
                    }
                    break;
                
                case 3:
                    if ((fieldId == 9934663))
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9934663);
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 6:
                    if ((fieldId == 1538056))
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1538056);
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if ((fieldId == 3433509))
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 10742169))
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10742169);
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; the ProtoClass number matches getClassDef.
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504866976);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MountPathConfig") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
