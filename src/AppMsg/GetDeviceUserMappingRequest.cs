/*
 * Defines one request message with two fields: a list of ProviderEntity items and a bool flag that
 * is serialized as an XML attribute. Its id-keyed accessors branch on fieldId % 10. The bool
 * (5690616, ending in 6) and the list (10959997, ending in 7) therefore sit under separate cases,
 * and ids this class doesn't own go to ProcessingInfoBase. Each property setter also raises a
 * specified flag. getFieldValue returns that flag, so callers can tell an unset field from one
 * that holds its default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 504426712 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetDeviceUserMappingRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504426712)]
    public class GetDeviceUserMappingRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the company setter runs; getFieldValue substitutes an empty list in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Defaults to false. A bool cannot be null, so only listAllCompaniesFieldSpecified shows
        /// whether a value was ever given.
        /// </summary>
        private bool listAllCompaniesField;
        
        private bool listAllCompaniesFieldSpecified;
        
        /// <summary>
        /// Assigning, even null, marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("company", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity")]
        [XmlManagedMsg.ProtoMember(10959997)]
        public System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity> company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag only changes through the company setter.
        /// </summary>
        public bool iscompanySet {
              get {
                  return companyFieldSpecified;
              }
              set {}
         }
        
        /// <summary>
        /// Serialized as an XML attribute named after the member, so it appears on the root
        /// element's tag rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5690616)]
        public bool listAllCompanies {
            get {
                return this.listAllCompaniesField;
            }
            set {
                this.listAllCompaniesField = value;
                this.listAllCompaniesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other flags, it cannot be set directly.
        /// </summary>
        public bool islistAllCompaniesSet {
              get {
                  return listAllCompaniesFieldSpecified;
              }
              set {}
         }

        public override Cdef getClassDef() {
            return new Cdef("GetDeviceUserMappingRequest", "AppMsg", 504426712);
        }

        /// <summary>
        /// For example, 5690616 % 10 is 6 and 10959997 % 10 is 7, so each id is found in its own
        /// case. An id ending in 6 or 7 that matches neither breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                switch(fieldId) {
                    case 5690616:
                    // The bool is boxed and returned even when unset. The false result is then the
                    // only sign it was never assigned.
                    fieldValue = listAllCompanies;
                    return listAllCompaniesFieldSpecified;
                }
                break;
                case 7:
                switch(fieldId) {
                    case 10959997:
                    // A null list yields an empty list and false. This check precedes the flag, so
                    // an explicitly assigned null also reports false.
                    if (company == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>();
                        return false;
                    }
                    fieldValue = company;
                    return companyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                switch(fieldId) {
                    case 5690616:
                    // The unboxing cast throws if the value is not a bool, and null throws as
                    // well. Any successful assignment marks the field specified.
                    this.listAllCompanies = ((bool)(fieldValue));
                    return;
                }
                break;
                case 7:
                switch(fieldId) {
                    case 10959997:
                    this.company = ((System.Collections.Generic.List<CvEntitiesMsg.ProviderEntity>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field has an element factory. The bool id and unknown ids both give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                switch(fieldId) {
                    case 10959997:
                    return new CvEntitiesMsg.ProviderEntity();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "listAllCompanies":
                return 5690616;
                case "company":
                return 10959997;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The bool is described as boolean_ with false as the fourth argument, and the list as
        /// class_ with true. Each entry must match its twin in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                switch(fieldId) {
                    case 5690616:
                    return new Fdef("listAllCompanies", PrimitiveType.boolean_, 5690616, false, false);
                }
                break;
                case 7:
                switch(fieldId) {
                    case 10959997:
                    return new Fdef("company", PrimitiveType.class_, 10959997, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends listAllCompanies and then company after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> comp = base.getAllFields();
            comp.Add(new Fdef("listAllCompanies", PrimitiveType.boolean_, 5690616, false, false));
            comp.Add(new Fdef("company", PrimitiveType.class_, 10959997, true, false));
            return comp;
        }

        /// <summary>
        /// For the bool field only ProtoMember and XmlAttributeAttribute are answered, so asking it
        /// for an XmlElementAttribute returns null. For the list field, an attribute kind it
        /// doesn't declare also gives null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                switch(fieldId) {
                    case 5690616:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5690616);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                switch(fieldId) {
                    case 10959997:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10959997);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("company");
                            xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                             return xmlElementAttribute;
                        }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class declaration's attributes as fresh objects; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504426712);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_GetDeviceUserMappingRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                     return xmlRootAttribute;
                }
            }
            return null;
        }
    }
}
