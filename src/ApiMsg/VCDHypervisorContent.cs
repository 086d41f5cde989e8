/*
 * Holds a list of VCDContentDetail entries as a message that can be serialized to XML and by proto
 * member id, and exposes that list through field-id based accessors inherited from
 * ProcessingInfoBase. Each accessor takes a numeric field id and first switches on its last
 * decimal digit, then compares the full id: 2177578 ends in 8, so it is handled in case 8, and any
 * unmatched id goes to the base class. The property setter also raises a specified flag, which
 * getFieldValue returns so callers can tell an assigned list from one never touched.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    //
    // VCD hypervisor content
    //
    [ProtoContract()]
    [ProtoClass(1993681643)]
    [Serializable]
    [XmlRoot("Api_VCDHypervisorContent", Namespace = "", IsNullable = false)]
    public class VCDHypervisorContent : ProcessingInfoBase
    {
        private List<VCDContentDetail> contentDetailField;
        /// <summary>
        /// Becomes true on any assignment through contentDetail, even an assignment of null, and
        /// nothing in this class clears it again.
        /// </summary>
        private bool contentDetailFieldSpecified;

        [XmlElement("contentDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.VCDContentDetail")]
        [ProtoMember(2177578)]
        public List<VCDContentDetail> contentDetail
        {
            get { return contentDetailField; }
            set { contentDetailField = value; contentDetailFieldSpecified = true; }
        }

        public bool iscontentDetailSet
        {
            get { return contentDetailFieldSpecified; }
            // Assignments are ignored, so the flag changes only through the contentDetail setter.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VCDHypervisorContent", "ApiMsg", 1993681643);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // A null list gives back a fresh empty list together with false, so callers
                    // always receive a list object. Otherwise the stored list itself is handed
                    // out, along with the specified flag.
                    if (fieldId == 2177578) { if (contentDetail == null) { fieldValue = new List<VCDContentDetail>(); return false; } fieldValue = this.contentDetail; return contentDetailFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // The cast throws InvalidCastException for anything that is not a
                    // List<VCDContentDetail>. A null value passes the cast, is stored, and still
                    // marks the field as specified.
                    if (fieldId == 2177578) { contentDetail = (List<VCDContentDetail>)fieldValue; return; }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Supplies a blank element for the list field. Any other id gets null here,
                    // with no lookup in the base class.
                    if (fieldId == 2177578) { return new VCDContentDetail(); }
                    break;
            }

            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // The match is exact and case-sensitive, and any other name is resolved by the
                // base class.
                case "contentDetail": return 2177578;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // The fourth argument is true for this list-valued field.
                    if (fieldId == 2177578) { return new Fdef("contentDetail", PrimitiveType.class_, 2177578, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, and contentDetail is appended after them.
            List<Fdef> ret = base.getAllFields();

            ret.Add(new Fdef("contentDetail", PrimitiveType.class_, 2177578, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2177578)
                    {
                        switch (attributeName)
                        {
                            // Builds new attribute objects that mirror the ones declared on the
                            // property.
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.VCDContentDetail");
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("contentDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(2177578);
                        }
                        // An attribute kind this field does not declare returns null rather than
                        // falling back to the base class.
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1993681643);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_VCDHypervisorContent") { Namespace = "", IsNullable = false };
            }
            // Kinds not listed above return null, and the base class is not consulted.
            return null;
        }

    }
}
