/*
 * Defines a serializable message that describes one storage pool by container, hostname and
 * integer id, each stored as an XML attribute. Setters raise per-field Specified flags, which the
 * isXSet properties report. The overrides give generic code access to the three fields by numeric
 * id, telling them apart first by the id's last digit. Unknown ids and names are delegated to
 * ProcessingInfoBase. Instances are created by CloudThrottle.getElementInstance when its
 * storagePools list is filled in.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    
    
    ///ProHost storage pool path information
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_StoragePoolInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510834277)]
    public class StoragePoolInfo : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for container. It is null until assigned.
        /// </summary>
        private string containerField;
        
        private bool containerFieldSpecified;
        
        /// <summary>
        /// Backing store for hostname. It is null until assigned.
        /// </summary>
        private string hostnameField;
        
        private bool hostnameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so reading an unset id returns 0. Only storagePoolIdFieldSpecified tells
        /// an unset 0 apart from an assigned 0.
        /// </summary>
        private int storagePoolIdField;
        
        /// <summary>
        /// Raised by the storagePoolId setter and never lowered in this class.
        /// </summary>
        private bool storagePoolIdFieldSpecified;
        
        ///Host name path
        [global::System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::XmlManagedMsg.ProtoMember(8473729)]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this flag follows only assignments to container.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }

        ///<localizedText>HostNameUserCloudAccess</localizedText>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::XmlManagedMsg.ProtoMember(2186291)]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this flag follows only assignments to hostname.
        /// </summary>
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {
            }
        }

        // exact value type for the attribute <int>
        // base value type for the attribute <int>
        ///Storage pool ID
        [global::System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::XmlManagedMsg.ProtoMember(6893746)]        
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this flag follows only assignments to storagePoolId.
        /// </summary>
        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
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
            return new XmlManagedMsg.Cdef("StoragePoolInfo", "AppMsg", 510834277);
        }

        ///Retrieves the field value by field id.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit separates the three owned ids: 2186291 % 10 = 1, 6893746 % 10 = 6 and
            // 8473729 % 10 = 9. An unlisted id with one of these digits still reaches the base
            // class through the inner default.
            switch (fieldId % 10)
            {
                case 1:
            switch (fieldId)
            {
                case 2186291:
                    fieldValue = hostname;
                    return hostnameFieldSpecified;
                default:
                            return base.getFieldValue(fieldId, ref fieldValue);
            }
                case 6:
            switch (fieldId)
            {
                case 6893746:
                    // The int is boxed into fieldValue. An unset field yields 0 and false, and an
                    // explicitly assigned 0 yields 0 and true.
                    fieldValue = storagePoolId;
                    return storagePoolIdFieldSpecified;
                default:
                            return base.getFieldValue(fieldId, ref fieldValue);
            }
                case 9:
            switch (fieldId)
            {
                case 8473729:
                    fieldValue = container;
                    return containerFieldSpecified;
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
            // Each write goes through the property setter, so the matching Specified flag is
            // raised. String fields accept null, which still counts as an assignment.
            switch (fieldId % 10)
            {
                case 1:
            switch (fieldId)
            {
                case 2186291:
                    this.hostname = ((string)(fieldValue));
                    break;
                default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
            }
                    break;
                case 6:
            switch (fieldId)
            {
                case 6893746:
                    // Unboxing requires a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.storagePoolId = ((int)(fieldValue));
                    break;
                default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
            }
                    break;
                case 9:
            switch (fieldId)
            {
                case 8473729:
                    this.container = ((string)(fieldValue));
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
            // No field is a map, so all ids are delegated to the base class.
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
            // No field is a list, so every id returns null and the base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///Gets an instance of map key field element by field id.
        override public object getMapKeyInstance(int fieldId)
        {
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
            // Case-sensitive names matching the properties and XML attributes. Unknown names go to
            // the base class.
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "hostname":
                    return 2186291;
                case "storagePoolId":
                    return 6893746;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        ///Gets the FieldDef by field id.
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The string fields are described as string_, unlike the wstring_ used in
            // ArgNameValue, and storagePoolId is int_. All three have false for both final
            // arguments.
            switch (fieldId % 10)
            {
                case 1:
            switch (fieldId)
            {
                case 2186291:
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false);
                default:
                            return base.getFieldDef(fieldId);
            }
                case 6:
            switch (fieldId)
            {
                case 6893746:
                    return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false);
                default:
                            return base.getFieldDef(fieldId);
            }
                case 9:
            switch (fieldId)
            {
                case 8473729:
                    return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729, false, false);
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
            // The base class fields come first, followed by container, hostname and storagePoolId
            // in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false));
            list.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false));
            return list;
        }

        ///Gets the field attribute.
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // These fields carry no LocaleMsg attribute, so only ProtoMember and
            // XmlAttributeAttribute are answered. Every other kind for an owned id returns null.
            switch (fieldId % 10)
            {
                case 1:
            switch (fieldId)
            {
                case 2186291: // hostname
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2186291);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                            return base.getFieldAttribute(fieldId, attributeName);
            }
                case 6:
            switch (fieldId)
            {
                case 6893746: // storagePoolId
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(6893746);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                            return base.getFieldAttribute(fieldId, attributeName);
            }
                case 9:
            switch (fieldId)
            {
                case 8473729: // container
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(8473729);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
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
            // Mirrors the class declaration's attributes. Unlisted kinds return null without
            // asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(510834277);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_StoragePoolInfo") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            } 
        }


    }
}
