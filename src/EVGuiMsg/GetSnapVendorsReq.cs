/*
 * Declares a message with one optional int, flags, which the XML attributes shown write as an
 * attribute of an EVGui_GetSnapVendorsReq element. Besides the typed property, it overrides the
 * base class's lookup methods so generic code can read, write and describe the field by numeric id
 * 13627015, the same number as its ProtoMember attribute. That id, the name and the Fdef must stay
 * in step across every override, and ids this class does not own are passed to the base class.
 */
using XmlManagedMsg;

namespace EVGuiMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(233467059)]
    [System.SerializableAttribute()]
    public class GetSnapVendorsReq : ProcessingInfoBase
    {
        private int flagsField;

        /// <summary>
        /// Records whether flags was ever assigned, so an untouched 0 can be told apart from an
        /// explicit 0. It starts false, the flags setter turns it on for any value including 0, and
        /// nothing in this class clears it.
        /// </summary>
        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491205L)]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            // Assignments to this property are discarded; the getter only mirrors
            // flagsFieldSpecified.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The number matches the ProtoClass attribute on the class and the one in
            // getClassAttribute.
            Cdef c = new Cdef("GetSnapVendorsReq","EVGuiMsg",233467059);
            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // The return value reports whether flags was set, so a message where it never was
                // gives 0 and false.
                case 13627015: fieldValue = this.flags; return this.flagsFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The object is unboxed to int, so it must hold a boxed int; null or another boxed
                // type throws. Going through the property also marks the field as set.
                case 13627015: this.flags = (int)fieldValue; break;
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
        /// flags is a scalar, so there is no element, map key or map value type to create; these
        /// methods return null for every id without asking the base class.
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
                case "flags": return 13627015;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // Must equal the entry that getAllFields adds for the same field.
                case 13627015: return new Fdef("flags",PrimitiveType.int_,13627015u,false,false);
                default:return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and this class's field is appended after them.
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("flags",PrimitiveType.int_,13627015u,false,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13627015:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        // Only ProtoMember and XmlAttributeAttribute are answered for flags; other
                        // names give null, and the LocaleMsg attribute on the property is not
                        // returned here.
                        default: return null;
                    }
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(233467059);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsReq"){Namespace = "", IsNullable = false};
                // Attribute names not listed give null rather than a base-class answer.
                default:return null;
            }
        }
    }
}
