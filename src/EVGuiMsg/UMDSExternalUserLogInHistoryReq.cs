/*
 * Defines a request message holding two optional objects, provider and header, reachable as
 * properties for XML and Proto serialization or through numeric field ids defined on
 * ProcessingInfoBase. Every property setter raises a public Specified flag, and getFieldValue
 * returns it, so an assigned field can be told apart from a default one. The id lookups narrow on
 * the id's last decimal digit before comparing the whole id. Unmatched ids mostly go to the base
 * class, but the element and map instance lookups return null. The name table, the definitions and
 * the attribute lookups have to stay in step with the value accessors.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalUserLogInHistoryReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105361)]
    public class UMDSExternalUserLogInHistoryReq : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until the provider setter runs, and a null value is what getFieldValue treats
        /// as unset.
        /// </summary>
        private AppMsg.UMDSProvider providerField;
        
        /// <summary>
        /// The provider setter sets this public flag to true, and this class never clears it.
        /// </summary>
        public bool providerFieldSpecified = false;

        private Header headerField;

        public bool headerFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489888)]
        public AppMsg.UMDSProvider provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                // Raised even for a null value, so a null assignment still counts as specified
                // here, although getFieldValue returns false for it because the null check comes
                // first.
                this.providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only provider or a direct write to
        /// providerFieldSpecified changes what this reports.
        /// </summary>
        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489887)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // As with provider, a null assignment still raises this flag.
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Allocates a new descriptor on each call; the number must stay equal to the ProtoClass
        /// value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSExternalUserLogInHistoryReq", "EVGuiMsg", 218105361);
        }

        /// <summary>
        /// Resolves an id to a field value plus a set flag. For example, 3465869 % 10 is 9, so it
        /// reaches case 9 and matches header, while 2360817 % 10 is 7 and reaches provider. A null
        /// field returns a new blank object and false; that object is not kept, so edits to it are
        /// lost.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            if (this.provider == null) {
                                fieldValue = new AppMsg.UMDSProvider();
                                return false;
                            }
                            fieldValue = this.provider;
                            // True in normal use, because only the setter fills the field; false
                            // only if outside code reset the public flag after an assignment.
                            return this.providerFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if (this.header == null) {
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                    }
                    break;
            }
            // Both unknown last digits and unknown full ids that share a listed digit end up here
            // and are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the matching Specified flag is raised as well. A wrong
        /// type throws InvalidCastException, and null is stored and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            this.provider = ((AppMsg.UMDSProvider)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = ((Header)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for any id and does not defer to the base
        /// class.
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
        /// Only the exact, case-sensitive property names match; other names are looked up in the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "provider":
                    return 2360817;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition repeats the name and id used elsewhere in this class; the false fourth
        /// argument matches the single-object fields, whereas the list fields in the response
        /// messages pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, ((uint)(2360817)), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, ((uint)(3465869)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds provider and then header after the base class's entries, so inherited fields are
        /// listed first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, ((uint)(2360817)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, ((uint)(3465869)), false, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh copies of the XmlElement and ProtoMember attributes declared on each
        /// property; any other kind yields null for these ids rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId)
                    {
                        case 2360817:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2360817);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3465869);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalUserLogInHistoryReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105361);
            }
            return null;
        }
    }
}
