/*
 * Defines a message type carrying a ProviderEntity in company and an int in lockdownOption, each
 * with a flag that is set when its setter runs. The fields are exposed through typed properties
 * for XmlSerializer, where lockdownOption is written as an XML attribute rather than an element.
 * They are also exposed through overridden id-based methods keyed on 10959997 and 13607714, whose
 * last digits, 7 and 4, pick the outer case. Because lockdownOption is a value type, its flag is
 * the only way to tell an unset option from an explicit 0. Ids these methods do not own go to
 * ProcessingInfoBase, except in the element and map factories.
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
    /// The ProtoClass id 1987984431 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987984431)]
    [XmlRootAttribute("Api_LockdownOrganizationRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    public class LockdownOrganizationRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until company is assigned. companyFieldSpecified becomes true on any assignment,
        /// null included.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        
        private Boolean companyFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a 0 read back is ambiguous without lockdownOptionFieldSpecified.
        /// </summary>
        private int lockdownOptionField;

        private Boolean lockdownOptionFieldSpecified;

        [XmlManagedMsg.ProtoMember(10959997)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; only the company setter changes the flag.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(13607714)]
        [XmlAttributeAttribute()]
        public int lockdownOption {
            get {
                return this.lockdownOptionField;
            }
            set {
                this.lockdownOptionField = value;
                // Assigning 0 still sets the flag, so an explicit 0 is distinguishable from never
                // having been set.
                this.lockdownOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored, as with iscompanySet.
        /// </summary>
        public bool islockdownOptionSet {
            get {
                return this.lockdownOptionFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("LockdownOrganizationRequest", "ApiMsg", 1987984431);
        }
        
        /// <summary>
        /// 13607714 % 10 is 4 and 10959997 % 10 is 7, so each id has its own outer case. Anything
        /// else reaches base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13607714:
                            // No placeholder is needed for the int. An unset option returns a
                            // boxed 0 with false, and an option set to 0 returns 0 with true.
                            fieldValue = this.lockdownOption;
                            return this.lockdownOptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            // A null company yields a fresh ProviderEntity and false. The
                            // placeholder is not stored.
                            if ((this.company == null)) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13607714:
                            // This is an unboxing cast: null throws NullReferenceException, and a
                            // boxed long or short throws InvalidCastException, so callers must
                            // pass a boxed int.
                            this.lockdownOption = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null because neither field is a list; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null; there are no map fields.
        /// </summary>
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
        /// Matches names exactly and case-sensitively; other names go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "company":
                    return 10959997;
                case "lockdownOption":
                    return 13607714;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13607714:
                            // lockdownOption is described as PrimitiveType.int_, unlike the class_
                            // fields elsewhere.
                            return new XmlManagedMsg.Fdef("lockdownOption", PrimitiveType.int_, 13607714, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends lockdownOption before company, the reverse of the property order. These entries
        /// must match getFieldDef's.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new XmlManagedMsg.Fdef("lockdownOption", PrimitiveType.int_, 13607714, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.class_, 10959997, false, false));
            return tmpAllFields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the field does not carry returns null rather than the
        /// base class result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 13607714:
                            // lockdownOption answers XmlAttributeAttribute, not
                            // XmlElementAttribute. Asking it for XmlElementAttribute falls to the
                            // return null below.
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(13607714);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute tmpAttribute = new XmlElementAttribute();
                                tmpAttribute.Form = XmlSchemaForm.Unqualified;
                                return tmpAttribute;
                            }
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(10959997);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind without the
        /// base class being asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute tmpXmlRootAttribute = new XmlRootAttribute("Api_LockdownOrganizationRequest");
                    tmpXmlRootAttribute.Namespace = @"";
                    tmpXmlRootAttribute.IsNullable = false;
                    return tmpXmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1987984431);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
