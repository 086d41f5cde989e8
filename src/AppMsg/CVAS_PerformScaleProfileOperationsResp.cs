/*
 * Carries a response holding a single nested GenericResp, with a flag recording whether it was
 * assigned. The property and the id-keyed overrides share that field. The single id is matched by
 * last digit and then exactly, and all other ids go to ProcessingInfoBase. The id appears in every
 * override and in the ProtoMember attribute, so all of them change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507203330)]
    [XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsResp", Namespace="", IsNullable=false)]
    public class CVAS_PerformScaleProfileOperationsResp: ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Any assignment through the property, null included, sets
        /// respFieldSpecified permanently.
        /// </summary>
        private GenericResp respField;

        private bool respFieldSpecified;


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

        /// <summary>
        /// The empty setter discards assignments, so the flag reflects only writes to resp.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }


     override
    public Cdef getClassDef()
    {
        Cdef cdef = new Cdef("CVAS_PerformScaleProfileOperationsResp", "AppMsg", 507203330);
        return cdef;
    }

     override
    public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3496912 % 10 = 2. A different id ending in 2 breaks out of the case and reaches the base
        // call below.
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 3496912) {
                // When resp is null, the caller gets a new GenericResp and false, never null.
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
        case 2:
            if (fieldId == 3496912) {
                // The cast accepts null, but a non-GenericResp object throws InvalidCastException.
                resp= (GenericResp)fieldValue;
                return;
            }
            break;

       default:
            break;
    }
        // Reached by every id other than 3496912.
        base.setFieldValue(fieldId, fieldValue);
    }

     override
    public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No extensions for this class
        switch (fieldId % 10)
        {
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
    }
    }

     /// <summary>
     /// This method and the next two return null for every id without calling the base.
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
        // Case-sensitive. The id equals the ProtoMember value on resp.
        switch (fieldName)
        {
            
            case "resp": { 
                return 3496912;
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
        case 2:
            if (fieldId == 3496912) {
                // A new descriptor is built per call, with the same arguments as in getAllFields.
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
        // resp is appended after whatever fields the base list holds.
        List<Fdef> retList = base.getAllFields();
        Fdef respFdef = new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
        retList.Add(respFdef);
        return retList;
} 


     override
    public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 3496912) {
                 // Attribute names other than the two declared on resp yield null.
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
        // Must mirror the class attributes. Names not listed return null with no base lookup.
        switch (attributeName)
        {
           case AttributeEnum.ProtoContract: {
               ProtoContract protoContractAttribute = new ProtoContract();
               return protoContractAttribute;
           }
           
           case AttributeEnum.ProtoClass: {
               ProtoClass protoClassAttribute = new ProtoClass(507203330);
               return protoClassAttribute;
           }
           
           case AttributeEnum.SerializableAttribute: {
               SerializableAttribute serializableAttribute = new SerializableAttribute();
               return serializableAttribute;
           }
           
           case AttributeEnum.XmlRootAttribute: {
               XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CVAS_PerformScaleProfileOperationsResp");
               xmlRootAttribute.Namespace = "";
               xmlRootAttribute.IsNullable = false;
               return xmlRootAttribute;}
            default:
            return null;
    }
    }

    }
}
