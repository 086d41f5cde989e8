/*
 * Pairs an integer entityType with a list of Category entries and exposes both to the
 * XmlManagedMsg framework through numeric field ids. In XML, entityType is written as an attribute
 * and each category as a repeated categoriesList element. Each property has a specified flag that
 * its setter raises. The accessor overrides dispatch first on the id's last digit (5 for
 * entityType, 6 for categoriesList) and then on the exact id, and they defer to ProcessingInfoBase
 * for anything else. The scalar field and the list field differ in null handling, element creation
 * and field definition flags, as noted below.
 */
namespace SecurityMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Security_EntityToCategoryMap", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(868184768)]
    public class EntityToCategoryMap : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so an unset entityType reads as 0; only entityTypeFieldSpecified tells
        /// that apart from an explicit 0.
        /// </summary>
        private int entityTypeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue swaps in an empty list when asked for it in that
        /// state.
        /// </summary>
        private System.Collections.Generic.List<Category> categoriesListField;
        
        

        
        
        /// <summary>
        /// Marked as an XML attribute, so the value is written on the element itself rather than as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39190551)]
        [ProtoMember(10173885)]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Any assignment counts as specified, including assigning 0, which cannot be told
                // apart from the default by value alone.
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool entityTypeFieldSpecified;
        
        public bool isentityTypeSet 
        { 
            get 
            { 
                return entityTypeFieldSpecified; 
            }
            // The assigned value is ignored; change the set state through entityType or
            // entityTypeFieldSpecified.
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("categoriesList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SecurityMsg.Category")]
        [LocaleMsg(messageId=39190552)]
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
                // Assigning null still raises the flag, but getFieldValue then reports false
                // because its null check runs first.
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
            // Like isentityTypeSet, the setter does nothing.
            set {}
        }
        
        
        public override Cdef getClassDef()
        {
            return new Cdef("EntityToCategoryMap", "SecurityMsg", 868184768);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, 
            ref System.Object fieldValue)
        {
            // Example of the dispatch: 10173885 % 10 is 5 and 14875866 % 10 is 6, so each field
            // has its own case, and an id such as 15 reaches case 5, misses the exact match and
            // goes to the base class.
            switch(fieldId % 10) {
                
                case 5  :
                    switch(fieldId)
                    {
                    
                        case  10173885  :
                            // No null check is needed for an int, so an unset field returns a
                            // boxed 0 together with a false result.
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                            
                        default: 
                            break;    
                    }
                    break;    
                
                case 6  :
                    switch(fieldId)
                    {
                    
                        case  14875866  :
                            // For a null list the caller still gets an empty List<Category>, with
                            // false saying the field has no value.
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
                
                case 5  :
                    switch(fieldId)
                    {
                        
                        case  10173885  :
                            // This is an unboxing cast, so it needs a boxed Int32 exactly: null
                            // throws NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            entityType = (System.Int32)fieldValue;
                            return;
                        default: 
                            break;    
                    }
                    break;    
                    
                case 6  :
                    switch(fieldId)
                    {
                        
                        case  14875866  :
                            // A null value is accepted and marks the field as specified; a value
                            // of another type throws InvalidCastException.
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
            // Neither field is a map, so every entry goes to the base class.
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
                    
                // Only the list field has an element type; asking with the entityType id falls
                // through to null, because there is no case 5 here.
                case 6  :
                    switch (fieldId)
                    {
                        
                        case  14875866  :
                            // A new Category for each element the reader appends to
                            // categoriesList.
                            return new Category();
                        default: 
                            break;    
                    }
                    break;    
                default: 
                    break;    

            }
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {   
            // No map fields here, so there is no key type to create and the result is always null.
            switch (fieldId % 10) { 
                default: 
                break;    
            }
            
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {   
            // Same as the key lookup: always null.
            switch (fieldId % 10) { 
                default: 
                    break;    
            }
            
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // The names are the property names, and the result is the id the other lookups expect;
            // unknown names go to the base class.
            switch(fieldName){
                
                case "entityType": return 10173885;
                
                case "categoriesList": return 14875866;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) { 
                
                case 5  :
                    switch(fieldId)
                    {
                        
                        case  10173885  :
                            // The int field uses PrimitiveType.int_ and false as the first flag,
                            // while the list field below uses class_ and true; getAllFields
                            // repeats both definitions.
                            return new Fdef("entityType",
                             PrimitiveType.int_, 10173885, false, false);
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
                        return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = 
                base.getAllFields();            
            // Own fields are added after the base class's, with entityType before categoriesList.
            fdefList.Add(new Fdef("entityType",
                             PrimitiveType.int_, 10173885, false, false));
			fdefList.Add(new Fdef("categoriesList",
                             PrimitiveType.class_, 14875866, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                                              AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5  :
                switch(fieldId)
                {

                    default: 
                        break;    
                        
                    
                
                    // Only ProtoMember and XmlAttributeAttribute are rebuilt for entityType, which
                    // matches the attributes on its property apart from LocaleMsg; every other
                    // kind returns null without asking the base class.
                    case  10173885  :
                       switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(10173885);
                            
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                           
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
                        
                    
                
                    // The list field also answers ListAttribute, naming the element class by its
                    // full name.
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
            // Answers the four class attributes declared on the type; any other kind gets null,
            // not the base class's answer.
            switch ((AttributeEnum)attributeName)
            {
                
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(868184768);
                    
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Security_EntityToCategoryMap")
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
