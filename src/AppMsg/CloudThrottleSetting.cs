/*
 * Defines a serializable container message whose only content is a list of CloudThrottle messages,
 * serialized as repeated cloudThrottleList elements. The setter records assignment in a Specified
 * flag, and iscloudThrottleListSet exposes it. The overrides let generic code reach the list by
 * its numeric id. Reading a null list returns a new empty list with false, and getElementInstance
 * creates each CloudThrottle element to be filled in. Everything else is delegated to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    
    
    ///Container of CloudThrottle messages
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CloudThrottleSetting", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(516445425)]
    public class CloudThrottleSetting : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored by reference as assigned. It is null until set.
        /// </summary>
        private System.Collections.Generic.List<CloudThrottle> cloudThrottleListField;
        
        /// <summary>
        /// Raised by the cloudThrottleList setter even for null, and never lowered here.
        /// </summary>
        private bool cloudThrottleListFieldSpecified;

        ///Cloud throttle list
        [global::System.Xml.Serialization.XmlElementAttribute("cloudThrottleList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::XmlManagedMsg.ProtoMember(14063037)]        
        [global::XmlManagedMsg.List("AppMsg.CloudThrottle")]
        public System.Collections.Generic.List<CloudThrottle> cloudThrottleList
        {
            get
            {
                return this.cloudThrottleListField;
            }
            set
            {
                this.cloudThrottleListField = value;
                this.cloudThrottleListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded. Only the list setter changes the flag.
        /// </summary>
        public bool iscloudThrottleListSet
        {
            get
            {
                return this.cloudThrottleListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id matches the ProtoClass attribute and getClassAttribute and must be kept in step
        /// with both.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudThrottleSetting", "AppMsg", 516445425);
        }

        ///Retrieves the field value by field id.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14063037 % 10 = 7 selects the only owned case. Every other id goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 7:
            switch (fieldId)
            {
                case 14063037:
                    // A null list yields a new, unstored empty list and false. A non-null list is
                    // returned as the same instance together with the flag, so an empty list that
                    // was explicitly assigned returns true.
                    if (cloudThrottleList != null) {
                        fieldValue = cloudThrottleList;
                                   return cloudThrottleListFieldSpecified;
                               } else {
                                   fieldValue = new System.Collections.Generic.List<CloudThrottle>();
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
                case 7:
            switch (fieldId)
            {
                case 14063037:
                    // Throws InvalidCastException unless the value is a List of CloudThrottle or
                    // null. The property setter raises the flag.
                    this.cloudThrottleList = ((System.Collections.Generic.List<CloudThrottle>)(fieldValue));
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
            // No map fields exist here, so all ids are delegated to the base class.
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
            // Returns a new CloudThrottle for the list id so that a reader can populate one
            // element at a time. Any other id returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 7:
            switch (fieldId)
            {
                case 14063037:
                    return new AppMsg.CloudThrottle();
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
            // Case-sensitive name lookup. Unknown names go to the base class.
            switch (fieldName)
            {
                case "cloudThrottleList":
                    return 14063037;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        ///Gets the FieldDef by field id.
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // true as the fourth argument marks the list-typed field, as it does in CloudThrottle.
            switch (fieldId % 10)
            {
                case 7:
            switch (fieldId)
            {
                case 14063037:
                    return new XmlManagedMsg.Fdef("cloudThrottleList", XmlManagedMsg.PrimitiveType.class_, 14063037, true, false);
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
            // The base class fields come first, with cloudThrottleList appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("cloudThrottleList", XmlManagedMsg.PrimitiveType.class_, 14063037, true, false));
            return list;
        }

        ///Gets the field attribute.
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The list field answers ListAttribute, ProtoMember and XmlElementAttribute. Other
            // kinds return null.
            switch (fieldId % 10)
            {
                case 7:
            switch (fieldId)
            {
                case 14063037: // cloudThrottleList
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute("AppMsg.CloudThrottle");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14063037);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("cloudThrottleList") {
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
            // Mirrors the class declaration's attributes, returning null for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(516445425);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CloudThrottleSetting") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            } 
        }


    }
}
