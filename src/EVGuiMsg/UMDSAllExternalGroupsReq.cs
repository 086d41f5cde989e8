/*
 * Defines a request message holding two optional objects, provider and header, which can be
 * reached either as plain properties (the XML and Proto attributes drive serialization) or through
 * numeric field ids inherited from ProcessingInfoBase. Each property setter raises a public
 * Specified flag, and getFieldValue returns that flag, so callers can tell an assigned field from
 * an untouched one. The id-keyed methods first switch on the id's last decimal digit and then on
 * the full id. Most of them pass unmatched ids to the base class, but the element and map instance
 * lookups return null instead. The name, definition and attribute lookups must list the same ids
 * as the value accessors.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAllExternalGroupsReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105363)]
    public class UMDSAllExternalGroupsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for provider; it stays null until something assigns it, and getFieldValue
        /// treats null as unset.
        /// </summary>
        private AppMsg.UMDSProvider providerField;
        
        /// <summary>
        /// The provider setter raises this public flag and nothing in this class lowers it, so once
        /// true it stays true unless outside code writes false to it.
        /// </summary>
        public bool providerFieldSpecified = false;

        private Header headerField;

        public bool headerFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489891)]
        public AppMsg.UMDSProvider provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                // Raised even when value is null, so assigning null marks the field as specified;
                // getFieldValue still reports false in that case because it checks for null before
                // reading the flag.
                this.providerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of providerFieldSpecified: the setter is empty, so writes to this
        /// property are discarded, and the flag changes only through provider or by writing the
        /// public field.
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
        [XmlManagedMsg.LocaleMsg(messageId=1996489890)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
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
        /// Builds a new descriptor on each call; its number matches the ProtoClass attribute on the
        /// class and the one rebuilt in getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSAllExternalGroupsReq", "EVGuiMsg", 218105363);
        }

        /// <summary>
        /// Looks a field up by id and returns whether it counts as set. For example, 2360817 % 10
        /// is 7, so it enters case 7 and then matches provider, while 3465869 % 10 is 9 and selects
        /// header. A null field yields a new empty instance and false; that instance is not stored,
        /// so changes made to it do not reach this message.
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
                            // Normally true, since only the setter fills the field; it is false
                            // only if outside code cleared the public flag after a value was
                            // assigned.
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
            // Ids whose last digit matches a case but whose full id does not also break out to
            // here, so every id not listed above reaches the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each write also raises the matching flag. A
        /// value of the wrong type throws InvalidCastException, while null passes the cast and
        /// leaves the field null but flagged.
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
        /// Neither field is a map, so the switch is empty and every call goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields there is no element type to create, so this returns null for every
        /// id and, unlike getFieldValue, does not ask the base class.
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
        /// Matching is exact and case-sensitive against the property names; any other name is
        /// resolved by the base class.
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
        /// Both fields are described as class-typed with both flags false; the List-typed fields in
        /// the response messages pass true as the fourth argument, so false here marks single
        /// objects.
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
        /// Appends provider and then header after whatever the base class returns, so inherited
        /// fields come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, ((uint)(2360817)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, ((uint)(3465869)), false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the XmlElement and ProtoMember attributes declared on each property; for a
        /// known id, any other attribute kind returns null without consulting the base class.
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
        /// Mirrors the four attributes on the class declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAllExternalGroupsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105363);
            }
            return null;
        }
    }
}
