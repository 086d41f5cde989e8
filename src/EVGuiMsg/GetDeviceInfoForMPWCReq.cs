/*
 * Carries a request holding a Header element and an integer mountPathId attribute. Both values are
 * reached through attributed properties and through fieldId-keyed overrides of ProcessingInfoBase.
 * Each property setter stores the value and raises a Specified flag, which getFieldValue returns
 * so callers can tell an unset field from one holding a default. Lookups switch on fieldId % 10
 * before comparing the full id. Ids this class does not own go to the base class, except in
 * getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute, which return
 * null.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass id 220058912 and the XmlRoot name reappear in getClassDef and
    /// getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(220058912L)]
    [XmlRoot("EVGui_GetDeviceInfoForMPWCReq", Namespace="", IsNullable=false)]
    public class GetDeviceInfoForMPWCReq : ProcessingInfoBase
    {

        /// <summary>
        /// Any assignment, including null, sets hdrFieldSpecified to true. The id 103158 is
        /// repeated in every override below and is found under case 8 because 103158 % 10 = 8, so
        /// renumbering means updating each copy and the case label.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492564)]
        [XmlManagedMsg.ProtoMember(103158)]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the hdr setter
        /// or a direct write to hdrFieldSpecified.
        /// </summary>
        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int cannot be null, so the Specified flag is what separates an explicit 0 from an
        /// unset value; a new instance reads 0 with the flag false.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492565)]
        [XmlManagedMsg.ProtoMember(10742169)]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {
            }
        }
        
        
        Header hdrField;
        
        public bool hdrFieldSpecified;
        
        int mountPathIdField;
        
        public bool mountPathIdFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("GetDeviceInfoForMPWCReq", "EVGuiMsg", 220058912);
            }
            
            /// <summary>
            /// Writes the value to fieldValue and returns whether it counts as set. A null hdr
            /// yields a new Header and false whatever the flag says, so setFieldValue(103158, null)
            /// still reads back as unset. Example: 10742169 % 10 = 9 selects case 9 and returns
            /// mountPathId with its flag; an id like 19 also reaches case 9, fails the equality
            /// test and breaks out to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId%10)
                {
                case 8:
                    if(fieldId == 103158) { if(hdr == null) { fieldValue = new Header(); return false; } else { fieldValue = hdr; return this.hdrFieldSpecified; } } break;
                case 9:
                    if(fieldId == 10742169) { fieldValue = mountPathId; return this.mountPathIdFieldSpecified; } break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the properties, so each successful set also raises the Specified
            /// flag. The int cast unboxes, so a boxed value of another type throws
            /// InvalidCastException and a null throws NullReferenceException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                case 8:
                    if(fieldId == 103158) { hdr = (Header) (object) fieldValue; return; } break;
                case 9:
                    if(fieldId == 10742169) { mountPathId = (int) (int) fieldValue; return; } break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// With no map fields declared here, the empty switch always falls through to the base
            /// class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId%10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns null for every id without asking the base class, as do the two map-instance
            /// methods below.
            /// </summary>
            public override System.Object getElementInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }
            
            public override System.Object getMapKeyInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }
            
            public override System.Object getMapValueInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                }
                return null;
            }
            
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "hdr": return 103158;
                    case "mountPathId": return 10742169;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                case 8:
                    if(fieldId == 103158) { return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158u, false, false); } break;
                case 9:
                    if(fieldId == 10742169) { return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169u, false, false); } break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Appends mountPathId and then hdr after the base class's definitions; this order is
            /// the reverse of the property order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var l = base.getAllFields();
                l.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169u, false, false));
                l.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158u, false, false));
                return l;
            }
            
            /// <summary>
            /// For a matched id, an attribute kind the field does not carry returns null instead of
            /// reaching the base class. For example, hdr asked for XmlAttributeAttribute returns
            /// null because hdr is declared as an element.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                case 8:
                    if(fieldId == 103158)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(103158L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 10742169)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10742169L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(220058912L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCReq") { Namespace = "", IsNullable = false };
                }
                return null;
            }
    }
}
