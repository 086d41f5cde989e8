/*
 * Holds one 64-bit quota limit on top of ProcessingInfoBase and exposes it both as an XML
 * attribute and through integer-keyed accessor overrides. Each override switches on fieldId % 10
 * and then checks the exact id, so 9267235 (remainder 5) is answered here and any other id goes to
 * the base class for its own fields. A private flag records whether quotaLimit was ever assigned,
 * and getFieldValue returns that flag so callers can tell an unset zero from an explicit zero.
 */
#pragma warning disable CS0108,CS1591,CS0114
using System;
using System.Xml;
using XmlManagedMsg;

namespace ApiMsg
{
    using System.Xml.Serialization;

    [Serializable]
    [ProtoContract]
    [ProtoClass(1982993969)]
    [XmlRoot("Api_GetUserEdgeDriveQuotaLimitRes", Namespace="", IsNullable=false)]
    public partial class GetUserEdgeDriveQuotaLimitRes : ProcessingInfoBase
    {
    
        private long quotaLimitField;
        
        /// <summary>
        /// Becomes true on any assignment through quotaLimit, including 0, and no code here clears
        /// it again.
        /// </summary>
        private bool quotaLimitFieldSpecified;
        
        [XmlAttribute]
        [LocaleMsg(messageId=39716066)]
        [ProtoMember(9267235)]
        public long quotaLimit
        {
            get { return quotaLimitField; }
            set { quotaLimitField = value; quotaLimitFieldSpecified = true;}
        }
        /// <summary>
        /// The setter is empty, so assigning isquotaLimitSet is ignored; the flag changes only
        /// through the quotaLimit setter.
        /// </summary>
        public bool isquotaLimitSet { get { return quotaLimitFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("GetUserEdgeDriveQuotaLimitRes", "ApiMsg", 1982993969);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9267235 % 10 is 5, so only case 5 can hold it; the exact comparison sends other ids
            // with remainder 5, such as 15, to the base class.
            switch (fieldId%10) {
                case 5:
                    if (fieldId != 9267235) goto default;
                    fieldValue = quotaLimit;
                    // When quotaLimit was never set this returns false with fieldValue holding 0,
                    // so the boolean, not the value, says whether the field is present.
                    return quotaLimitFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
          
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 5:
                    if (fieldId != 9267235) goto default;
                    // Unboxing needs a boxed long: a boxed int throws InvalidCastException and
                    // null throws NullReferenceException.
                    quotaLimit = (long) fieldValue;
                    return;
               default:
                    base.setFieldValue( fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list or map, so every id yields null without consulting the base
            // class, unlike addMapEntryInField, which forwards.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "quotaLimit":
                    return 9267235;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 5:
                    if (fieldId != 9267235) goto default;
                    return new Fdef("quotaLimit", PrimitiveType.longlong_, 9267235, false, false); 
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first and quotaLimit is appended last.
            var list = base.getAllFields();
            list.Add(new Fdef("quotaLimit", PrimitiveType.longlong_, 9267235, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 5:
                    if (fieldId != 9267235) goto default;
                    // Only the three attributes declared on the property are reproduced; any other
                    // kind returns null instead of going to the base class.
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39716066};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9267235);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserEdgeDriveQuotaLimitRes"){ Namespace = "", IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1982993969);
                default:
                    return null;
            }
        }

        
    }
}
#pragma warning restore CS0108,CS1591
