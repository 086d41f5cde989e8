/*
 * Defines a message type with a single GenericEntityResponse field, response, plus a flag that is
 * set whenever its setter runs. The field is exposed through a typed property for XmlSerializer
 * and through overridden id-based methods keyed on 11998273, whose last digit 3 selects the only
 * outer case. Ids these methods do not recognise go to ProcessingInfoBase, except in the element
 * and map factories, which always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// ProtoClass 1991135560 is repeated in getClassDef and getClassAttribute and must stay in step
    /// with them.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991135560)]
    [XmlRootAttribute("Api_DeactivateOrganizationResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    public class DeactivateOrganizationResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until response is assigned. The flag below becomes true on any assignment, null
        /// included, and is never cleared here.
        /// </summary>
        private AppMsg.GenericEntityResponse responseField;
        
        private Boolean responseFieldSpecified;

        [XmlManagedMsg.ProtoMember(11998273)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored by the empty setter.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("DeactivateOrganizationResponse", "ApiMsg", 1991135560);
        }
        
        /// <summary>
        /// 11998273 % 10 is 3, so only case 3 can match. An id such as 13 passes the outer case,
        /// misses the inner one, breaks out and reaches base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            // A null field yields a new empty GenericEntityResponse and false. It
                            // is not stored, so response remains null afterwards.
                            if ((this.response == null)) {
                                fieldValue = new AppMsg.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets through the property, which marks response as specified. A value of another type
        /// throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            this.response = ((AppMsg.GenericEntityResponse)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null because response is not a list; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "response" is recognised here, and it must match exactly, including case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call, marked PrimitiveType.class_ with false as the fourth
        /// argument because response is not a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response", PrimitiveType.class_, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends response's definition after the base list. It must match the one returned by
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new XmlManagedMsg.Fdef("response", PrimitiveType.class_, 11998273, false, false));
            return tmpAllFields;
        }
        
        /// <summary>
        /// For id 11998273, only XmlElementAttribute and ProtoMember are answered. Other kinds
        /// return null rather than the base class result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute tmpAttribute = new XmlElementAttribute();
                                tmpAttribute.Form = XmlSchemaForm.Unqualified;
                                return tmpAttribute;
                            }
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(11998273);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute tmpXmlRootAttribute = new XmlRootAttribute("Api_DeactivateOrganizationResponse");
                    tmpXmlRootAttribute.Namespace = @"";
                    tmpXmlRootAttribute.IsNullable = false;
                    return tmpXmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991135560);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
