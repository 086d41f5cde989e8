/*
 * Defines the request and response messages for validating a device user auth code. The request
 * carries one string auth code, and the response carries one nested GenericResp named error. A
 * property setter stores the value and raises a specified flag, and numeric field ids route reads,
 * writes, field metadata and attribute queries to that property or to the base class. The auth
 * code property carries a Sensitive marker that getFieldAttribute also reports by id, so a caller
 * working only from field ids can find which field is marked.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Class id 508645123 and root name App_ValidateDeviceUserAuthCodeRequest are repeated in
    /// getClassDef and getClassAttribute and must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508645123)]
    [XmlRoot("App_ValidateDeviceUserAuthCodeRequest", Namespace="", IsNullable=false)]
    public class ValidateDeviceUserAuthCodeRequest : global::ProcessingInfoBase
    {
        private string authCodeField;
        /// <summary>
        /// Raised by any assignment to authCode, including null, and never cleared here.
        /// </summary>
        private bool authCodeFieldSpecified;
        
        /// <summary>
        /// Marks the property Sensitive in addition to its XML and Proto attributes;
        /// getFieldAttribute returns a SensitiveAttribute for this id, so both places must agree.
        /// </summary>
        [Sensitive]
        [XmlAttribute]
        [ProtoMember(5696437)]
        public string authCode
        {
            get { return this.authCodeField; }
            set { this.authCodeField = value; authCodeFieldSpecified = true; }
        }
        
        public bool isauthCodeSet
        {
            get { return this.authCodeFieldSpecified; }
            // Writes are discarded, so only assigning authCode changes the flag.
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("ValidateDeviceUserAuthCodeRequest", "AppMsg", 508645123);
        }
        
        /// <summary>
        /// 5696437 % 10 is 7, so an id ending in 7 is compared exactly. On a match, fieldValue
        /// receives the code even when it was never assigned, and the call then returns false. Ids
        /// ending in 7 that do not match reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 5696437) {
                        fieldValue = authCode;
                        return authCodeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 7:
                if(fieldId == 5696437){
                    // A non-null value that is not a string throws InvalidCastException; null is
                    // accepted and still marks authCode set.
                    authCode = ((string)(fieldValue));
                    return;
                }
                break;
              default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed field exists, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// authCode is a plain string, so this method and the next two return null for any id
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "authCode":
                    return 5696437;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 5696437) {
                        return new Fdef("authCode", PrimitiveType.string_, 5696437U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, followed by authCode.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("authCode", PrimitiveType.string_, 5696437U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For id 5696437 only XmlAttributeAttribute, ProtoMember and SensitiveAttribute are
        /// answered. Any other kind, such as XmlElementAttribute, returns null directly rather than
        /// falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    switch(fieldId){
                    case 5696437:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(5696437L);
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// New instances are built on each call; unlisted kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508645123L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeRequest"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response with class id 503334477. Its error field reuses id 12898824 and the same attributes
    /// as SetDeviceConfigurationResponse, so both classes map "error" to the same id.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503334477)]
    [XmlRoot("App_ValidateDeviceUserAuthCodeResponse", Namespace="", IsNullable=false)]
    public class ValidateDeviceUserAuthCodeResponse : global::ProcessingInfoBase
    {
        private GenericResp errorField;
        /// <summary>
        /// Raised by any assignment to error, null included.
        /// </summary>
        private bool errorFieldSpecified;
        
        [ProtoMember(12898824)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; errorFieldSpecified = true; }
        }
        
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("ValidateDeviceUserAuthCodeResponse", "AppMsg", 503334477);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4. A null error is replaced by a new empty GenericResp and reported as
        /// false even when null was assigned explicitly, so iserrorSet and this result can
        /// disagree. The placeholder is not stored, and error stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        if(error!=null){
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                        else {
                            fieldValue = new GenericResp();
                            return false;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              case 4:
                if(fieldId == 12898824){
                    // Non-null values of another type throw InvalidCastException; null is accepted
                    // and marks error set.
                    error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
              default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// error is neither a list element nor a map entry, so these factories return null for any
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names other than "error" go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// error is appended after all base-class fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Undeclared attribute kinds for id 12898824 return null here instead of reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId){
                    case 12898824:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Unlisted kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(503334477L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeResponse"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
