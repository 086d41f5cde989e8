/*
 * Carries a validation result made of an error string, an error code of type
 * ValidateBrivilorReturnCode and an OrganizationInfo object, each optional and tracked by a flag
 * set on assignment. The string and code are XML attributes, while the organization info is an
 * element. Generic code reaches these fields through numeric ids: getNameToFieldId maps names, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue move values in
 * and out, and getFieldAttribute and getClassAttribute repeat the declared attributes. Dispatch
 * switches on the id's last decimal digit, then compares the exact id, and defers unmatched ids to
 * ProcessingInfoBase.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// ValdiateBrivilorResponse structure
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1986852475L)]
    [XmlRootAttribute("Api_ValdiateBrivilorResponse", Namespace = "", IsNullable = false)]
    public class ValdiateBrivilorResponse: ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for errorString, null until assigned.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        /// <summary>
        /// Backing store for organizationInfo, null until assigned.
        /// </summary>
        private OrganizationInfo organizationInfoField;
        
        private bool organizationInfoFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default (zero) value until assigned. errorCodeFieldSpecified is what
        /// distinguishes an assigned code from an unset one.
        /// </summary>
        private ValidateBrivilorReturnCode errorCodeField;
        
        private bool errorCodeFieldSpecified;
    

        /// <summary>
        /// errorString property
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Any assignment, null included, marks errorString as specified.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// iserrorStringSet property
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // Ignored; the flag changes only through the errorString property.
            set
            {
            }
        }

        /// <summary>
        /// organizationInfo property
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16249985L)]
        public OrganizationInfo organizationInfo
        {
            get
            {
                return this.organizationInfoField;
            }
            set
            {
                this.organizationInfoField = value;
                // Assigning null still marks organizationInfo as specified, though getFieldValue
                // will report it as unset.
                this.organizationInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// isorganizationInfoSet property
        /// </summary>
        public bool isorganizationInfoSet
        {
            get
            {
                return this.organizationInfoFieldSpecified;
            }
            // Ignored, like the other is...Set setters.
            set
            {
            }
        }

        /// <summary>
        /// errorCode property
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10268693L)]
        public ValidateBrivilorReturnCode errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Assigning any code, even the default one, marks it specified.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// iserrorCodeSet property
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Ignored; only assigning errorCode changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Get the Message definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric id equals the ProtoClass value on the class.
            Cdef def = new Cdef("ValdiateBrivilorResponse", "ApiMsg", 1986852475);
            return def;
        }
        /// <summary>
        /// gets the value of the specified field name
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  
        {
            // errorCode's id 10268693 ends in 3. errorString (13334585) and organizationInfo
            // (16249985) both end in 5, so case 5 tests two ids in turn.
            int tag = fieldId % 10;
            switch(tag) {
                
                case 3:
                    if ( fieldId == 10268693) {
                        // The enum is boxed into fieldValue as the enum type. The flag says
                        // whether it was assigned.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 13334585) {
                        // A null string is returned as is, with the flag as the result.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    if ( fieldId == 16249985) {
                        // A null OrganizationInfo is replaced by a fresh empty one, and false is
                        // returned before the flag is looked at. So an explicit null assignment
                        // also reads as unset.
                        if(this.organizationInfo == null)
                        {
                            fieldValue= new OrganizationInfo();
                            return false;
                        }
                        else
                            fieldValue = this.organizationInfo;
                        return this.organizationInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including other ids ending in 3 or 5, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// sets the value of the specified field name
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  
        {
            int tag = fieldId % 10;
            switch(tag) {
                
                case 3:
                    if ( fieldId == 10268693) {
                        // A null value throws on this unboxing cast. Any accepted value marks
                        // errorCode as specified.
                        this.errorCode = (ValidateBrivilorReturnCode)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 13334585) {
                        // A non-string value throws InvalidCastException; null is stored and
                        // flagged.
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    if ( fieldId == 16249985) {
                        // Class-typed cast: null is accepted and still counts as an assignment.
                        this.organizationInfo = (OrganizationInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this message does not own are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// adds  map entry to specified map field id
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tag = fieldId % 10;
            // No map fields exist, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// gets  the type instance of specified list element
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // No field here is a list, so null is returned for every id.
            return null;
        }
        /// <summary>
        /// gets  the type instance of specified map key
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // No map keys exist; null is returned for every id.
            return null;
        }
        /// <summary>
        /// gets  the type instance of specified map value
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int tag = fieldId % 10;
            // No map values exist; null is returned for every id.
            return null;
        }
        /// <summary>
        /// Get fieldId for the specified field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; unknown names fall through to the base class.
            switch(fieldName) {
                case "errorString": return 13334585;
                case "organizationInfo": return 16249985;
                case "errorCode": return 10268693;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Get the Field definition for the specified field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  
        {
            int tag = fieldId % 10;
            switch (tag) {
                
                case 3:
                    if ( fieldId == 10268693) {
                        // errorCode is enum_ and is the only field here with the last Fdef
                        // argument true.
                        return new Fdef("errorCode", PrimitiveType.enum_, 10268693u, false, true);
                    }
                    break;
                case 5:
                    if ( fieldId == 13334585) {
                        // errorString and organizationInfo are described with both trailing flags
                        // false.
                        return new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false);
                    }
                    if ( fieldId == 16249985) {
                        return new Fdef("organizationInfo", PrimitiveType.class_, 16249985u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// gets the List of field defintions for this message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // After the base fields the order is errorString, errorCode, organizationInfo. Each
            // entry needs to stay identical to its getFieldDef counterpart.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false));
            c.Add(new Fdef("errorCode", PrimitiveType.enum_, 10268693u, false, true));
            c.Add(new Fdef("organizationInfo", PrimitiveType.class_, 16249985u, false, false));
            return c;
        }
        /// <summary>
        /// gets  the custom attribute for the field Id and attribute type
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch(tag) {
                
                case 3:
                    if ( fieldId == 10268693) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // errorCode, like errorString, is an XML attribute, so
                        // XmlAttributeAttribute is its second answered kind; other kinds give
                        // null.
                        return null;
                    }
                    break;
                case 5:
                    if ( fieldId == 13334585) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(13334585L);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ( fieldId == 16249985) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(16249985L);
                            // organizationInfo is the only element-form field here, hence
                            // XmlElementAttribute with unqualified form.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Unmatched ids are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// gets the custom attribute for the specified Attribute type
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Other kinds return null
            // without consulting the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(1986852475L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Api_ValdiateBrivilorResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
