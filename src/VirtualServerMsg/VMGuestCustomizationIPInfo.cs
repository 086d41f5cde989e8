/*
 * Carries a host name and a list of FBRMsg.VMIPAddressOptions entries. Both are exposed through
 * typed properties and through the integer field-id accessors overridden from ProcessingInfoBase.
 * Property setters raise Specified flags that getFieldValue returns, so an unassigned field is
 * reported apart from its value. Both field ids end in 9, so every id-based method handles them in
 * a single case and tells them apart with an if/else chain before passing other ids to the base
 * class. The list's element type comes from the FBRMsg namespace, and getElementInstance supplies
 * new instances of it for the list's id.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 448841959 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(448841959)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomizationIPInfo", Namespace="", IsNullable=false)]
    public class VMGuestCustomizationIPInfo :
            ProcessingInfoBase
    {
        /// <summary>
        /// Null on a new instance; elements are FBRMsg.VMIPAddressOptions objects.
        /// </summary>
        private List<FBRMsg.VMIPAddressOptions> ipAddressMappingListField;
        
        /// <summary>
        /// Null until assigned; a null string is accepted by the setter and still counts as
        /// specified.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// XmlSerializer writes each list entry as a separate ipAddressMappingList element with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("FBRMsg.VMIPAddressOptions")]
        [ProtoMember(3104639)]
        public List<FBRMsg.VMIPAddressOptions> ipAddressMappingList {
            get {
                return this.ipAddressMappingListField;
            }
            set {
                this.ipAddressMappingListField = value;
                this.ipAddressMappingListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can set or clear it directly; only the property setter raises it in
        /// this class.
        /// </summary>
        public bool ipAddressMappingListFieldSpecified;
        
        public bool isipAddressMappingListSet {
            get {
                return this.ipAddressMappingListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool hostNameFieldSpecified;
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMGuestCustomizationIPInfo", "VirtualServerMsg", 448841959);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3104639 % 10 = 9 and 1232979 % 10 = 9, so both fields share case 9 and the if/else
            // chain on the full id picks between them.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3104639)
                    {
                        // A null list returns a new empty list with false, so callers never
                        // receive null for this id; the instance still holds null.
                        if (ipAddressMappingList == null)
                        {
                            fieldValue = new List<FBRMsg.VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = ipAddressMappingList;
                        return ipAddressMappingListFieldSpecified;
                    }
                    else if (fieldId == 1232979)
                    {
                        // May hand back null with true when null was explicitly assigned.
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3104639)
                    {
                        // Keeps the caller's list instance rather than a copy, and a value that is
                        // not this list type throws InvalidCastException.
                        ipAddressMappingList = (List<FBRMsg.VMIPAddressOptions>)fieldValue;
                        return;
                    }
                    else if (fieldId == 1232979)
                    {
                        // A null value passes the string cast and is stored as a specified null
                        // host name.
                        hostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so map entries are always handled by the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only the list id produces an element; hostName's id, which also ends in 9, falls
                // through to null.
                case 9:
                    if (fieldId == 3104639)
                    {
                        return new FBRMsg.VMIPAddressOptions();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively against the property names; unknown names are
                // passed to the base class.
                case "ipAddressMappingList":
                    return 3104639;
                case "hostName":
                    return 1232979;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3104639)
                    {
                        // The fourth argument is true only for the list field, while hostName is a
                        // plain string_ field.
                        return new Fdef("ipAddressMappingList", PrimitiveType.class_, 3104639u, true, false);
                    }
                    else if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// All fields that can be in this class instance
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Fields from all base classes...
            List<Fdef> fieldDefs = base.getAllFields();

            // Appended after the base-class fields with hostName first, which is the reverse of
            // declaration order.
            fieldDefs.Add(new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false));
            fieldDefs.Add(new Fdef("ipAddressMappingList", PrimitiveType.class_, 3104639u, true, false));

            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3104639)
                    {
                        // Only the attribute kinds declared on the list property are returned;
                        // others give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3104639);
                            case AttributeEnum.ListAttribute: return new ListAttribute("FBRMsg.VMIPAddressOptions");
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ipAddressMappingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 1232979)
                    {
                        // hostName carries ProtoMember and XmlAttributeAttribute only; any other
                        // kind yields null rather than a base lookup.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level lookups ignore the base class, and an unlisted attribute kind returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(448841959);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMGuestCustomizationIPInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
