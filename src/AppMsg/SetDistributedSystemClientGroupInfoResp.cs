/*
 * Carries one optional GenericResp object as a message type derived from ProcessingInfoBase, and
 * exposes that single field by numeric id or name. Every id-based override splits the id into
 * fieldId / 10 and fieldId % 10 and handles only 11998273, passing other ids to the base class in
 * most methods. The property setter records each assignment in a flag, which getFieldValue and
 * isresponseSet read back. Unlike the list messages, this one declares no element, map key or map
 * value types, so those factories always return null.
 */
namespace AppMsg {
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(504512130U)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SetDistributedSystemClientGroupInfoResp", Namespace="", IsNullable=false)]
    public class SetDistributedSystemClientGroupInfoResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing object for response; null until assigned, and the id-based methods reach it only
        /// through the property.
        /// </summary>
        private AppMsg.GenericResp responseField;
        
        /// <summary>
        /// Raised by the property setter on every assignment and never lowered in the shown code.
        /// </summary>
        private bool responseFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11998273L)]
        public AppMsg.GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Null counts as an assignment too, so isresponseSet becomes true even when
                // response is cleared.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reports the flag.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            
            // The number matches the ProtoClass value declared on the class.
            global::XmlManagedMsg.Cdef cdef_0 = new global::XmlManagedMsg.Cdef("SetDistributedSystemClientGroupInfoResp", "AppMsg", 504512130);
            
            return cdef_0;
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 11998273 splits into 1199827 and 3; the last digit alone is not enough, because
            // 931403 in the client-group list response also ends in 3.
            switch (fieldId / 10)
            {
            case 1199827:
                switch (fieldId % 10)
                {
                case 3:
                    // For a null response the caller receives a new empty GenericResp, and false
                    // marks it as absent.
                    if (response == null)
                    {
                        fieldValue = (object) new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = (object) response;
                    // The stored object is returned by reference, and the flag is the result.
                    return responseFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId / 10)
            {
            case 1199827:
                switch (fieldId % 10)
                {
                case 3:
                    // The property setter raises the flag; another type makes the cast throw
                    // InvalidCastException, and null is stored.
                    response = ((AppMsg.GenericResp)(fieldValue));
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map field exists, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        public override object getElementInstance (int fieldId)
        {
            // This message has no list field, so no element instance is produced for any id, and
            // the base class is not asked.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance (int fieldId)
        {
            // With no map field, the key and value factories here both return null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                // Maps the property name to 11998273; other names are resolved by the base class.
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId / 10)
            {
            case 1199827:
                switch (fieldId % 10)
                {
                case 3:
                    // The fourth argument is false here, for a single object, while the list
                    // fields in this document pass true.
                    return new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.class_, 11998273U, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list_0;
            global::XmlManagedMsg.Fdef fdef_0;
            
            // Inherited fields come first, then this class's single field is appended.
            list_0 = base.getAllFields();
            
            fdef_0 = new global::XmlManagedMsg.Fdef("response", global::XmlManagedMsg.PrimitiveType.class_, 11998273U, false, false);
            list_0.Add(fdef_0);
            
            return list_0;
        }

        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::System.Xml.Serialization.XmlElementAttribute xtelmattr_0;
            global::XmlManagedMsg.ProtoMember protomattr_0;
            
            switch (fieldId / 10)
            {
            case 1199827:
                switch (fieldId % 10)
                {
                case 3:
                    // Only the XML element and proto member kinds are answered, matching the two
                    // attributes on the response property; the element attribute carries no name,
                    // like the declaration, and any other kind returns null.
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        xtelmattr_0 = new global::System.Xml.Serialization.XmlElementAttribute();
                        
                        xtelmattr_0.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        
                        return xtelmattr_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                        protomattr_0 = new global::XmlManagedMsg.ProtoMember(11998273L);
                        
                        return protomattr_0;
                        default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::XmlManagedMsg.ProtoContract protoContractAttr_0;
            global::XmlManagedMsg.ProtoClass protoClassAttr_0;
            global::System.SerializableAttribute serAttr_0;
            global::System.Xml.Serialization.XmlRootAttribute xdeclAttr_0;
            
            // Builds a new copy of the requested class-level attribute each time; undeclared kinds
            // give null.
            switch (attributeName)
            {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract :
                protoContractAttr_0 = new global::XmlManagedMsg.ProtoContract();
                
                return protoContractAttr_0;
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :
                protoClassAttr_0 = new global::XmlManagedMsg.ProtoClass(504512130U);
                
                return protoClassAttr_0;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
                serAttr_0 = new global::System.SerializableAttribute();
                
                return serAttr_0;
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                xdeclAttr_0 = new global::System.Xml.Serialization.XmlRootAttribute("App_SetDistributedSystemClientGroupInfoResp");
                
                xdeclAttr_0.Namespace = "";
                xdeclAttr_0.IsNullable = false;
                
                return xdeclAttr_0;
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Leaves response null and its flag false, so the field reads as unset until assigned.
        /// </summary>
        public SetDistributedSystemClientGroupInfoResp() {
        }
    }
}
