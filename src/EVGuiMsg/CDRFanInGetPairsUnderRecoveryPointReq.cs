/*
 * Carries a request with a single optional rpid value. The value is exposed both through
 * attributes for XML and protobuf serialization and through the id-based field protocol of
 * ProcessingInfoBase. The setter raises rpidFieldSpecified, and the id-based methods report that
 * flag, so callers can tell an assigned 0 from an unassigned field. Ids other than 3507161 are
 * handed to the base class.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(218104857)]
    public partial class CDRFanInGetPairsUnderRecoveryPointReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stores the value only; presence is tracked in rpidFieldSpecified.
        /// </summary>
        private uint rpidField;

        /// <summary>
        /// Public, and within this class it is only ever set, to true, by the rpid setter.
        /// </summary>
        public bool rpidFieldSpecified;
        
        /// <summary>
        /// Uses protobuf id 3507161, the same id as rpid in the execute request, and is serialized
        /// as an XML attribute; assigning 0 still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489760)]
        [XmlManagedMsg.ProtoMember(3507161)]
        public uint rpid
        {
            get
            {
                return this.rpidField;
            }
            set
            {
                this.rpidField = value;
                this.rpidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; it only reports the flag.
        /// </summary>
        public bool isrpidSet {
          get {  return this.rpidFieldSpecified; }
          set { }
         }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 218104857 matches the ProtoClass attribute above.
            Cdef cdef = new Cdef("CDRFanInGetPairsUnderRecoveryPointReq","EVGuiMsg",218104857);;
            return cdef;
        }
        /// <summary>
        /// 3507161 % 10 = 1 selects case 1. The value is returned through fieldValue even when
        /// unset, and the return value tells whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3507161)
                    {
                        fieldValue = rpid;
                        return rpidFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Any other id, including one ending in 1 that is not 3507161, is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the rpid setter, so a successful call also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3507161)
                    {
                        // The object must be a boxed uint; any other boxed numeric type throws
                        // InvalidCastException on unboxing.
                        rpid = (uint)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so this always defers to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // backup upper class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this method and the two after it return null for every id
        /// without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name rpid is resolved here; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpid":
                    return 3507161;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a uint_ description for rpid; other ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3507161)
                    {
                        Fdef fdef = new Fdef("rpid",PrimitiveType.uint_,3507161,false,false);;
                        return fdef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then rpid.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("rpid",PrimitiveType.uint_,3507161,false,false));
            return fields;
        }
        /// <summary>
        /// For rpid, only ProtoMember and XmlAttributeAttribute are answered; other attribute names
        /// give null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3507161)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(3507161);
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration; any other attribute name gives null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case(AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case(AttributeEnum.ProtoClass):
                    return new ProtoClass(218104857);
                case(AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case(AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
