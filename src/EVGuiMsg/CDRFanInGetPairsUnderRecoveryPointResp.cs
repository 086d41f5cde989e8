/*
 * Carries a response holding an optional list of CDRFanInPairInfo entries, serialized in XML as
 * repeated unqualified pairs elements and in protobuf under id 5765337. Alongside the attributes,
 * it implements the ProcessingInfoBase field protocol. getNameToFieldId maps pairs to its id, and
 * getFieldValue and setFieldValue read and replace the whole list. getElementInstance supplies a
 * new CDRFanInPairInfo to a caller that builds the list one entry at a time. Ids this class does
 * not own go to the base class.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(218104858)]
    public partial class CDRFanInGetPairsUnderRecoveryPointResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// May be null until assigned; the setter stores the reference it is given, so later
        /// changes to that list are seen here.
        /// </summary>
        private System.Collections.Generic.List<CDRFanInPairInfo> pairsField;

        /// <summary>
        /// Set to true by any assignment to pairs, including an assignment of null.
        /// </summary>
        public bool pairsFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type by its full name, EVGuiMsg.CDRFanInPairInfo,
        /// which is also what getFieldAttribute returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.CDRFanInPairInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489761)]
        [XmlManagedMsg.ProtoMember(5765337)]
        public System.Collections.Generic.List<CDRFanInPairInfo> pairs
        {
            get
            {
                return this.pairsField;
            }
            set
            {
                this.pairsField = value;
                this.pairsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports pairsFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool ispairsSet {
          get {  return this.pairsFieldSpecified; }
          set { }
         }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 218104858 matches the ProtoClass attribute.
            Cdef cdef = new Cdef("CDRFanInGetPairsUnderRecoveryPointResp","EVGuiMsg",218104858);;
            return cdef;
        }
        /// <summary>
        /// 5765337 % 10 = 7 selects case 7; any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5765337)
                    {
                        // A null list is reported as a new empty list with false, so callers
                        // always receive a non-null list. The new list is not stored, so pairs
                        // stays null.
                        if(pairs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CDRFanInPairInfo>();
                            return false;
                        }
                        fieldValue = pairs;
                        // A non-null list returns the flag, which the setter has raised unless the
                        // public flag was cleared directly.
                        return pairsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5765337)
                    {
                        // Replaces the whole list. A value of another type throws
                        // InvalidCastException, and null is stored as null while still marking the
                        // field as specified.
                        pairs = (System.Collections.Generic.List<CDRFanInPairInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There is no map field here, so every call goes to the base.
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
        /// Returns a fresh element only for the pairs id; every other id gives null, and the base
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5765337)
                        return new CDRFanInPairInfo();
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no maps, so this and getMapValueInstance return null for every id without
        /// calling the base.
        /// </summary>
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
        /// Resolves only the exact name pairs; other names are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pairs":
                    return 5765337;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// In these messages the fourth argument is true only for this list field; the type is
        /// class_ because the elements are CDRFanInPairInfo objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5765337)
                    {
                        Fdef fdef = new Fdef("pairs",XmlManagedMsg.PrimitiveType.class_,5765337,true,false);;
                        return fdef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then pairs.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("pairs",XmlManagedMsg.PrimitiveType.class_,5765337,true,false));
            return fields;
        }
        /// <summary>
        /// For pairs, answers ListAttribute, ProtoMember and XmlElementAttribute; any other
        /// attribute name gives null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5765337)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ListAttribute):
                                return new ListAttribute("EVGuiMsg.CDRFanInPairInfo");
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(5765337);
                            case(AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("pairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class declaration; any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case(AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case(AttributeEnum.ProtoClass):
                    return new ProtoClass(218104858);
                case(AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case(AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetPairsUnderRecoveryPointResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
