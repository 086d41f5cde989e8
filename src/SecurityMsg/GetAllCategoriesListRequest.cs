/*
 * Describes a request that carries no fields of its own, so every per-field lookup either returns
 * the base class's answer or returns null. Its only content is its class identity: the class id
 * 856396426 used in getClassDef, ProtoClass and the hashClass registry, plus the class-level
 * attributes, which include a StoredProcedureAttribute naming a stored procedure.
 */
namespace SecurityMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Security_GetAllCategoriesListRequest", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(856396426)]
    public class GetAllCategoriesListRequest : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("GetAllCategoriesListRequest", "SecurityMsg", 856396426);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, 
            ref System.Object fieldValue)
        {
            // There is no own field to match, so the result is exactly what the base class returns
            // for the id.
            switch(fieldId % 10) {
                 default:
                    if(base.getFieldValue(fieldId, ref fieldValue)){
                        return true;
                    }
                    break;    
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, 
            System.Object fieldValue)
        {
            switch (fieldId % 10) { 
                default: 
                    break;    
            }
            // The empty switch never returns early, so every assignment is delegated.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, 
            System.Object fieldKeyContent, System.Object fieldValueContent)
        {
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
                default: 
                    break;    

            }
            // No list fields, so no id ever gets an element instance.
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {   
            switch (fieldId % 10) { 
                default: 
                break;    
            }
            
            // No map fields, so no map key instance is ever created.
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {   
            switch (fieldId % 10) { 
                default: 
                    break;    
            }
            
            // Likewise, no map value instance is ever created.
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName){
                default: break;
            }
            // No names are declared here, so every name is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) { 
                 default:
                        // With only a default case, every id goes to the base class.
                        return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = 
                base.getAllFields();            
            // Returns the base list with nothing added, because the class declares no fields.
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, 
                                              AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                default : 
                        // Every id, whatever its last digit, gets the base class's attribute.
                        return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch ((AttributeEnum)attributeName)
            {
                
                case AttributeEnum.ProtoContract : 
                    return new ProtoContract();
                    
                case AttributeEnum.ProtoClass : 
                    return new ProtoClass(856396426);
                    
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Security_GetAllCategoriesListRequest")
                       { 
                        Namespace="",
                        IsNullable=false 
                    };
                
                // The only class attribute that goes beyond the ones declared on the type; it
                // names the stored procedure sec_getAllCatPermissions, and its properties are set
                // in the initializer.
                case AttributeEnum.StoredProcedureAttribute :
                    return new StoredProcedureAttribute(){ 
                        name="sec_getAllCatPermissions"
                    
                        };
                
                default : 
                    break;
            }
            // Any attribute kind not listed above yields null.
            return null;
        }
    }
}
