/*
 * Holds an integer result and a nested CSClientInfo, each paired with a flag that its property
 * setter raises. Id-based access follows the same scheme as the other messages: branch on id % 10,
 * compare the exact id, and otherwise defer to ProcessingInfoBase. A null podClientInfo reads back
 * through getFieldValue as a new empty CSClientInfo with a false result.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1990214202)]
    public partial class GetRemoteCCInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// retCode starts at 0. Because 0 can also be assigned, only retCodeFieldSpecified tells an
        /// unset value from an explicit 0.
        /// </summary>
        private int retCodeField;
        
        private bool retCodeFieldSpecified;

        private CSClientInfo podClientInfoField;
        
        private bool podClientInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6464046)]
        public int retCode
        {
            get
            {
                return this.retCodeField;
            }
            set
            {
                this.retCodeField = value;
                this.retCodeFieldSpecified = true;
            }
        }
        
        public bool isretCodeSet
        {
            get
            {
                return this.retCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, matching what
        /// getFieldAttribute reports for id 3287870.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3287870)]
        public CSClientInfo podClientInfo
        {
            get
            {
                return this.podClientInfoField;
            }
            set
            {
                this.podClientInfoField = value;
                this.podClientInfoFieldSpecified = true;
            }
        }
        
        public bool ispodClientInfoSet
        {
            get
            {
                return this.podClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("GetRemoteCCInfoResp", "ApiMsg", 1990214202);
            return cd;
        }

        /// <summary>
        /// Example: 3287870 % 10 is 0, which selects podClientInfo; 6464046 % 10 is 6, which
        /// selects retCode. For retCode, fieldValue receives a boxed int, and an unset value comes
        /// back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3287870){
                        // The empty CSClientInfo is created per call and never stored, so
                        // podClientInfo stays null and ispodClientInfoSet is unchanged.
                        if(this.podClientInfo == null) {
                            fieldValue = new CSClientInfo();
                            return false;
                        }
                        fieldValue = this.podClientInfo;
                        return podClientInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6464046){
                        fieldValue = this.retCode;
                        return retCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Stores through the properties, so each store raises the flag. (int)fieldValue is an
        /// unboxing conversion: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3287870){
                        podClientInfo = (CSClientInfo)fieldValue;
                    }
                    else{
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                case 6:
                    if(fieldId == 6464046){
                        retCode = (int)fieldValue;
                    }
                    else{
                        base.setFieldValue(fieldId, fieldValue);
                    }
                    break;
                // Ids ending in anything other than 0 or 6, and negative ids, have no field here
                // and go to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class has no map field, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. The map key and value
        /// lookups below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup returning the ProtoMember ids; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "retCode":
                    return 6464046;
                case "podClientInfo":
                    return 3287870;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// retCode is typed int_ and podClientInfo class_. Ids that only share a last digit fall to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3287870){
                        return new Fdef("podClientInfo", PrimitiveType.class_, 3287870, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 6464046){
                        return new Fdef("retCode", PrimitiveType.int_, 6464046, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends retCode, then podClientInfo, to the list object returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("retCode", PrimitiveType.int_, 6464046, false, false));
            fl.Add(new Fdef("podClientInfo", PrimitiveType.class_, 3287870, false, false));
            return fl;
        }
       
        /// <summary>
        /// For a known id, returns a new attribute that mirrors the property's declaration, or null
        /// for a kind the property lacks. Only foreign ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId){ 
                        case 3287870:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3287870);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId){ 
                        case 6464046:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6464046);
                            }
                            return null;
                    }
                    break;
            }
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; other kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRemoteCCInfoResp"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990214202);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }    
}
