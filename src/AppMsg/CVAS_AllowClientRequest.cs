/*
 * Carries a request with three optional fields: a nested application config and two integer ids.
 * It exposes them as typed properties and also through overrides keyed by a numeric field id. Each
 * property setter records that its field was assigned, and the id-keyed getter returns that flag
 * alongside the value. Ids are first bucketed by their last decimal digit and then compared
 * exactly, and any id not claimed here goes to ProcessingInfoBase. The same three ids recur in the
 * name lookup, the field definitions and the rebuilt attributes, so they must be kept in agreement
 * across every method.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518348341)]
    [XmlRootAttribute("App_CVAS_AllowClientRequest", Namespace="", IsNullable=false)]
    public class CVAS_AllowClientRequest: ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. Its Specified flag becomes true on any assignment, including an
        /// assignment of null, and nothing in the class sets it back to false.
        /// </summary>
        private CVAS_ApplicationConfig appConfigField;

        private bool appConfigFieldSpecified;

        private int askingClientIdField;

        private bool askingClientIdFieldSpecified;

        private int scaleProfileIdField;

        private bool scaleProfileIdFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13634755)]
        public CVAS_ApplicationConfig appConfig {
            get {
                return this.appConfigField;
            }
            set {
                this.appConfigField = value;
                this.appConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag as it was. Only the
        /// appConfig setter can turn the flag on.
        /// </summary>
        public bool isappConfigSet {
            get {
                return this.appConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. An unset id reads as 0, so only isaskingClientIdSet tells
        /// an unset id apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(630831)]
        public int askingClientId {
            get {
                return this.askingClientIdField;
            }
            set {
                this.askingClientIdField = value;
                this.askingClientIdFieldSpecified = true;
            }
        }

        public bool isaskingClientIdSet {
            get {
                return this.askingClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9877114)]
        public int scaleProfileId {
            get {
                return this.scaleProfileIdField;
            }
            set {
                this.scaleProfileIdField = value;
                this.scaleProfileIdFieldSpecified = true;
            }
        }

        public bool isscaleProfileIdSet {
            get {
                return this.scaleProfileIdFieldSpecified;
            }
            set {
            }
        }


     /// <summary>
     /// Builds a new Cdef on each call. The id must stay equal to the ProtoClass attribute on the
     /// class and in getClassAttribute.
     /// </summary>
     override
    public Cdef getClassDef()
    {
        Cdef cdef = new Cdef("CVAS_AllowClientRequest", "AppMsg", 518348341);
        return cdef;
    }

     override
    public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Buckets by last digit: 630831 % 10 = 1, 9877114 % 10 = 4, 13634755 % 10 = 5. An id that
        // lands in a bucket but is not the exact id breaks out to the base call after the switch.
        // For example, 21 enters case 1, fails the comparison and is resolved by the base.
        switch (fieldId % 10)
        {
            case 1: {
            if (fieldId == 630831) {
                fieldValue = this.askingClientId;
                // The value is returned even when unset (0), paired with false.
                return this.askingClientIdFieldSpecified;
                
            }
                break;}
            case 4: {
            if (fieldId == 9877114) {
                fieldValue = this.scaleProfileId;
                return this.scaleProfileIdFieldSpecified;
                
            }
                break;}
            case 5: {
            if (fieldId == 13634755) {
                // A null config yields a fresh default instance and false, even when the flag is
                // true because null was assigned. Callers therefore never receive null for this
                // field.
                if (appConfig == null) {
                    fieldValue = new CVAS_ApplicationConfig();
                    return false;
                }
                fieldValue = appConfig;
                return appConfigFieldSpecified;
                
            }
                break;}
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
            // Assigns through the properties so that the Specified flags are set. The int casts
            // are unboxing conversions, so a null or a boxed value of another type, such as a
            // long, throws rather than converting.
            case 1: {
            if (fieldId == 630831) {
                askingClientId = (int)fieldValue;
                return;
            }
                break;}
            case 4: {
            if (fieldId == 9877114) {
                scaleProfileId = (int)fieldValue;
                return;
            }
                break;}
            case 5: {
            if (fieldId == 13634755) {
                // Null is accepted here and still marks appConfig as set.
                appConfig = (CVAS_ApplicationConfig)fieldValue;
                return;
            }
                break;}
       default:
            break;
    }
        // Reached for ids outside these buckets and for bucket mismatches alike.
        base.setFieldValue(fieldId, fieldValue);
    }

     /// <summary>
     /// No map-valued fields are declared here, so every id is forwarded.
     /// </summary>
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
     /// This method and the next two return null for every id without consulting the base, unlike
     /// the value and definition methods.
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
        // Exact, case-sensitive match on property names. The returned ids equal the ProtoMember
        // values, and unknown names are resolved by the base.
        switch (fieldName)
        {
            
            case "appConfig": { 
                return 13634755;
            }
            
            case "askingClientId": { 
                return 630831;
            }
            
            case "scaleProfileId": { 
                return 9877114;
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
            case 1: {
            if (fieldId == 630831) {
                // The arguments match those in getAllFields, so a change to a field must be made
                // in both places.
                Fdef askingClientIdFdef = new Fdef("askingClientId", PrimitiveType.int_, 630831, false, false);
                return askingClientIdFdef;
                
            }
                break;}
            case 4: {
            if (fieldId == 9877114) {
                Fdef scaleProfileIdFdef = new Fdef("scaleProfileId", PrimitiveType.int_, 9877114, false, false);
                return scaleProfileIdFdef;
                
            }
                break;}
            case 5: {
            if (fieldId == 13634755) {
                Fdef appConfigFdef = new Fdef("appConfig", PrimitiveType.class_, 13634755, false, false);
                return appConfigFdef;
                
            }
                break;}
       default:
            return base.getFieldDef(fieldId);
    }
        return base.getFieldDef(fieldId);
    }

     override
    public List<Fdef> getAllFields()
    {
        // Base fields come first, then this class's three fields in case-label order (buckets 1,
        // 4, 5), which differs from the declaration order.
        List<Fdef> retList = base.getAllFields();
        Fdef askingClientIdFdef = new Fdef("askingClientId", PrimitiveType.int_, 630831, false, false);
        retList.Add(askingClientIdFdef);
        Fdef scaleProfileIdFdef = new Fdef("scaleProfileId", PrimitiveType.int_, 9877114, false, false);
        retList.Add(scaleProfileIdFdef);
        Fdef appConfigFdef = new Fdef("appConfig", PrimitiveType.class_, 13634755, false, false);
        retList.Add(appConfigFdef);
        return retList;
} 


     override
    public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1: {
            if (fieldId == 630831) {
                 // For a known field, only the attributes declared on its property are rebuilt.
                 // Any other attributeName returns null instead of falling through to the base.
                 switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember protoMemberAttribute = new ProtoMember(630831);
                        return protoMemberAttribute;
                    }
                    
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
            } 
                return null;
            }
                break;}
            case 4: {
            if (fieldId == 9877114) {
                 switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember protoMemberAttribute = new ProtoMember(9877114);
                        return protoMemberAttribute;
                    }
                    
                    case AttributeEnum.XmlAttributeAttribute: {
                        XmlAttributeAttribute xmlAttributeAttribute= new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    }
            } 
                return null;
            }
                break;}
            case 5: {
            if (fieldId == 13634755) {
                 switch (attributeName)
                {
                    case AttributeEnum.ProtoMember: {
                        ProtoMember protoMemberAttribute = new ProtoMember(13634755);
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
                break;}
       default:
            return base.getFieldAttribute(fieldId, attributeName);
    }
            return base.getFieldAttribute(fieldId, attributeName);
    }


     override
    public System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes with the same values as the declarations on the
        // class. Other names return null with no base call.
        switch (attributeName)
        {
           case AttributeEnum.ProtoContract: {
               ProtoContract protoContractAttribute = new ProtoContract();
               return protoContractAttribute;
           }
           
           case AttributeEnum.ProtoClass: {
               ProtoClass protoClassAttribute = new ProtoClass(518348341);
               return protoClassAttribute;
           }
           
           case AttributeEnum.SerializableAttribute: {
               SerializableAttribute serializableAttribute = new SerializableAttribute();
               return serializableAttribute;
           }
           
           case AttributeEnum.XmlRootAttribute: {
               XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CVAS_AllowClientRequest");
               xmlRootAttribute.Namespace = "";
               xmlRootAttribute.IsNullable = false;
               return xmlRootAttribute;}
            default:
            return null;
    }
    }

    }
}
