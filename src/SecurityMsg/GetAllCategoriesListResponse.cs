/*
 * Carries two lists back to the caller: every Category, and EntityToCategoryMap entries that each
 * tie an entityType to its own list of categories. Both lists use the same scheme as the other
 * message classes. Setters raise a specified flag, getFieldValue reports that flag or false for a
 * null list, and each id is matched first by its last digit and then exactly, with unmatched ids
 * going to ProcessingInfoBase. categoriesList uses the same name, id 14875866 and attributes as
 * the field of the same name in EntityToCategoryMap, so both fields resolve to the same id and
 * name.
 */
namespace SecurityMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Security_GetAllCategoriesListResponse", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(864973734)]
    public class GetAllCategoriesListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Category> categoriesListField;
        
        /// <summary>
        /// Null until assigned; each element is an EntityToCategoryMap with its own entityType and
        /// categoriesList.
        /// </summary>
        private System.Collections.Generic.List<EntityToCategoryMap> entityToCategoryMapField;
        
        

        
        /// <summary>
        /// Each Category is written as a repeated categoriesList element with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("categoriesList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SecurityMsg.Category")]
        [LocaleMsg(messageId=39190543)]
        [ProtoMember(14875866)]
        public System.Collections.Generic.List<Category> categoriesList
        {
            get
            {
                return this.categoriesListField;
            }
            set
            {
                this.categoriesListField = value;
                // The flag is raised even when value is null; getFieldValue still reports false in
                // that case because it checks for null first.
                this.categoriesListFieldSpecified = true;
            }
        }
        public bool categoriesListFieldSpecified;
        
        public bool iscategoriesListSet 
        { 
            get 
            { 
                return categoriesListFieldSpecified; 
            }
            // The assigned value is discarded, so the set state follows only
            // categoriesListFieldSpecified.
            set {}
        }
        
        /// <summary>
        /// The id 764640 ends in 0, which is why it sits under case 0 in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityToCategoryMap", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SecurityMsg.EntityToCategoryMap")]
        [LocaleMsg(messageId=39190550)]
        [ProtoMember(764640)]
        public System.Collections.Generic.List<EntityToCategoryMap> entityToCategoryMap
        {
            get
            {
                return this.entityToCategoryMapField;
            }
            set
            {
                this.entityToCategoryMapField = value;
                // As with categoriesList, any assignment marks the field as specified.
                this.entityToCategoryMapFieldSpecified = true;
            }
        }
        public bool entityToCategoryMapFieldSpecified;
        
        public bool isentityToCategoryMapSet 
        { 
            get 
            { 
                return entityToCategoryMapFieldSpecified; 
            }
            // The setter does nothing, the same as for iscategoriesListSet.
            set {}
        }
        
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllCategoriesListResponse", "SecurityMsg", 864973734);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, 
            ref System.Object fieldValue)
        {
            // 764640 % 10 is 0 and 14875866 % 10 is 6, so the two fields fall into different
            // cases; any other id, including one that shares a last digit but not the full value,
            // goes to the base class.
            switch(fieldId % 10) {
                
                case 0  :
                    switch(fieldId)
                    {
                    
                        case  764640  :
                            // A null list is reported as an empty list plus false, so callers can
                            // iterate over fieldValue without a null check.
                            if(entityToCategoryMap == null){
                                fieldValue = new System.Collections.Generic.List<EntityToCategoryMap>();
                                return false;
                            }
                            fieldValue = entityToCategoryMap;
                            // The flag is returned, not true, so clearing
                            // entityToCategoryMapFieldSpecified by hand makes a non-null list read
                            // as unset.
                            return entityToCategoryMapFieldSpecified;
                            
                        default: 
                            break;    
                    }
                    break;    
                
                case 6  :
                    switch(fieldId)
                    {
                    
                        case  14875866  :
                            if(categoriesList == null){
                                fieldValue = new System.Collections.Generic.List<Category>();
                                return false;
                            }
                            fieldValue = categoriesList;
                            return categoriesListFieldSpecified;
                            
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
                
                case 0  :
                    switch(fieldId)
                    {
                        
                        case  764640  :
                            // The cast lets null through but throws InvalidCastException for any
                            // other collection type, including a List<Category>.
                            entityToCategoryMap = (System.Collections.Generic.List<EntityToCategoryMap>)fieldValue;
                            return;
                        default: 
                            break;    
                    }
                    break;    
                    
                case 6  :
                    switch(fieldId)
                    {
                        
                        case  14875866  :
                            // Setting through the property keeps categoriesListFieldSpecified in
                            // step with the assignment.
                            categoriesList = (System.Collections.Generic.List<Category>)fieldValue;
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
            // Neither list is a map, so map entries always go to the base class.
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
                case 0  :
                    switch (fieldId)
                    {
                        
                        case  764640  :
                            // A new, empty EntityToCategoryMap for the reader to fill; each one
                            // can itself carry a categoriesList, which EntityToCategoryMap's own
                            // getElementInstance serves.
                            return new EntityToCategoryMap();
                        default: 
                            break;    
                    }
                    break;    
                    
                case 6  :
                    switch (fieldId)
                    {
                        
                        case  14875866  :
                            // A new Category for each entry read into categoriesList.
                            return new Category();
                        default: 
                            break;    
                    }
                    break;    
                default: 
                    break;    

            }
            // Ids other than the two list fields get null without asking the base class.
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {   
            switch (fieldId % 10) { 
                default: 
                break;    
            }
            
            // No maps in this class, so the result is always null.
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {   
            switch (fieldId % 10) { 
                default: 
                    break;    
            }
            
            // Always null as well.
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName){
                
                // The names match the property names, and the returned ids are the ones the other
                // lookups match on; other names go to the base class.
                case "categoriesList": return 14875866;
                
                case "entityToCategoryMap": return 764640;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) { 
                
                case 0  :
                    switch(fieldId)
                    {
                        
                        case  764640  :
                            // Both fields are lists of classes, so each uses PrimitiveType.class_
                            // with true as the first flag, the same values getAllFields adds.
                            return new Fdef("entityToCategoryMap",
                             PrimitiveType.class_, 764640, true, false);
                        default: 
                            break;    
                    }
                    break;    
                    
                case 6  :
                    switch(fieldId)
                    {
                        
                        case  14875866  :
                            return new Fdef("categoriesList",
                             PrimitiveType.class_, 14875866, true, false);
                        default: 
                            break;    
                    }
                    break;    
                 default:
                        // Ids whose last digit is neither 0 nor 6 skip the inner switch entirely.
                        return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = 
                base.getAllFields();            
            // Own fields follow the base ones, in declaration order rather than id order:
            // categoriesList (14875866) comes before entityToCategoryMap (764640).
            fdefList.Add(new Fdef("categoriesList",
                             PrimitiveType.class_, 14875866, true, false));
			fdefList.Add(new Fdef("entityToCategoryMap",
                             PrimitiveType.class_, 764640, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                                              AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0  :
                switch(fieldId)
                {

                    default: 
                        break;    
                        
                    
                
                    // For this id, the answers match the List, ProtoMember and XmlElement
                    // attributes on the property; other kinds, LocaleMsg included, get null
                    // instead of the base class's answer.
                    case  764640  :
                       switch(attributeName)
                        {
                           
                            case AttributeEnum.ListAttribute : 
                                return new ListAttribute("SecurityMsg.EntityToCategoryMap");    
                           
                           
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(764640);
                           
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("entityToCategoryMap"){ 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        
                                        };
                           
                            default :
                                return null;
                        }break;    
                }
                    break;    
                    
                case 6  :
                switch(fieldId)
                {

                    default: 
                        break;    
                        
                    
                
                    // The same three attribute kinds are answered for categoriesList, naming
                    // SecurityMsg.Category as the element class.
                    case  14875866  :
                       switch(attributeName)
                        {
                           
                            case AttributeEnum.ListAttribute : 
                                return new ListAttribute("SecurityMsg.Category");    
                           
                           
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(14875866);
                           
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("categoriesList"){ 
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
            // The four attributes declared on the class are answered; anything else returns null.
            switch ((AttributeEnum)attributeName)
            {
                
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(864973734);
                    
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Security_GetAllCategoriesListResponse")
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
