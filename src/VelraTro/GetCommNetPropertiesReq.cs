/*
 * Defines a request message with three optional fields: a string name, an unsigned id and a nested
 * Header. Each field is paired with a public "specified" flag that its property setter raises. A
 * second access path works by numeric field id. The get, set and definition methods first bucket
 * the id by its last decimal digit (id % 10), then compare the exact id. Ids this class does not
 * own are passed to ProcessingInfoBase. The metadata methods rebuild, on demand, the same
 * attribute objects that decorate the class and its properties.
 */
namespace VelraTro
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetCommNetPropertiesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16782217L)]
    public class GetCommNetPropertiesReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for qnetName; its companion flag below starts false and becomes true on
        /// any assignment through the property, including an assignment of null.
        /// </summary>
        private string qnetNameField;
        
        /// <summary>
        /// The flag is public, so callers can clear or set it directly without changing the stored
        /// value; the property setter never resets it to false.
        /// </summary>
        public bool qnetNameFieldSpecified;
        
        private uint qnetIdField;
        
        public bool qnetIdFieldSpecified;

        private Header hdrField;
        
        public bool hdrFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3362871L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1962935016L)]
        public string qnetName {
            get {
                return this.qnetNameField;
            }
            set {
                this.qnetNameField = value;
                qnetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the setter body is empty, so assigning to this property has
        /// no effect on the flag.
        /// </summary>
        public bool isqnetNameSet {
            get {
                return qnetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1138119L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1962935015L)]
        public uint qnetId {
            get {
                return this.qnetIdField;
            }
            set {
                this.qnetIdField = value;
                qnetIdFieldSpecified = true;
            }
        }
        
        public bool isqnetIdSet {
            get {
                return qnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(103158L)]
        [XmlManagedMsg.LocaleMsg(messageId = 1962935014L)]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet {
            get {
                return hdrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric class id passed here is the same one given to the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommNetPropertiesReq", "VelraTro", 16782217);
        }

        /// <summary>
        /// Writes the field into fieldValue and returns its specified flag, so true means the value
        /// was explicitly assigned. Example: 1138119 % 10 is 9, which selects case 9; the exact id
        /// then matches, and the method yields qnetId and qnetIdFieldSpecified. An id that lands in
        /// a bucket but fails the exact check breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 1: if(fieldId == 3362871) { fieldValue = this.qnetName; return qnetNameFieldSpecified; } break;

                case 9: if(fieldId == 1138119) { fieldValue = this.qnetId; return qnetIdFieldSpecified; } break;

                // A null hdr is reported as a freshly built Header with false, so callers never
                // receive null for this field.
                case 8: if(fieldId == 103158) { if(this.hdr == null) { fieldValue = new Header(); return false;} fieldValue = this.hdr; return hdrFieldSpecified; } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each value is cast to the field's exact type, and assigning through the property marks
        /// the field specified. A boxed int passed for qnetId fails the UInt32 unboxing and throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {

                case 1: if(fieldId == 3362871) { this.qnetName = (System.String)fieldValue; return; } break;

                case 9: if(fieldId == 1138119) { this.qnetId = (System.UInt32)fieldValue; return; } break;

                case 8: if(fieldId == 103158) { this.hdr = (Header)fieldValue; return; } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {

                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, unlike the get and set
        /// methods; the same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {

                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {

                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to the same ids used by the switches above; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "qnetName" : return 3362871;

                case "qnetId" : return 1138119;

                case "hdr" : return 103158;

            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same modulo-then-exact-id dispatch as getFieldValue, so a new field must be
        /// added to the matching digit bucket in every switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {

                case 1: 
                if(fieldId == 3362871) { return new XmlManagedMsg.Fdef("qnetName", XmlManagedMsg.PrimitiveType.string_, 3362871, false, false); } 
                
                break;

                case 9: 
                if(fieldId == 1138119) { return new XmlManagedMsg.Fdef("qnetId", XmlManagedMsg.PrimitiveType.uint_, 1138119, false, false); } 
                
                break;

                case 8: 
                if(fieldId == 103158) { return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158, false, false); } 
                
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first in the returned list, followed by the three fields of this
        /// class in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rfields = base.getAllFields();
            rfields.Add(new XmlManagedMsg.Fdef("qnetName", XmlManagedMsg.PrimitiveType.string_, 3362871, false, false));
            rfields.Add(new XmlManagedMsg.Fdef("qnetId", XmlManagedMsg.PrimitiveType.uint_, 1138119, false, false));
            rfields.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158, false, false));
            return rfields;
        }
        /// <summary>
        /// For an id this class owns, only the two attribute kinds listed for that field are
        /// returned; any other kind yields null here instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {

                case 1:
                if(fieldId == 3362871)
                {
                    switch(attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3362871L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                        default : return null;
                    }
                }
                break;

                case 9:
                if(fieldId == 1138119)
                {
                    switch(attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1138119L);

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();

                        default : return null;
                    }
                }
                break;

                case 8:
                if(fieldId == 103158)
                {
                    switch(attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(103158L);

                        // Rebuilt with Unqualified form so it matches the XmlElement attribute on
                        // the hdr property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                        default : return null;
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The base class is not consulted, so attribute kinds other than the four listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {

                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(16782217L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();

                // The XML root name keeps the LorroTro_ prefix, unlike the name given to Cdef in
                // getClassDef.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetCommNetPropertiesReq") { Namespace="", IsNullable = false };

                default : return null;
            }
        }
    }
}
