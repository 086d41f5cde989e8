/*
 * Declares a message with two optional values, an int capabilities and a string snapVendor,
 * written as XML attributes of an EVGui_SnapVendorEntry element. Each setter stores the value and
 * turns on a matching Specified flag, which the is…Set properties and getFieldValue report back.
 * The overrides map names and the numeric ids 5574582 and 16056754, the same as the ProtoMember
 * numbers, to values, Fdef descriptions and attributes, so base-class code can handle the fields
 * generically. Anything else is passed to the base class.
 */
using XmlManagedMsg;

namespace EVGuiMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapVendorEntry", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(223677888)]
    [System.SerializableAttribute()]
    public class SnapVendorEntry : ProcessingInfoBase
    {
        private int capabilitiesField;

        /// <summary>
        /// False until capabilities is assigned, so a default 0 is not mistaken for a given value.
        /// </summary>
        public bool capabilitiesFieldSpecified;

        private string snapVendorField;
        
        /// <summary>
        /// Tracks assignment, not content: setting snapVendor to null still turns this on.
        /// </summary>
        public bool snapVendorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491204L)]
        [ProtoMember(5574582)]
        public int capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                // Set on every write, with no check of the value.
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491203L)]
        [ProtoMember(16056754)]
        public string snapVendor
        {
            get
            {
                return this.snapVendorField;
            }
            set
            {
                this.snapVendorField = value;
                this.snapVendorFieldSpecified = true;
            }
        }

        public bool issnapVendorSet
        {
            get
            {
                return this.snapVendorFieldSpecified;
            }
            // Writes to this property have no effect; only the snapVendor setter changes the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("SnapVendorEntry","EVGuiMsg",223677888);
            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Returns the value with its flag, so an untouched message gives 0 and false for
                // capabilities, and null and false for snapVendor.
                case 5574582: fieldValue = this.capabilities; return this.capabilitiesFieldSpecified;
                case 16056754: fieldValue = this.snapVendor; return this.snapVendorFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The int case unboxes and throws on null or another boxed type; the string case
                // accepts null, which still counts as set.
                case 5574582: this.capabilities = (int)fieldValue; break;
                case 16056754: this.snapVendor = (string)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Both fields are scalars, so there are no element or map instances; null is returned for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name here must give the same id that getFieldDef, getFieldValue and
                // setFieldValue switch on.
                case "capabilities": return 5574582;
                case "snapVendor": return 16056754;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5574582: return new Fdef("capabilities",PrimitiveType.int_,5574582u,false,false);
                // The string field is described as wstring_ rather than int_; keep these entries
                // the same as in getAllFields.
                case 16056754: return new Fdef("snapVendor",PrimitiveType.wstring_,16056754u,false,false);
                default:return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            // Base fields come first, then capabilities, then snapVendor.
            flist.Add(new Fdef("capabilities",PrimitiveType.int_,5574582u,false,false));
            flist.Add(new Fdef("snapVendor",PrimitiveType.wstring_,16056754u,false,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5574582:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5574582);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        // Attribute names other than the two listed give null for this field.
                        default: return null;
                    }
                case 16056754:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16056754);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                // Ids outside this class are answered by the base class.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(223677888);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Must match the XmlRoot attribute on the class, including its Namespace and
                // IsNullable settings.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapVendorEntry"){Namespace = "", IsNullable = false};
                default:return null;
            }
        }
    }
}
