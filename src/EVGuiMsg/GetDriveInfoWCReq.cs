/*
 * Carries a request naming a drive by integer driveId, sent as an XML attribute, together with a
 * Header element. Both are mirrored through the fieldId-keyed overrides of ProcessingInfoBase.
 * Setters pair each value with a public Specified flag that getFieldValue returns. Each override
 * narrows on fieldId % 10, so driveId is found under case 1 and hdr under case 8, then confirms
 * the full id. Unmatched ids go to the base class, except in the three instance methods and
 * getClassAttribute, which return null.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Class id 233617584 and the root name are duplicated in getClassDef and getClassAttribute and
    /// must stay identical.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(233617584L)]
    [XmlRoot("EVGui_GetDriveInfoWCReq", Namespace="", IsNullable=false)]
    public class GetDriveInfoWCReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// The default 0 cannot be told apart from a real drive id 0 except through
        /// driveIdFieldSpecified, which only this setter or a direct field write turns on.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492562)]
        [XmlManagedMsg.ProtoMember(7759941)]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no body, so writing this property changes nothing.
        /// </summary>
        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same field id 103158 as the hdr of GetDeviceInfoForMPWCReq; setting it, even to
        /// null, raises hdrFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492561)]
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
        
        
        int driveIdField;
        
        /// <summary>
        /// Public, so it can be reset to false to mark driveId unset without changing its value.
        /// </summary>
        public bool driveIdFieldSpecified;
        
        Header hdrField;
        
        public bool hdrFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("GetDriveInfoWCReq", "EVGuiMsg", 233617584);
            }
            
            /// <summary>
            /// Writes the field's value to fieldValue and returns its Specified flag. For driveId
            /// the flag alone decides, so an unset instance yields 0 and false. A null hdr yields a
            /// new Header and false even when the flag is true. Example: 7759941 % 10 = 1 selects
            /// case 1, 103158 % 10 = 8 selects case 8, and any other id falls to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId%10)
                {
                case 1:
                    if(fieldId == 7759941) { fieldValue = driveId; return this.driveIdFieldSpecified; } break;
                case 8:
                    if(fieldId == 103158) { if(hdr == null) { fieldValue = new Header(); return false; } else { fieldValue = hdr; return this.hdrFieldSpecified; } } break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the properties so the flags are raised. The driveId branch unboxes,
            /// so a null or a boxed value of another type throws. hdr accepts null, which leaves
            /// hdr null while hdrFieldSpecified becomes true.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                case 1:
                    if(fieldId == 7759941) { driveId = (int) (int) fieldValue; return; } break;
                case 8:
                    if(fieldId == 103158) { hdr = (Header) (object) fieldValue; return; } break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// No map fields here; every call reaches the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId%10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns null for every id, as do getMapKeyInstance and getMapValueInstance.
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
            
            /// <summary>
            /// Unrecognized or differently cased names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "driveId": return 7759941;
                    case "hdr": return 103158;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                case 1:
                    if(fieldId == 7759941) { return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941u, false, false); } break;
                case 8:
                    if(fieldId == 103158) { return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158u, false, false); } break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Adds driveId then hdr after the base class's field definitions.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var l = base.getAllFields();
                l.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941u, false, false));
                l.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158u, false, false));
                return l;
            }
            
            /// <summary>
            /// driveId answers ProtoMember and XmlAttributeAttribute, and hdr answers ProtoMember
            /// and XmlElementAttribute. Any other kind for a matched id returns null without
            /// consulting the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                case 1:
                    if(fieldId == 7759941)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7759941L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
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
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Unknown attribute kinds return null; the base class is not asked.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(233617584L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCReq") { Namespace = "", IsNullable = false };
                }
                return null;
            }
    }
}
