/*
 * Carries a response holding a nested GenericResp and a permission boolean, each with a flag
 * recording whether it was assigned. Typed properties and id-keyed overrides reach the same
 * backing fields. Ids are bucketed by last digit and then matched exactly, and unmatched ids fall
 * through to ProcessingInfoBase. Names, definitions and rebuilt attributes all repeat the same two
 * ids and must change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504892325)]
    [XmlRootAttribute("App_CVAS_AllowClientRequestResp", Namespace="", IsNullable=false)]
    public class CVAS_AllowClientRequestResp: ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Assigning any value, including null, sets respFieldSpecified for
        /// good.
        /// </summary>
        private GenericResp respField;

        private bool respFieldSpecified;

        private bool hasPermissionField;

        private bool hasPermissionFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset value reads as false, which only ishasPermissionSet distinguishes from an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4078601)]
        public bool hasPermission {
            get {
                return this.hasPermissionField;
            }
            set {
                this.hasPermissionField = value;
                this.hasPermissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag untouched, so only assigning hasPermission turns it on.
        /// </summary>
        public bool ishasPermissionSet {
            get {
                return this.hasPermissionFieldSpecified;
            }
            set {
            }
        }


     override
    public Cdef getClassDef()
    {
        Cdef cdef = new Cdef("CVAS_AllowClientRequestResp", "AppMsg", 504892325);
        return cdef;
    }

     override
    public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 4078601 % 10 = 1 and 3496912 % 10 = 2. Any other id, or a non-matching id in bucket 1 or
        // 2, reaches the base call.
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 4078601) {
                fieldValue = this.hasPermission;
                return this.hasPermissionFieldSpecified;
                
            }
            break;
        case 2:
            if (fieldId == 3496912) {
                // A null resp is reported as a fresh GenericResp with false, even after null was
                // explicitly assigned.
                if (resp == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = resp;
                return respFieldSpecified;
                
            }
            break;

       default:
            return base.getFieldValue(fieldId, ref fieldValue);
    }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


     override
    public void setFieldValue(int fieldId, object fieldValue)
    {
        // No extensions for this class
        switch (fieldId % 10)
        {
        // Unboxing to bool throws when the value is null or is not a boxed bool.
        case 1:
            if (fieldId == 4078601) {
                hasPermission = (bool)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 3496912) {
                // Going through the property marks resp as set, even when the value is null.
                resp= (GenericResp)fieldValue;
                return;
            }
            break;

       default:
            break;
    }
        // Ids not matched exactly above are handled by the base.
        base.setFieldValue(fieldId, fieldValue);
    }

     override
    public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No extensions for this class
        switch (fieldId % 10)
        {
         // No map fields are declared here, so the base handles every id.
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
    }
    }

     /// <summary>
     /// This method and the next two return null for all ids and never consult the base.
     /// </summary>
     override
    public Object getElementInstance(int fieldId)
    {
        // No extensions for this class
        switch (fieldId % 10)
        {
       default:
            return null;
    }
    }

     override
    public Object getMapKeyInstance(int fieldId)
    {
        // No extensions for this class
        switch (fieldId % 10)
        {
       default:
            return null;
    }
    }

     override
    public Object getMapValueInstance(int fieldId)
    {
        // No extensions for this class
        switch (fieldId % 10)
        {
       default:
            return null;
    }
    }

     override
    public int getNameToFieldId(string fieldName)
    {
        // Case-sensitive names. The resp id is also used for resp in
        // CVAS_PerformScaleProfileOperationsResp.
        switch (fieldName)
        {
            
            case "resp": { 
                return 3496912;
            }
            
            case "hasPermission": { 
                return 4078601;
            }
       default:
            return base.getNameToFieldId(fieldName);
    }
    }


     override
    public Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 4078601) {
                Fdef hasPermissionFdef = new Fdef("hasPermission", PrimitiveType.boolean_, 4078601, false, false);
                return hasPermissionFdef;
                
            }
            break;
        // The descriptor's name string "resp" is what must match the property, while the local
        // variable's name does not matter.
        case 2:
            if (fieldId == 3496912) {
                Fdef responseFdef = new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                return responseFdef;
                
            }
            break;

       default:
            return base.getFieldDef(fieldId);
    }
        return base.getFieldDef(fieldId);
    }

     override
    public List<Fdef> getAllFields()
    {
        // The base list comes first, then hasPermission (bucket 1) before resp (bucket 2).
        List<Fdef> retList = base.getAllFields();
        Fdef hasPermissionFdef = new Fdef("hasPermission", PrimitiveType.boolean_, 4078601, false, false);
        retList.Add(hasPermissionFdef);
        Fdef respFdef = new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
        retList.Add(respFdef);
        return retList;
} 


     override
    public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if (fieldId == 4078601) {
                 // Only the ProtoMember and XML attributes declared on the property are rebuilt.
                 // Other names give null rather than a base lookup.
                 switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember protoMemberAttribute = new ProtoMember(4078601);
                        return protoMemberAttribute;
                    }
                    
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
            } 
                return null;
            }
            break;
        case 2:
            if (fieldId == 3496912) {
                 switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember protoMemberAttribute = new ProtoMember(3496912);
                        return protoMemberAttribute;
                    }
                    
                    case AttributeEnum.XmlElementAttribute: {
                        XmlElementAttribute xmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
            } 
                return null;
            }
            break;

       default:
            return base.getFieldAttribute(fieldId, attributeName);
    }
            return base.getFieldAttribute(fieldId, attributeName);
    }


     override
    public System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // The root element name and ProtoClass id here must match the attributes on the class and
        // the id in getClassDef.
        switch (attributeName)
        {
           case AttributeEnum.ProtoContract: {
               ProtoContract protoContractAttribute = new ProtoContract();
               return protoContractAttribute;
           }
           
           case AttributeEnum.ProtoClass: {
               ProtoClass protoClassAttribute = new ProtoClass(504892325);
               return protoClassAttribute;
           }
           
           case AttributeEnum.SerializableAttribute: {
               SerializableAttribute serializableAttribute = new SerializableAttribute();
               return serializableAttribute;
           }
           
           case AttributeEnum.XmlRootAttribute: {
               XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CVAS_AllowClientRequestResp");
               xmlRootAttribute.Namespace = "";
               xmlRootAttribute.IsNullable = false;
               return xmlRootAttribute;}
            default:
            return null;
    }
    }

    }
}
