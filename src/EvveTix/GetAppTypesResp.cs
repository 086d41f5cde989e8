/*
 * Defines a response message carrying one optional list of IdName entries, appTypes, on top of
 * ProcessingInfoBase. The appTypes setter records that the list was assigned, and isappTypesSet
 * exposes that record. The ID-based accessors dispatch on fieldId % 10 and then on the exact ID
 * 203480, passing other IDs to the base class. getElementInstance supplies a new IdName for each
 * element when a reader builds the list one element at a time. The name, field-definition and
 * attribute lookups all describe this single field under the same ID.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;

    #region XmlSerializer generated code
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(209062174)]
    public class GetAppTypesResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<IdName> appTypesField;

        private bool appTypesFieldSpecified;

        [List("EvveTix.IdName")] 
        [LocaleMsg(messageId = 1744832694)] 
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(203480)]
        public System.Collections.Generic.List<IdName> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            // Marks the list as specified on every assignment, including null.
            set
            {
                this.appTypesField = value;

                this.appTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect because its setter is empty; only the appTypes
        /// setter changes the flag.
        /// </summary>
        public bool isappTypesSet
        {
            get
            {
                return this.appTypesFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetAppTypesResp", "EvveTix", 209062174);
        }

        /// <summary>
        /// Example: 203480 % 10 is 0, so case 0 is searched and the exact ID matches. An ID such as
        /// 203490 also reaches case 0 but matches nothing and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            // A null list yields a new empty list and false, so callers get a
                            // usable list and still learn that the field is unset.
                            if (this.appTypes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.appTypes;
                            return this.appTypesFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            // A value of any other type throws InvalidCastException. Null is
                            // stored and marks the field specified, yet getFieldValue still
                            // reports it as unset.
                            this.appTypes = (System.Collections.Generic.List<IdName>)fieldValue;
                            return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 FieldIdModulo10 = fieldId % 10;

            // call base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the appTypes ID yields an element factory; all other IDs return null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            switch (FieldIdModulo10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            return new IdName();
                    }
                    break;

            }
            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            return null;

        }

        /// <summary>
        /// Matches exact, case-sensitive names; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypes":
                    return 203480;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            // The fourth argument is true for this list-typed field, consistent
                            // with the List attribute naming EvveTix.IdName.
                            return new Fdef("appTypes", PrimitiveType.class_, 203480, true, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, and appTypes is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();

            r.Add(new Fdef("appTypes", PrimitiveType.class_, 203480, true, false));
            return r;

        }

        /// <summary>
        /// For ID 203480, an attribute kind not listed returns null instead of consulting the base;
        /// every other ID goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 203480:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var attributeAttribute = new System.Xml.Serialization.XmlElementAttribute("appTypes");
                                    attributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeAttribute;

                                case AttributeEnum.ListAttribute:
                                    var listAttribute = new ListAttribute("EvveTix.IdName");
                                    return listAttribute;

                                case AttributeEnum.LocaleMsgAttribute:
                                    var localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1744832694;
                                    return localeMsgAttribute;

                                case AttributeEnum.ProtoMember:
                                    var protoMemberAttribute = new ProtoMember(203480);
                                    return protoMemberAttribute;

                            }
                            return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    var protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;

                case AttributeEnum.ProtoClass:
                    var protoClassAttribute = new ProtoClass(209062174);
                    return protoClassAttribute;

                case AttributeEnum.SerializableAttribute:
                    var serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;

                // Serialized XML uses the root element TMMsg_GetAppTypesResp with no namespace.
                case AttributeEnum.XmlRootAttribute:
                    var attributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetAppTypesResp");
                    attributeAttribute.Namespace = "";
                    attributeAttribute.IsNullable = false;
                    return attributeAttribute;
            }
            return null;

        }
    }
    #endregion
}
