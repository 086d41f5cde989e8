/*
 * Carries a request holding an optional list of integer profile ids, with a flag recording whether
 * the list was assigned. The list is reachable through a typed property and through id-keyed
 * overrides that route a single id by its last digit and pass everything else to
 * ProcessingInfoBase. Field definitions and rebuilt attributes describe the same list field and
 * must be kept in step with the property's declared attributes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516480783)]
    [XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Req", Namespace="", IsNullable=false)]
    public class CVAS_GetRegionsForProfiles_Req: ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The property returns this same instance, so a caller's edits change
        /// this message.
        /// </summary>
        private System.Collections.Generic. List<int> profileIdsField;

        private bool profileIdsFieldSpecified;


        /// <summary>
        /// Each of these five attributes is rebuilt in getFieldAttribute with the same values, so
        /// an edit here needs the same edit there.
        /// </summary>
        [TextAttribute(text = "Scale Profile Client Ids")]
        [System.Xml.Serialization.XmlElementAttribute("profileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsgAttribute(messageId = 36319561)]
        [ProtoMember(4638799)]
        public System.Collections.Generic. List<int> profileIds {
           get {
                return this.profileIdsField;
            }
            set {
                this.profileIdsField = value;
                this.profileIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the profileIds setter turns the flag on,
        /// and nothing turns it off.
        /// </summary>
        public bool isprofileIdsSet {
            get {
                return this.profileIdsFieldSpecified;
            }
            set {
            }
        }


     override
    public Cdef getClassDef()
    {
        Cdef cdef = new Cdef("CVAS_GetRegionsForProfiles_Req", "AppMsg", 516480783);
        return cdef;
    }

     override
    public bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 4638799 % 10 = 9. Other ids in bucket 9 break out to the base call after the switch.
        switch (fieldId % 10)
        {
            case 9: {
            if (fieldId == 4638799) {
                // The empty list handed back for a null field is not stored, so adding items to it
                // leaves profileIds null and the flag unchanged.
                if (profileIds == null) {
                    fieldValue = new System.Collections.Generic.List<int>();
                    return false;
                }
                // The stored list itself is returned, not a copy.
                fieldValue = profileIds;
                return profileIdsFieldSpecified;
                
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
            // A null value casts without error and marks the list as set. An object of any other
            // type throws InvalidCastException.
            case 9: {
            if (fieldId == 4638799) {
                profileIds = (System.Collections.Generic.List<int>)fieldValue;
                return;
            }
                break;}
       default:
            break;
    }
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
     /// This method and the next two return null for every id, including the list field, and do not
     /// call the base.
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
        switch (fieldName)
        {
            
            case "profileIds": { 
                return 4638799;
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
            case 9: {
            if (fieldId == 4638799) {
                // The fourth argument is true here, whereas the scalar fields elsewhere in this
                // namespace pass false. getAllFields repeats the same arguments.
                Fdef profileIdsFdef = new Fdef("profileIds", PrimitiveType.int_, 4638799, true, false);
                return profileIdsFdef;
                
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
        List<Fdef> retList = base.getAllFields();
        Fdef profileIdsFdef = new Fdef("profileIds", PrimitiveType.int_, 4638799, true, false);
        retList.Add(profileIdsFdef);
        return retList;
} 


     override
    public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9: {
            if (fieldId == 4638799) {
                 // A known id with an attribute name not listed below returns null, not a base
                 // result.
                 switch (attributeName)
                {
                    case AttributeEnum.TextAttribute: {
                        TextAttribute textAttribute = new TextAttribute();
                        textAttribute.text = "Scale Profile Client Ids";
                        return textAttribute;
                    }
                    
                    case AttributeEnum.XmlElementAttribute: {
                        // The element name "profileIds" is given explicitly, as it is in the
                        // property's XmlElementAttribute.
                        XmlElementAttribute xmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute("profileIds");
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    }
                    
                    case AttributeEnum.ListAttribute: {
                        ListAttribute listAttribute = new ListAttribute("int");
                        return listAttribute;
                    }
                    
                    case AttributeEnum.LocaleMsgAttribute: {
                        LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 36319561;
                        return localeMsgAttribute;
                    }
                    
                    case AttributeEnum.ProtoMember: {
                        ProtoMember protoMemberAttribute = new ProtoMember(4638799);
                        return protoMemberAttribute;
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
        // Returns the same four class-level attributes as declared on the class. Other names
        // return null.
        switch (attributeName)
        {
           case AttributeEnum.ProtoContract: {
               ProtoContract protoContractAttribute = new ProtoContract();
               return protoContractAttribute;
           }
           
           case AttributeEnum.ProtoClass: {
               ProtoClass protoClassAttribute = new ProtoClass(516480783);
               return protoClassAttribute;
           }
           
           case AttributeEnum.SerializableAttribute: {
               SerializableAttribute serializableAttribute = new SerializableAttribute();
               return serializableAttribute;
           }
           
           case AttributeEnum.XmlRootAttribute: {
               XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Req");
               xmlRootAttribute.Namespace = "";
               xmlRootAttribute.IsNullable = false;
               return xmlRootAttribute;}
            default:
            return null;
    }
    }

    }
}
