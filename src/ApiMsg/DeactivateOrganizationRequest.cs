/*
 * Defines a message type carrying a ProviderEntity in company and a DeactivateOptions in
 * deactivateOptions, each with a flag that is set whenever its property setter runs. Both fields
 * can be read and written through the typed properties, whose attributes drive XmlSerializer, or
 * through the overridden id-based methods. Those methods branch on the id's last digit (6 for
 * 14787466, 7 for 10959997) and then on the full id. Ids they do not recognise go to
 * ProcessingInfoBase, except in the element and map factories, which always return null because
 * neither field is a list or map. Each id must stay identical across the ProtoMember attributes
 * and every switch.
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
    /// The ProtoClass id 1988655272 also appears in getClassDef and getClassAttribute and must
    /// change with them.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988655272)]
    [XmlRootAttribute("Api_DeactivateOrganizationRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    public class DeactivateOrganizationRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until company is assigned. companyFieldSpecified turns true on that assignment even
        /// when the assigned value is null, and nothing here resets it.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity companyField;
        
        private Boolean companyFieldSpecified;
        
        /// <summary>
        /// Follows the same null-until-assigned rule and is tracked by
        /// deactivateOptionsFieldSpecified.
        /// </summary>
        private AppMsg.DeactivateOptions deactivateOptionsField;

        private Boolean deactivateOptionsFieldSpecified;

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
        /// The empty setter discards writes, so the flag reflects only whether company's setter has
        /// run.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(14787466)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.DeactivateOptions deactivateOptions {
            get {
                return this.deactivateOptionsField;
            }
            set {
                this.deactivateOptionsField = value;
                this.deactivateOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with iscompanySet, assignments are ignored and only the deactivateOptions setter
        /// changes the flag.
        /// </summary>
        public bool isdeactivateOptionsSet {
            get {
                return this.deactivateOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id passed to Cdef must match the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeactivateOrganizationRequest", "ApiMsg", 1988655272);
        }
        
        /// <summary>
        /// 14787466 % 10 is 6 and 10959997 % 10 is 7, so each id reaches its own inner switch. Any
        /// other id, including one ending in 6 or 7, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14787466:
                            // A null field yields a fresh DeactivateOptions and false. The
                            // placeholder is not stored, so the property stays null.
                            if ((this.deactivateOptions == null)) {
                                fieldValue = new AppMsg.DeactivateOptions();
                                return false;
                            }
                            fieldValue = this.deactivateOptions;
                            return this.deactivateOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10959997:
                            // Applies the same rule to company, using a fresh ProviderEntity.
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
        
        /// <summary>
        /// Writes go through the properties and so mark the field as specified. A wrongly typed
        /// value throws InvalidCastException at the cast, while null is stored as-is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14787466:
                            this.deactivateOptions = ((AppMsg.DeactivateOptions)(fieldValue));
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
        /// Neither field is a map, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because neither field is a list, and it does not defer to the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively; anything else goes to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "company":
                    return 10959997;
                case "deactivateOptions":
                    return 14787466;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both definitions use PrimitiveType.class_ with false as the fourth argument, since
        /// neither field is a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14787466:
                            return new XmlManagedMsg.Fdef("deactivateOptions", PrimitiveType.class_, 14787466, false, false);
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
        /// Appends company and then deactivateOptions after the base fields. These Fdef values must
        /// stay identical to the ones in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.class_, 10959997, false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("deactivateOptions", PrimitiveType.class_, 14787466, false, false));
            return tmpAllFields;
        }
        
        /// <summary>
        /// Returns fresh attribute objects that mirror those on the properties. For a recognised
        /// id, an attribute kind the field lacks gives null rather than the base class result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 14787466:
                            // The element name is left unset, as on the deactivateOptions
                            // property, so the property name applies.
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                XmlElementAttribute tmpAttribute = new XmlElementAttribute();
                                tmpAttribute.Form = XmlSchemaForm.Unqualified;
                                return tmpAttribute;
                            }
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(14787466);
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
        /// Mirrors the four class-level attributes. Other kinds return null without the base class
        /// being asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute tmpXmlRootAttribute = new XmlRootAttribute("Api_DeactivateOrganizationRequest");
                    tmpXmlRootAttribute.Namespace = @"";
                    tmpXmlRootAttribute.IsNullable = false;
                    return tmpXmlRootAttribute;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988655272);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
