/*
 * Defines a request message with two optional fields, a list of ADServerInfo entries and a boolean
 * excludePhysicalSRMAgents, layered on ProcessingInfoBase. The fields can be read and written
 * through typed properties or through numeric field IDs. Each property setter stores the value and
 * raises a matching specified flag, and the is...Set properties expose that flag so callers can
 * tell an explicit assignment from a default. The ID-based methods route each call by fieldId % 10
 * and then by the exact ID, and hand any ID they do not recognize to the base class. The name
 * lookup, field definitions and attribute methods describe the same two IDs, so a field added or
 * renumbered must be changed in every one of them.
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
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(214173826)]
    public class DiscoverADClientsReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for adServerNames; it stays null until assigned, and getFieldValue treats
        /// null as unset.
        /// </summary>
        private System.Collections.Generic.List<ADServerInfo> adServerNamesField;

        /// <summary>
        /// Becomes true on the first assignment through the adServerNames setter, even when the
        /// assigned value is null; nothing in this class resets it to false.
        /// </summary>
        private bool adServerNamesFieldSpecified;

        /// <summary>
        /// False by default; the specified flag below is what tells that default apart from an
        /// explicit false.
        /// </summary>
        private bool excludePhysicalSRMAgentsField;

        private bool excludePhysicalSRMAgentsFieldSpecified;

        [List("EvveTix.ADServerInfo")] 
        [LocaleMsg(messageId = 1744832696)] 
        [System.Xml.Serialization.XmlElementAttribute("adServerNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4489634)]
        public System.Collections.Generic.List<ADServerInfo> adServerNames
        {
            get
            {
                return this.adServerNamesField;
            }
            // Every assignment marks the field as specified, so assigning null still makes
            // isadServerNamesSet true.
            set
            {
                this.adServerNamesField = value;

                this.adServerNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether adServerNames was ever assigned; the setter body is empty, so assigning
        /// to this property has no effect.
        /// </summary>
        public bool isadServerNamesSet
        {
            get
            {
                return this.adServerNamesFieldSpecified;
            }
            set
            {

            }
        }

        [LocaleMsg(messageId = 1744832900)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4713419)]
        public bool excludePhysicalSRMAgents
        {
            get
            {
                return this.excludePhysicalSRMAgentsField;
            }
            set
            {
                this.excludePhysicalSRMAgentsField = value;

                this.excludePhysicalSRMAgentsFieldSpecified = true;
            }
        }

        public bool isexcludePhysicalSRMAgentsSet
        {
            get
            {
                return this.excludePhysicalSRMAgentsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same class ID used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoverADClientsReq", "EvveTix", 214173826);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it was
        /// explicitly set. Example: 4489634 % 10 is 4, which selects the inner switch holding
        /// adServerNames; 4713419 % 10 is 9. A negative ID gives a negative remainder in C#,
        /// matches no case, and goes to the base class like any unknown ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4489634:
                            // A null list comes back as a new empty list with false, even after
                            // the setter was called with null, so callers never receive null for
                            // this field.
                            if (this.adServerNames == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ADServerInfo>();
                                return false;
                            }
                            fieldValue = this.adServerNames;
                            return this.adServerNamesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4713419:
                            // The boolean is boxed; when never assigned it is false and the method
                            // also returns false, so the return value, not fieldValue, tells
                            // whether it was set.
                            fieldValue = this.excludePhysicalSRMAgents;
                            return this.excludePhysicalSRMAgentsFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the specified flags are raised the same way as
        /// with direct property use.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4489634:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<ADServerInfo>; null is accepted and stored.
                            this.adServerNames = (System.Collections.Generic.List<ADServerInfo>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4713419:
                            // Unboxing throws if fieldValue is null or anything other than a boxed
                            // bool.
                            this.excludePhysicalSRMAgents = (bool)fieldValue;
                            return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class holds map entries, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 FieldIdModulo10 = fieldId % 10;

            // call base class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new ADServerInfo for the list field so a reader can fill the list one element
        /// at a time; every other ID gets null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 FieldIdModulo10 = fieldId % 10;
            switch (FieldIdModulo10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4489634:
                            return new ADServerInfo();
                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// No field here is a map, so this and getMapValueInstance return null for every ID.
        /// </summary>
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
        /// Names are matched exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adServerNames":
                    return 4489634;

                case "excludePhysicalSRMAgents":
                    return 4713419;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list-typed field and false for the boolean, in
        /// line with the List attribute on adServerNames.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4489634:
                            return new Fdef("adServerNames", PrimitiveType.class_, 4489634, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4713419:
                            return new Fdef("excludePhysicalSRMAgents", PrimitiveType.boolean_, 4713419, false, false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after those from the base class, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();

            r.Add(new Fdef("excludePhysicalSRMAgents", PrimitiveType.boolean_, 4713419, false, false));
            r.Add(new Fdef("adServerNames", PrimitiveType.class_, 4489634, true, false));
            return r;

        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known field ID, an
        /// attribute kind that field does not carry yields null rather than a base-class lookup;
        /// only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4489634:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    var attributeAttribute = new System.Xml.Serialization.XmlElementAttribute("adServerNames");
                                    attributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attributeAttribute;

                                case AttributeEnum.ListAttribute:
                                    var listAttribute = new ListAttribute("EvveTix.ADServerInfo");
                                    return listAttribute;

                                case AttributeEnum.LocaleMsgAttribute:
                                    var localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1744832696;
                                    return localeMsgAttribute;

                                case AttributeEnum.ProtoMember:
                                    var protoMemberAttribute = new ProtoMember(4489634);
                                    return protoMemberAttribute;

                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4713419:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 1744832900;
                                    return localeMsgAttribute;

                                case AttributeEnum.ProtoMember:
                                    var protoMemberAttribute = new ProtoMember(4713419);
                                    return protoMemberAttribute;

                                // excludePhysicalSRMAgents is written as an XML attribute, while
                                // adServerNames is written as elements.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                            return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    var protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;

                case AttributeEnum.ProtoClass:
                    var protoClassAttribute = new ProtoClass(214173826);
                    return protoClassAttribute;

                case AttributeEnum.SerializableAttribute:
                    var serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;

                // Serialized documents use the root element TMMsg_DiscoverADClientsReq with no
                // namespace, not the class name.
                case AttributeEnum.XmlRootAttribute:
                    var attributeAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsReq");
                    attributeAttribute.Namespace = "";
                    attributeAttribute.IsNullable = false;
                    return attributeAttribute;
            }
            return null;

        }
    }
    #endregion
}
