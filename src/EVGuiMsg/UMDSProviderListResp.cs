/*
 * Defines a response message carrying an integer count, filterQueryCount, and a list of
 * AppMsg.UMDSProvider entries, each reachable as a property or by numeric field id. Both setters
 * raise public Specified flags that getFieldValue reports. The count is serialized to XML as an
 * attribute and the list as repeated providers elements. The id lookups switch on the id's last
 * decimal digit and then on the full id, and most of them pass unmatched ids to the base class.
 * getElementInstance creates provider entries only for the list id and returns null for all other
 * ids.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderListResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218105360)]
    public class UMDSProviderListResp : ProcessingInfoBase
    {

        /// <summary>
        /// A value type, so it reads 0 until set; the flag next to it is what distinguishes an
        /// explicit 0 from an unset count.
        /// </summary>
        private int filterQueryCountField;
        
        /// <summary>
        /// Raised by the filterQueryCount setter and never lowered in this class.
        /// </summary>
        public bool filterQueryCountFieldSpecified = false;

        private System.Collections.Generic.List<AppMsg.UMDSProvider> providersField;

        /// <summary>
        /// Raised by the providers setter, even for null, and never lowered here.
        /// </summary>
        public bool providersFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3815103)]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes, so this property only mirrors
        /// filterQueryCountFieldSpecified.
        /// </summary>
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("providers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6076578)]
        [XmlManagedMsg.List("AppMsg.UMDSProvider")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489886)]
        public System.Collections.Generic.List<AppMsg.UMDSProvider> providers
        {
            get
            {
                return this.providersField;
            }
            set
            {
                this.providersField = value;
                this.providersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Likewise read-only in effect: assignments are discarded and only the flag is reported.
        /// </summary>
        public bool isprovidersSet
        {
            get
            {
                return this.providersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSProviderListResp", "EVGuiMsg", 218105360);
        }

        /// <summary>
        /// 3815103 % 10 is 3, which selects the count, and 6076578 % 10 is 8, which selects the
        /// list. The count is returned boxed with no null case, so an unset count comes back as 0
        /// with false. A null list comes back as a new empty list that is not stored, also with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            fieldValue = filterQueryCount;
                            return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6076578:
                            if (this.providers == null) {
                                fieldValue = new List<AppMsg.UMDSProvider>();
                                return false;
                            }
                            fieldValue = this.providers;
                            return this.providersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            // Unboxes to int, so the value must be a boxed int: null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.filterQueryCount = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6076578:
                            // Expects a List<AppMsg.UMDSProvider>; any other type throws
                            // InvalidCastException, and null is stored but flagged as specified.
                            this.providers = (System.Collections.Generic.List<AppMsg.UMDSProvider>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list id gets an element instance, a new AppMsg.UMDSProvider; the count and all
        /// other ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId)
                    {
                        case 6076578:
                            return new AppMsg.UMDSProvider();
                    }
                    break;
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
        /// Names are matched exactly and case-sensitively; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "filterQueryCount":
                    return 3815103;
                case "providers":
                    return 6076578;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The count is typed int_ with the list flag false, while providers is class_ with the
        /// flag true. These types must match the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(3815103)), false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6076578:
                            return new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.class_, ((uint)(6076578)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends filterQueryCount and then providers after the base class's entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(3815103)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("providers", XmlManagedMsg.PrimitiveType.class_, ((uint)(6076578)), true, false));
            return fields;
        }

        /// <summary>
        /// The count reports an XmlAttribute rather than an XmlElement, which matches how it is
        /// declared; for either id, an attribute kind not listed returns null instead of going to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3815103);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6076578:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("providers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6076578);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105360);
            }
            return null;
        }
    }
}
