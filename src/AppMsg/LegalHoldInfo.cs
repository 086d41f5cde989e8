/*
 * Holds two optional values: a nested GenericEntity written as an XML element and a LegalHold
 * written as an XML attribute, each paired with a flag that its setter raises. Generic code
 * reaches them by numeric field ID: getNameToFieldId maps a name to an ID, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute rebuilds their attributes. Each lookup narrows by fieldId % 10 (15845144 gives
 * 4, 15562718 gives 8) and then compares the full ID. Other IDs go to ProcessingInfoBase, except
 * in the instance factories and getClassAttribute, which return null.
 */
namespace AppMsg 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((System.Int64)(516588486))]
    [System.Xml.Serialization.XmlRootAttribute("App_LegalHoldInfo", Namespace="", IsNullable=false)]
    public partial class LegalHoldInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// May be null; getFieldValue treats null as unset even when the flag below is true.
        /// </summary>
        private CvEntitiesMsg.GenericEntity sourceEntityField;
        
        /// <summary>
        /// Raised only by the sourceEntity setter; no method below sets it back to false.
        /// </summary>
        private bool sourceEntityFieldSpecified;
        
        /// <summary>
        /// Backing value for legalHold; until assigned it holds the type's default value, and the
        /// flag below shows whether it was assigned.
        /// </summary>
        private LegalHold legalHoldField;
        
        private bool legalHoldFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15562718)]
        public CvEntitiesMsg.GenericEntity sourceEntity
        {
            get
            {
                return this.sourceEntityField;
            }
            set
            {
                this.sourceEntityField = value;
                // Raised even when null is assigned; getFieldValue checks for null first and so
                // still reports unset.
                this.sourceEntityFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the same holds for
        /// islegalHoldSet.
        /// </summary>
        public bool issourceEntitySet
        {
            get
            {
                return this.sourceEntityFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15845144)]
        public LegalHold legalHold
        {
            get
            {
                return this.legalHoldField;
            }
            set
            {
                this.legalHoldField = value;
                this.legalHoldFieldSpecified = true;
            }
        }
        
        
        
        public bool islegalHoldSet
        {
            get
            {
                return this.legalHoldFieldSpecified;
            }
            set
            {
                
            }
        }
        
        
        /// <summary>
        /// The ID 516588486 also appears in the ProtoClass attribute and in getClassAttribute; all
        /// three copies have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LegalHoldInfo", "AppMsg", 516588486);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15845144) {
                        // Returned as-is together with its flag; before any assignment the result
                        // is the default value and false.
                        fieldValue = this.legalHold;
                        return this.legalHoldFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        // A null entity yields a new empty GenericEntity and false, so the caller
                        // gets a non-null object but can see that nothing was set.
                        if (this.sourceEntity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                    
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceEntity;
                        
                            return this.sourceEntityFieldSpecified;
                        }
                    }
                    
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so that the flags are raised; unknown IDs, including those
        /// ending in 4 or 8, go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15845144) {
                        this.legalHold = ((LegalHold)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        // This is a reference cast: null is stored and marks the field set, while
                        // an object of another type throws InvalidCastException.
                        this.sourceEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID without asking the base class; the two map factories below do
        /// the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceEntity":
                    return 15562718;
                case "legalHold":
                    return 15845144;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// legalHold is described as enum_ with true as the last argument, whereas sourceEntity is
        /// class_ with false; getAllFields repeats these same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 15845144) {
                        return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.enum_, 15845144, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then legalHold ahead of sourceEntity, which is the reverse
        /// of declaration order; code that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.enum_, 15845144, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.class_, 15562718, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the declarations, so legalHold offers XmlAttributeAttribute and sourceEntity
        /// offers an element attribute with unqualified form. Asking an owned field for the other
        /// kind returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15845144) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(15845144);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute() as System.Xml.Serialization.XmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15562718) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(15562718);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            System.Xml.Serialization.XmlElementAttribute attribObj = new System.Xml.Serialization.XmlElementAttribute();
                            attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribObj as System.Xml.Serialization.XmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, with root name App_LegalHoldInfo;
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new global::XmlManagedMsg.ProtoClass(516588486);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                System.Xml.Serialization.XmlRootAttribute attribObj = new System.Xml.Serialization.XmlRootAttribute();
                attribObj.ElementName = "App_LegalHoldInfo";
                attribObj.Namespace = "";
                attribObj.IsNullable = false;
                return attribObj as System.Xml.Serialization.XmlRootAttribute;
            }
            return null;
        }
    }
}
