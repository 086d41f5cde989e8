using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Holds the live-sync RPO value and the default recovery mode, both as XML attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503932190L)]
    [XmlRoot("App_FailoverSyncScheduleDetails", Namespace = "", IsNullable = false)]
    public class FailoverSyncScheduleDetails : global::ProcessingInfoBase
    {
        /// <summary>
        /// An int that defaults to 0. Use isliveSyncRPOSet to tell "not sent" apart from an
        /// explicit 0. No range is checked here.
        /// </summary>
        private int liveSyncRPOField;
        private Boolean liveSyncRPOFieldSpecified;
        /// <summary>
        /// This defaults to the DBSyncMode value 0 until it is assigned, and
        /// isdefaultRecoveryModeSet shows whether it was.
        /// </summary>
        private global::AppMsg.DBSyncMode defaultRecoveryModeField;
        private Boolean defaultRecoveryModeFieldSpecified;
        
        [Text(text = "Recovery point object for live Sync")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36317555L)]
        [ProtoMember(5807818L)]
        public int liveSyncRPO
        {
            get
            {
                return this.liveSyncRPOField;
            }
            set
            {
                this.liveSyncRPOField = value;
                // Any assignment, including 0, marks the field as specified.
                this.liveSyncRPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can be changed only by assigning liveSyncRPO.
        /// </summary>
        public Boolean isliveSyncRPOSet
        {
            get { return this.liveSyncRPOFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36317556L)]
        [ProtoMember(7482297L)]
        public global::AppMsg.DBSyncMode defaultRecoveryMode
        {
            get
            {
                return this.defaultRecoveryModeField;
            }
            set
            {
                this.defaultRecoveryModeField = value;
                this.defaultRecoveryModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can be changed only by assigning defaultRecoveryMode.
        /// </summary>
        public Boolean isdefaultRecoveryModeSet
        {
            get { return this.defaultRecoveryModeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The class id 503932190 must match ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef(){ return new global::XmlManagedMsg.Cdef("FailoverSyncScheduleDetails", "AppMsg", 503932190); } 
        
        /// <summary>
        /// Retrieves the value associated with the specified field ID from the processing information.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose value is to be retrieved.</param>
        /// <param name="fieldValue">When this method returns, contains the value of the specified field, if the field is found.</param>
        /// <returns>True if a value was found for the specified field ID; otherwise, false.</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch by last digit: 7482297 % 10 = 7 gives defaultRecoveryMode, and 5807818 % 10
            // = 8 gives liveSyncRPO.
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 7482297)
                    {
                        // The enum is boxed and returned even when unset, and the return value
                        // shows whether it was assigned.
                        fieldValue = (object) this.defaultRecoveryMode;
                        return this.defaultRecoveryModeFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 5807818)
                    {
                        fieldValue = (object) this.liveSyncRPO;
                        return this.liveSyncRPOFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 7482297)
                    {
                        // Unboxing requires a boxed DBSyncMode, or a boxed value of its underlying
                        // type. A null value throws NullReferenceException.
                        this.defaultRecoveryMode = (global::AppMsg.DBSyncMode)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 5807818)
                    {
                        // The value must be a boxed Int32. A boxed long or short throws
                        // InvalidCastException.
                        this.liveSyncRPO = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            
            // Unmatched ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds a key-value map entry to the specified field of the ProcessingInfo object.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field to which the map entry will be added.</param>
        /// <param name="fieldKeyContent">The key content to be added to the map field. Can be null.</param>
        /// <param name="fieldValueContent">The value content to be associated with the specified key in the map field. Can be null.</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // fieldNum is unused, because there are no map fields here.
            int fieldNum = fieldId % 10;
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Retrieves the instance object associated with the specified field ID, if applicable.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose element instance is requested.</param>
        /// <returns>The instance object for the specified field ID if it is defined; otherwise, null.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Both fields are scalars, so the result is always null.
            int fieldNum = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// Retrieves the key instance associated with the specified field identifier, if one exists.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose key instance is to be retrieved.</param>
        /// <returns>An object representing the key instance for the specified field, or null if no key instance is available for the given field identifier.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// Retrieves the map value instance associated with the specified field identifier, if available.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field whose map value instance is to be retrieved.</param>
        /// <returns>An object representing the map value instance for the specified field, or null if no such instance exists.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            
            return null;
        }
        
        /// <summary>
        /// Returns the field ID corresponding to the specified field name, or the base class result if the field name is not recognized.
        /// </summary>
        /// <param name="fieldName">The name of the field for which to retrieve the corresponding field ID.</param>
        /// <returns>The integer field ID associated with the given field name, or the base class result if the field name does not match any field of this class.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are exact and case-sensitive, and the base class is the fallback.
            switch(fieldName)
            {
                case "liveSyncRPO":
                    return 5807818;
                case "defaultRecoveryMode":
                    return 7482297;
                default:
                    break;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 7482297)
                    {
                        // The last flag is true only for this enum field and false for every other
                        // field in these types. It must match the entry in getAllFields.
                        return new global::XmlManagedMsg.Fdef("defaultRecoveryMode", global::XmlManagedMsg.PrimitiveType.enum_, 7482297u, false, true);
                    }
                    break;
                case 8:
                    if(fieldId == 5807818)
                    {
                        return new global::XmlManagedMsg.Fdef("liveSyncRPO", global::XmlManagedMsg.PrimitiveType.int_, 5807818u, false, false);
                    }
                    break;
                default:
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of field definitions for all fields in the record.
        /// </summary>
        /// <returns>A list containing the base class field definitions followed by the field definitions of this record.</returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            // The order follows the property declarations: liveSyncRPO first, then
            // defaultRecoveryMode.
            fieldsDef.Add(new global::XmlManagedMsg.Fdef("liveSyncRPO", global::XmlManagedMsg.PrimitiveType.int_, 5807818u, false, false));
            fieldsDef.Add(new global::XmlManagedMsg.Fdef("defaultRecoveryMode", global::XmlManagedMsg.PrimitiveType.enum_, 7482297u, false, true));
            
            return fieldsDef;
        }
        
        /// <summary>
        /// Retrieves a specified attribute for a given field identifier.
        /// </summary>
        /// <param name="fieldId">The unique identifier of the field for which to retrieve the attribute.</param>
        /// <param name="attributeName">The name of the attribute to retrieve for the specified field.</param>
        /// <returns>An instance of the attribute requested, or null if the attribute or field does not exist.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 7482297)
                    {
                        // defaultRecoveryMode has no Text attribute, so asking for one returns
                        // null.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36317556 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7482297);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 5807818)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on
                                // liveSyncRPO.
                                return new global::XmlManagedMsg.TextAttribute { text="Recovery point object for live Sync" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId=36317555 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5807818);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the attribute instance of the specified type for the current schema object, if such an attribute is defined.
        /// </summary>
        /// <param name="attributeName">An enumeration value that specifies which attribute to return. The enumeration includes values for common XML and Protocol Buffers attributes relevant to schema processing.</param>
        /// <returns>An instance of the requested attribute type if it is defined for the current schema object; otherwise, null.</returns>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            // This mirrors the attributes on the class declaration. Other kinds give null.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(503932190L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FailoverSyncScheduleDetails") { Namespace="", IsNullable=false };
            }
            
            return null;
        }
    }
}
