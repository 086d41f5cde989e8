/*
 * Holds the reply to a credential-record update, which is a single GenericResp error plus a flag
 * raised by its setter. Generic callers reach it through ProcessingInfoBase's interface under
 * field id 12898824 and the name "error". The id-based methods switch on fieldId % 10, compare the
 * exact id, and defer the rest to the base class. The attribute lookups return copies of the
 * attributes declared on the class and property, so both must change together.
 */
using XmlManagedMsg;

namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// ProtoClass 507574785 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507574785)]
    [XmlRootAttribute("App_UpdateCredentialRecordResp", Namespace="", IsNullable=false)]
    public class UpdateCredentialRecordResp : ProcessingInfoBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Raised whenever the error setter runs, even with null, and never cleared by the code
        /// shown.
        /// </summary>
        private bool errorFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317745)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning here has no effect.
        /// </summary>
        public bool iserrorSet{get { return this.errorFieldSpecified; } set { } }

        public override Cdef getClassDef() { return new Cdef("UpdateCredentialRecordResp", "AppMsg", 507574785);}

        /// <summary>
        /// With no error stored, fieldValue receives a new GenericResp and the result is false, so
        /// callers always get an object. Otherwise the stored error and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4, so only ids ending in 4 are tested against it.
            switch(fieldId% 10){
                case 4:
                {
                    if (12898824 == fieldId) { // 1289882.4
                        if (this.error == null) {fieldValue = new AppMsg.GenericResp(); return false;}
                        fieldValue = this.error;
                        return  this.errorFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue); // 1289882
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Routes through the error setter so the flag is raised. A non-GenericResp value throws
        /// InvalidCastException, and null is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId% 10){
                case 4:
                {
                    if (12898824 == fieldId) { // 1289882.4
                        this.error = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId% 10){
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// The switch has no cases because the class has no list field, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId% 10){
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId% 10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId% 10){
            }
            return null;
        }

        /// <summary>
        /// Only "error" maps here, to 12898824; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId% 10){
                case 4:
                {
                    if (12898824 == fieldId) { // 1289882.4
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.class_,    12898824,  false,  false); // 1289882.4
                    }
                    return base.getFieldDef(fieldId); // 1289882
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first, then error with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_,    12898824,  false,  false));
            return v;
        }

        /// <summary>
        /// The element attribute names no element, so XML uses the property name, error.
        /// LocaleMsgAttribute carries 36317745, and undeclared kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId% 10){
                case 4:
                {
                    if (12898824 == fieldId) { // 1289882.4
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:return new XmlManagedMsg.ProtoMember(12898824);
                            case AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36317745 };
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName); // 1289882
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four declared class attributes by kind and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateCredentialRecordResp"){ Namespace= "", IsNullable = false};
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.ProtoClass: return new ProtoClass(507574785);
                case AttributeEnum.ProtoContract: return new ProtoContract();
            }
            return null;
        }

    }
}
