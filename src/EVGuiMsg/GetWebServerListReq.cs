/*
 * Declares a message with two optional values, an enum serviceType and an int brivilorId, each
 * written as an XML attribute of the EVGui_GetWebServerListReq element. Each value has its own
 * Specified flag that its setter turns on, so callers can tell a given value from a default. The
 * overrides let generic code reach both fields by numeric id, 1009551 and 11270185, the same
 * numbers as their ProtoMember attributes. Any id not listed falls through to the base class.
 */
using XmlManagedMsg;

namespace EVGuiMsg
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(225199807)]
    [System.SerializableAttribute()]
    public class GetWebServerListReq : ProcessingInfoBase
    {
        private ServiceType serviceTypeField;

        /// <summary>
        /// Stays false until serviceType is assigned, so the enum's default value alone does not
        /// count as set.
        /// </summary>
        public bool serviceTypeFieldSpecified;

        private int brivilorIdField;

        /// <summary>
        /// Same role for brivilorId: an untouched 0 and an assigned 0 differ only in this flag.
        /// </summary>
        public bool brivilorIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996492875L)]
        [ProtoMember(1009551)]
        public ServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                this.serviceTypeField = value;
                // Setting any value, including the enum's default, marks the field as given.
                this.serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            // Writes are ignored; the getter only mirrors serviceTypeFieldSpecified.
            set
            {
            }
        }
        
        /// <summary>
        /// BriviLor Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491201L)]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Class id 225199807 matches the ProtoClass attribute and getClassAttribute.
            Cdef c = new Cdef("GetWebServerListReq","EVGuiMsg",225199807);
            return c;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Each case hands back the boxed value and its Specified flag. For example, a
                // fresh message with only brivilorId = 5 gives 5 and true for 11270185, but the
                // default enum value and false for 1009551.
                case 1009551: fieldValue = this.serviceType; return this.serviceTypeFieldSpecified;
                case 11270185: fieldValue = this.brivilorId; return this.brivilorIdFieldSpecified;
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // The casts unbox the object, so it must carry the matching boxed type, and null
                // throws. Assigning through the properties also sets the Specified flags.
                case 1009551: this.serviceType = (ServiceType)fieldValue; break;
                case 11270185: this.brivilorId = (int)fieldValue; break;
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
        /// Neither field is a list or map, so no element or map instance is ever created here, and
        /// the base class is not consulted.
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
                // Names are matched exactly and case-sensitively, as C# string switches are; an
                // unknown name goes to the base class.
                case "serviceType": return 1009551;
                case "brivilorId": return 11270185;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The enum field is flagged differently from brivilorId in the last argument; keep
                // these Fdef entries identical to those in getAllFields.
                case 1009551: return new Fdef("serviceType",PrimitiveType.enum_,1009551u,false,true);
                case 11270185: return new Fdef("brivilorId",PrimitiveType.int_,11270185u,false,false);
                default:return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            // Own fields are appended after the base fields, in the order serviceType, then
            // brivilorId.
            flist.Add(new Fdef("serviceType",PrimitiveType.enum_,1009551u,false,true));
            flist.Add(new Fdef("brivilorId",PrimitiveType.int_,11270185u,false,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1009551:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1009551);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        // For each field only ProtoMember and XmlAttributeAttribute are answered;
                        // the LocaleMsg attribute on the properties is not returned.
                        default: return null;
                    }
                case 11270185:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11270185);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                // Ids that belong to neither field are resolved by the base class.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(225199807);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Must keep the same element name and settings as the XmlRoot attribute on the
                // class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetWebServerListReq"){Namespace = "", IsNullable = false};
                default:return null;
            }
        }
    }
}
