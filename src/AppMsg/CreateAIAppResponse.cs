/*
 * Carries a single optional response field of type GenericEntityResponse on top of
 * ProcessingInfoBase, using the same scheme as the request message: the property setter raises a
 * specified flag, and generic code reads and writes the field by id 11998273. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods describe that field. Other ids are delegated
 * to the base class, except in the element and map-instance lookups and getClassAttribute, which
 * answer on their own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The root name App_CreateAIAppResponse and ProtoClass id 510023838 are restated by hand in
    /// getClassDef and getClassAttribute and must be kept in step with these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510023838)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppResponse", Namespace="", IsNullable=false)]
    public class CreateAIAppResponse : ProcessingInfoBase
    {
        private GenericEntityResponse responseField;

        /// <summary>
        /// Raised only by the response setter, even when it is given null, and never cleared by the
        /// code in this class.
        /// </summary>
        private bool responseFieldSpecified;
    
        public CreateAIAppResponse()
        : base()
        {}
        
        /// <summary>
        /// Proto id 11998273 ends in 3, the single case that the id-dispatching methods below check
        /// before comparing the full id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value, so the flag only changes through the response setter.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {}
        }

        /// <summary>get ClassDef of class object</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return(new XmlManagedMsg.Cdef("CreateAIAppResponse",
                    "AppMsg",
                    510023838));
        }

        /// <summary>return a field value and a setflag</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3; any other id, including another one ending in 3, goes to the
            // base class. A null response yields a new empty GenericEntityResponse and false, so
            // callers never see null. A non-null response can only have come through the setter,
            // so the flag returned then is true.
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 11998273) // response
                    {
                        if (response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else
                            fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>set the field to a field value</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 11998273) // response
                    {
                        // Assigning through the property raises the flag, including for null. An
                        // object of another type throws InvalidCastException and leaves the field
                        // unchanged.
                        response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>add a map entry to a map field</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There is no map field here, so every call is forwarded to the base class.
            switch (fieldId % 10){
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>GetElementInstance allows generic code to get an instance for an element.
        /// Used in general for array of objects but has a few other uses such as entering a
        /// keyed pair into a dictionary and getting a sample element instance.</summary>
        public override object getElementInstance(int fieldId)
        {
            // No list or map field exists, so this method and the two map lookups below return
            // null for every id without consulting the base class.
            switch (fieldId % 10){
                default:
                    break;
            }
            return(null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10){
                default:
                    break;
            }
            return(null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10){
                default:
                    break;
            }
            return(null);
        }

        /// <summary>get field name to fieldId</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match: "response" yields 11998273, and anything else is
            // resolved by the base class.
            switch (fieldName){
                case "response":
                    return 11998273;
                default:
                    break;
            }
            return(base.getNameToFieldId(fieldName));
        }

        /// <summary>get fieldDef of a fieldId</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 11998273) // response
                        return(new XmlManagedMsg.Fdef("response",
                                XmlManagedMsg.PrimitiveType.class_,
                                11998273,
                                false,
                                false));
                    break;
                default:
                    break;
            }
            return(base.getFieldDef(fieldId));
        }

        /// <summary>add field to fld = all fields</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the response descriptor after the base class's fields. It must match the
            // Fdef that getFieldDef builds for 11998273.
            List<XmlManagedMsg.Fdef> fld = base.getAllFields();
            fld.Add(new XmlManagedMsg.Fdef("response",
                    XmlManagedMsg.PrimitiveType.class_,
                    11998273,
                    false,
                    false));
            return(fld);
        }

        /// <summary>get attribute by fieldId and attribute</summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the response id, returns a new ProtoMember or unqualified XmlElementAttribute,
            // and null for any other attribute, without asking the base class.
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 11998273) // response
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return(new XmlManagedMsg.ProtoMember(11998273));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return(new System.Xml.Serialization.XmlElementAttribute
                                       { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return(null);
                        }
                    }
                    break;
                default:
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>get attribute by attributeName</summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute name other than the four class-level ones gives null; the base class
            // is not asked.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(510023838));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return(new System.Xml.Serialization.XmlRootAttribute("App_CreateAIAppResponse"){Namespace="",IsNullable=false});
                default:
                    return null;
            }
        }

    } // CreateAIAppResponse

} // namespace AppMsg
