/*
 * Defines a serializable message that pairs a list of StoragePoolInfo entries with a
 * ThrottleScheduleOptionList, both stored as XML child elements. Setters record assignment in
 * Specified flags, which the isXSet properties expose. Generic code reaches the two fields by
 * numeric id through the overrides. Reads of an unassigned or null field hand back a new empty
 * object together with false. getElementInstance supplies a fresh StoragePoolInfo for each list
 * element being filled in. Ids this class does not own go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    
    
    ///Cloud Throttle
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CloudThrottle", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519567455)]
    public class CloudThrottle : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list by reference exactly as assigned. It is null until set.
        /// </summary>
        private System.Collections.Generic.List<StoragePoolInfo> storagePoolsField;
        
        private bool storagePoolsFieldSpecified;
        
        /// <summary>
        /// Backing store for throttleOptions. It is null until set.
        /// </summary>
        private ThrottleScheduleOptionList throttleOptionsField;
        
        private bool throttleOptionsFieldSpecified;
        
        ///A list of ProHost storage pool information
        [global::System.Xml.Serialization.XmlElementAttribute("storagePools", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::XmlManagedMsg.ProtoMember(11046428)]        
        [global::XmlManagedMsg.List("AppMsg.StoragePoolInfo")]
        public System.Collections.Generic.List<StoragePoolInfo> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its input, so the flag can be raised only by assigning storagePools.
        /// </summary>
        public bool isstoragePoolsSet
        {
            get
            {
                return this.storagePoolsFieldSpecified;
            }
            set
            {
            }
        }

        ///Throttle schedule options
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::XmlManagedMsg.ProtoMember(4362260)]        
        public ThrottleScheduleOptionList throttleOptions
        {
            get
            {
                return this.throttleOptionsField;
            }
            set
            {
                this.throttleOptionsField = value;
                this.throttleOptionsFieldSpecified = true;
            }
        }

        public bool isthrottleOptionsSet
        {
            get
            {
                return this.throttleOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here matches the ProtoClass attribute and getClassAttribute, and all three must
        /// change together.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudThrottle", "AppMsg", 519567455);
        }

        ///Retrieves the field value by field id.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two owned ids are told apart by their last digit: 4362260 % 10 = 0 and 11046428
            // % 10 = 8. Any other id, or an unlisted id with one of those digits, reaches the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
            switch (fieldId)
            {
                case 4362260:
                    // When the field is null, the caller gets a new empty
                    // ThrottleScheduleOptionList and false, even if null was explicitly assigned.
                    // That new object is not stored in the field, so filling it in leaves this
                    // message unchanged.
                    if (throttleOptions != null) {
                        fieldValue = throttleOptions;
                                     return throttleOptionsFieldSpecified;
                                 } else {
                                     fieldValue = new ThrottleScheduleOptionList();
                                     return false; // default field value
                    }
                default:
                            return base.getFieldValue(fieldId, ref fieldValue);
            }
                case 8:
            switch (fieldId)
            {
                case 11046428:
                    if (storagePools != null) {
                        fieldValue = storagePools;
                                   return storagePoolsFieldSpecified;
                               } else {
                                   // A null list gives the caller a new empty list and false. The
                                   // list is not stored, so adding to it leaves storagePools null.
                                   fieldValue = new System.Collections.Generic.List<StoragePoolInfo>();
                                   return false; // default field value
                    }
                default:
                            return base.getFieldValue(fieldId, ref fieldValue);
            }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        ///Sets the field value by field id.
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            switch (fieldId)
            {
                case 4362260:
                    // The cast throws InvalidCastException for any other type. Assigning through
                    // the property sets the Specified flag, null included.
                    this.throttleOptions = ((ThrottleScheduleOptionList)(fieldValue));
                    break;
                default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
            }
                    break;
                case 8:
            switch (fieldId)
            {
                case 11046428:
                    // The incoming list is stored by reference, not copied, so later changes the
                    // caller makes to that list show up in this message.
                    this.storagePools = ((System.Collections.Generic.List<StoragePoolInfo>)(fieldValue));
                    break;
                default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
            }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        ///Sets the map field value by field id.
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        ///Gets an instance of list field element by field id.
        override public object getElementInstance(int fieldId)
        {
            // Only storagePools is a list, so only its id (11046428 % 10 = 8) yields a new
            // StoragePoolInfo ready to be filled in as one element. throttleOptions and unknown
            // ids get null, and the base class is not asked.
            switch (fieldId % 10)
            {
                case 8:
            switch (fieldId)
            {
                case 11046428:
                    return new AppMsg.StoragePoolInfo();
                default:
                    return null;
            }
                default:
                    return null;
            }
        }

        ///Gets an instance of map key field element by field id.
        override public object getMapKeyInstance(int fieldId)
        {
            // Neither field is a map, so there are no map key instances and every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///Gets an instance of any map field element by field id.
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///Gets the matching field id by element name.
        override public int getNameToFieldId(string fieldName)
        {
            // Case-sensitive names that match the property and XML element names.
            switch (fieldName)
            {
                case "storagePools":
                    return 11046428;
                case "throttleOptions":
                    return 4362260;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        ///Gets the FieldDef by field id.
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as class_. The fourth argument is true only for
            // storagePools, the one List-typed field, matching getAllFields.
            switch (fieldId % 10)
            {
                case 0:
            switch (fieldId)
            {
                case 4362260:
                    return new XmlManagedMsg.Fdef("throttleOptions", XmlManagedMsg.PrimitiveType.class_, 4362260, false, false);
                default:
                            return base.getFieldDef(fieldId);
            }
                case 8:
            switch (fieldId)
            {
                case 11046428:
                    return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false);
                default:
                            return base.getFieldDef(fieldId);
            }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        ///Gets all the FieldDefs of the class.
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class fields come first, then storagePools, then throttleOptions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false));
            list.Add(new XmlManagedMsg.Fdef("throttleOptions", XmlManagedMsg.PrimitiveType.class_, 4362260, false, false));
            return list;
        }

        ///Gets the field attribute.
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // throttleOptions has an XmlElementAttribute with no explicit name, while storagePools
            // names its element and also answers ListAttribute with its element type name.
            // Unlisted attribute kinds return null.
            switch (fieldId % 10)
            {
                case 0:
            switch (fieldId)
            {
                case 4362260: // throttleOptions
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(4362260);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                default:
                            return base.getFieldAttribute(fieldId, attributeName);
            }
                case 8:
            switch (fieldId)
            {
                case 11046428: // storagePools
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("AppMsg.StoragePoolInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11046428);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("storagePools") {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                default:
                            return base.getFieldAttribute(fieldId, attributeName);
            }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        ///Gets the class attribute.
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(519567455);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CloudThrottle") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            } 
        }


    }
}
