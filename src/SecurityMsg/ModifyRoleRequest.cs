/*
 * Holds a list of Role entries, using the same field name, id 8031933 and attributes as
 * DeleteRoleRequest and differing from it only in its class id and root element name. The
 * XmlManagedMsg framework gets and sets the list by id through the overridden accessors. The roles
 * setter raises rolesFieldSpecified, which getFieldValue reports back. Each id is matched first on
 * its last digit and then exactly, and anything unmatched is passed to ProcessingInfoBase.
 */
namespace SecurityMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Security_ModifyRoleRequest", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(864440319)]
    public class ModifyRoleRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue never hands out this null, substituting an empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<Role> rolesField;
        
        

        
        /// <summary>
        /// The ProtoMember id must stay equal to the 8031933 literal used by every switch in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("roles", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SecurityMsg.Role")]
        [LocaleMsg(messageId=39190541)]
        [ProtoMember(8031933)]
        public System.Collections.Generic.List<Role> roles
        {
            get
            {
                return this.rolesField;
            }
            set
            {
                this.rolesField = value;
                // Marked as specified on every assignment, null included; nothing in this class
                // resets it.
                this.rolesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can clear it, and getFieldValue will then report
        /// false for a non-null list.
        /// </summary>
        public bool rolesFieldSpecified;
        
        public bool isrolesSet 
        { 
            get 
            { 
                return rolesFieldSpecified; 
            }
            // Assigning to isrolesSet has no effect.
            set {}
        }
        
        
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyRoleRequest", "SecurityMsg", 864440319);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, 
            ref System.Object fieldValue)
        {
            // 8031933 % 10 is 3, so only case 3 can match it; for example, an id of 23 enters case
            // 3, misses the exact match and is answered by the base class.
            switch(fieldId % 10) {
                case 3  :
                    switch(fieldId)
                    {
                    
                        case  8031933  :
                            // Null yields an empty List<Role> and false, so the caller gets a list
                            // to work with but knows the field has no value.
                            if(roles == null){
                                fieldValue = new System.Collections.Generic.List<Role>();
                                return false;
                            }
                            fieldValue = roles;
                            return rolesFieldSpecified;
                            
                        default: 
                            break;    
                    }
                    break;    
                 default:
                    break;    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, 
            System.Object fieldValue)
        {
            switch (fieldId % 10) { 
                case 3  :
                    switch(fieldId)
                    {
                        
                        case  8031933  :
                            // Null passes the cast and is stored with the flag raised; a value of
                            // any other type throws InvalidCastException before anything is
                            // stored.
                            roles = (System.Collections.Generic.List<Role>)fieldValue;
                            return;
                        default: 
                            break;    
                    }
                    break;    
                default: 
                    break;    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, 
            System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // With no map fields, every map entry goes straight to the base class.
            switch (fieldId % 10) { 
                default: 
                    break;    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
                                    fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10) { 
                case 3  :
                    switch (fieldId)
                    {
                        
                        case  8031933  :
                            // The reader gets a fresh Role for each element it adds to roles.
                            return new Role();
                        default: 
                            break;    
                    }
                    break;    
                default: 
                    break;    

            }
            // Every id other than the roles field gets null, and the base class is not asked.
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {   
            switch (fieldId % 10) { 
                default: 
                break;    
            }
            
            // There are no maps, so there is never a key instance to create.
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {   
            switch (fieldId % 10) { 
                default: 
                    break;    
            }
            
            // There is never a value instance to create either.
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName){
                
                // Gives the reverse of the id lookup; any other name is resolved by the base
                // class.
                case "roles": return 8031933;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) { 
                case 3  :
                    switch(fieldId)
                    {
                        
                        case  8031933  :
                            // Must match the definition added in getAllFields, since callers can
                            // reach the field description either way.
                            return new Fdef("roles",
                             PrimitiveType.class_, 8031933, true, false);
                        default: 
                            break;    
                    }
                    break;    
                 default:
                        return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = 
                base.getAllFields();            
            // Appended after the base class's fields.
            fdefList.Add(new Fdef("roles",
                             PrimitiveType.class_, 8031933, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                                              AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3  :
                switch(fieldId)
                {

                    default: 
                        break;    
                        
                    
                
                    // For this id, an attribute kind that is not handled gets null; only ids that
                    // end in 3 without matching fall through to the base call below.
                    case  8031933  :
                       switch(attributeName)
                        {
                           
                            case AttributeEnum.ListAttribute : 
                                return new ListAttribute("SecurityMsg.Role");    
                           
                           
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(8031933);
                           
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("roles"){ 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        
                                        };
                           
                            default :
                                return null;
                        }break;    
                }
                    break;    
                default : 
                        return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);        
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Rebuilds the four attributes declared on the class; any other kind gets null, with
            // no call to the base class.
            switch ((AttributeEnum)attributeName)
            {
                
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(864440319);
                    
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Security_ModifyRoleRequest")
                       { 
                        Namespace="",
                        IsNullable=false 
                    };
                
                default : 
                    break;
            }
            return null;
        }
    }
}
