/*
 * Holds a list of Role entries in a message that the XmlManagedMsg framework reads and writes by
 * numeric field id instead of by reflection. The roles property keeps a specified flag that its
 * setter raises. The overridden accessors route each id through a two-level switch, first on the
 * id's last digit and then on the exact id, and pass anything unmatched to ProcessingInfoBase.
 * getNameToFieldId maps the name "roles" to 8031933, the id the other methods accept, and
 * getElementInstance supplies the empty Role objects that are filled in while reading the list.
 */
namespace SecurityMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Security_DeleteRoleRequest", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(864580206)]
    public class DeleteRoleRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for roles; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<Role> rolesField;
        
        

        
        /// <summary>
        /// The 8031933 in ProtoMember is the same literal every switch below matches on, so
        /// changing the id means changing all of those places together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("roles", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SecurityMsg.Role")]
        [LocaleMsg(messageId=39190542)]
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
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class clears the flag again.
                this.rolesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so code outside the class can read or reset it directly; getFieldValue reports
        /// it as the result for a non-null list.
        /// </summary>
        public bool rolesFieldSpecified;
        
        public bool isrolesSet 
        { 
            get 
            { 
                return rolesFieldSpecified; 
            }
            // The setter discards its value, so the set state changes only through roles or
            // rolesFieldSpecified.
            set {}
        }
        
        
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteRoleRequest", "SecurityMsg", 864580206);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, 
            ref System.Object fieldValue)
        {
            // The last digit is checked first: 8031933 % 10 is 3, so only ids ending in 3 reach
            // the exact comparison, and every other id goes straight to the base class.
            switch(fieldId % 10) {
                case 3  :
                    switch(fieldId)
                    {
                    
                        case  8031933  :
                            // A null list still hands back an empty list in fieldValue, but the
                            // false result tells the caller there is no value; this holds even
                            // after roles was explicitly set to null.
                            if(roles == null){
                                fieldValue = new System.Collections.Generic.List<Role>();
                                return false;
                            }
                            fieldValue = roles;
                            // The flag is returned rather than true, so if a caller has cleared
                            // rolesFieldSpecified it gets false even though the list itself is
                            // handed back.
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
                            // The cast lets null through and throws InvalidCastException for
                            // anything but a List<Role>; going through the property also raises
                            // rolesFieldSpecified.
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
            // The class declares no map fields, so every map entry is handed to the base class
            // unchanged.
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
                            // Gives the reader a new, empty Role for each entry it adds to the
                            // roles list.
                            return new Role();
                        default: 
                            break;    
                    }
                    break;    
                default: 
                    break;    

            }
            // Any id other than the roles list gets null, and unlike the other lookups the base
            // class is not asked.
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {   
            switch (fieldId % 10) { 
                default: 
                break;    
            }
            
            // Always null, because no field of this class is a map.
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {   
            switch (fieldId % 10) { 
                default: 
                    break;    
            }
            
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName){
                
                // Reverse of the id lookup; unknown names go to the base class, so names of
                // inherited fields still resolve.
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
                            // Built with the same arguments that getAllFields adds, so the two
                            // definitions have to stay in step.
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
            // The base class's fields come first, and this class's own field is appended to the
            // list the base returned.
            System.Collections.Generic.List<Fdef> fdefList = 
                base.getAllFields();            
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
                        
                    
                
                    // For this id, an attribute kind that is not listed returns null instead of
                    // asking the base class, while an id that ends in 3 but does not match reaches
                    // the base call at the end.
                    case  8031933  :
                       switch(attributeName)
                        {
                           
                            // These three answers match the List, ProtoMember and XmlElement
                            // attributes on the roles property; a request for LocaleMsg gets null.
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
            // Class-level attributes are rebuilt to match the declarations on the class; any other
            // kind yields null, and the base class is not consulted.
            switch ((AttributeEnum)attributeName)
            {
                
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(864580206);
                    
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Security_DeleteRoleRequest")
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
