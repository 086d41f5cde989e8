/*
 * Describes an index-copy definition as a message holding an ingestion mode enum, a definition id
 * and two nested message objects, a custodian list and a search request. Each field has a presence
 * flag that its setter raises. Besides the XML and protobuf attributes on the properties,
 * overrides expose every field by numeric id, so generic code can read, write, name and describe
 * fields without touching the properties. Lookups bucket ids by fieldId % 10, then match the exact
 * id, and unknown ids go to ProcessingInfoBase. For the two nested objects, reading an unset or
 * null field yields a fresh empty instance together with false, so getFieldValue never hands back
 * null for those ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1833952200)]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "ExchangeVirtualAgent_IndexCopyDefinitionInfo")]
    public class IndexCopyDefinitionInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Enum value and its presence flag. The flag stays false until the mode setter runs, so
        /// the enum's default value alone does not count as set.
        /// </summary>
        IdaMsg.CMDefinitionIngestionMode modeField;
        bool modeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3357091)]
        public IdaMsg.CMDefinitionIngestionMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag follows the mode setter only.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested message reference. Assigning null still raises the flag, but getFieldValue treats
        /// a null reference as unset.
        /// </summary>
        IdaMsg.CMCustodians custodianListField;
        bool custodianListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11005868)]
        public IdaMsg.CMCustodians custodianList
        {
            get
            {
                return this.custodianListField;
            }
            set
            {
                this.custodianListField = value;
                this.custodianListFieldSpecified = true;
            }
        }

        public bool iscustodianListSet
        {
            get
            {
                return this.custodianListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same reference-plus-flag pair as custodianList, here for the search request with id
        /// 16587222.
        /// </summary>
        DM2ContentIndexingMsg.CVSearchReq searchReqField;
        bool searchReqFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16587222)]
        public DM2ContentIndexingMsg.CVSearchReq searchReq
        {
            get
            {
                return this.searchReqField;
            }
            set
            {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }

        public bool issearchReqSet
        {
            get
            {
                return this.searchReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int value and flag; an unset definitionId reads as 0 with a false flag.
        /// </summary>
        int definitionIdField;
        bool definitionIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1127886)]
        public int definitionId
        {
            get
            {
                return this.definitionIdField;
            }
            set
            {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }

        public bool isdefinitionIdSet
        {
            get
            {
                return this.definitionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This class id also appears in ProtoClass and in getClassAttribute, and the three must
        /// stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexCopyDefinitionInfo", "ExchangeVirtualAgentMsg", 1833952200);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets for the four ids: 3357091 % 10 = 1, 16587222 % 10 = 2, 1127886 % 10 = 6 and
            // 11005868 % 10 = 8, so each bucket here holds exactly one id.
            switch (fieldId % 10)
            {

                case 1:
				switch (fieldId)
				{
                case 3357091:
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
				}
                    break;

                case 2:
				switch (fieldId)
				{
                case 16587222:
                        // A null reference yields a new, empty CVSearchReq and false, even when
                        // the flag is true because null was assigned. The new object is not
                        // stored, so changing it leaves this message unchanged.
                        if(this.searchReq == null)
                        {
                            fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.searchReq;
                        }
                        // Only a non-null value reaches this line, so the result is just the
                        // presence flag.
                        return this.searchReqFieldSpecified;
				}
                    break;

                case 6:
				switch (fieldId)
				{
                case 1127886:
                        fieldValue = this.definitionId;
                        return this.definitionIdFieldSpecified;
				}
                    break;

                case 8:
				switch (fieldId)
				{
                case 11005868:
                        // Same null handling as searchReq: a new empty CMCustodians that is not
                        // stored, and false.
                        if(this.custodianList == null)
                        {
                            fieldValue = new IdaMsg.CMCustodians();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.custodianList;
                        }
                        return this.custodianListFieldSpecified;
				}
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
				switch (fieldId)
				{
                case 3357091:
                        // The enum and int fields throw on a null fieldValue. For the two nested
                        // objects below, null is accepted, stored, and marks the field as set.
                        this.mode = (IdaMsg.CMDefinitionIngestionMode)fieldValue;
                        return;
				}
                    break;

                case 2:
				switch (fieldId)
				{
                case 16587222:
                        this.searchReq = (DM2ContentIndexingMsg.CVSearchReq)fieldValue;
                        return;
				}
                    break;

                case 6:
				switch (fieldId)
				{
                case 1127886:
                        // A boxed long or any other non-int type throws InvalidCastException here.
                        this.definitionId = (int)fieldValue;
                        return;
				}
                    break;

                case 8:
				switch (fieldId)
				{
                case 11005868:
                        this.custodianList = (IdaMsg.CMCustodians)fieldValue;
                        return;
				}
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int det = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four fields is a list or map, so this factory and the two below return null
        /// for every id and never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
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

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case; anything else is looked up by the base
            // class.
            switch (fieldName)
            {
                case "mode":
                    return 3357091;
                case "custodianList":
                    return 11005868;
                case "searchReq":
                    return 16587222;
                case "definitionId":
                    return 1127886;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same remainder-then-exact dispatch as getFieldValue; an id in a used bucket
        /// that matches no case breaks out to the base call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
				switch (fieldId)
				{
                case 3357091:
                    // mode is the only field here whose last Fdef argument is true and the only
                    // enum field, and getAllFields repeats these same arguments.
                    return new Fdef("mode", PrimitiveType.enum_, 3357091, false, true);
				}
                    break;

                case 2:
				switch (fieldId)
				{
                case 16587222:
                    // Both nested messages are described as class_ fields. The concrete type does
                    // not appear in the Fdef; it shows up only in getFieldValue's empty instances
                    // and in setFieldValue's casts.
                    return new Fdef("searchReq", PrimitiveType.class_, 16587222, false, false);
				}
                    break;

                case 6:
				switch (fieldId)
				{
                case 1127886:
                    return new Fdef("definitionId", PrimitiveType.int_, 1127886, false, false);
				}
                    break;

                case 8:
				switch (fieldId)
				{
                case 11005868:
                    return new Fdef("custodianList", PrimitiveType.class_, 11005868, false, false);
				}
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then mode, definitionId, custodianList and searchReq. This
            // differs from declaration order, so callers that rely on position see this order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("mode", PrimitiveType.enum_, 3357091, false, true));
            fields.Add(new Fdef("definitionId", PrimitiveType.int_, 1127886, false, false));
            fields.Add(new Fdef("custodianList", PrimitiveType.class_, 11005868, false, false));
            fields.Add(new Fdef("searchReq", PrimitiveType.class_, 16587222, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
				switch (fieldId)
				{
					case 3357091:
                        // An attribute kind a field does not carry returns null here; only unknown
                        // ids reach the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3357091);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
				}
                    break;

                case 2:
				switch (fieldId)
				{
					case 16587222:
                        // The nested fields report an XmlElementAttribute with unqualified form,
                        // matching their property declarations, while the scalar fields report
                        // XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16587222);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
				}
                    break;

                case 6:
				switch (fieldId)
				{
					case 1127886:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1127886);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    return null;
				}
                    break;

                case 8:
				switch (fieldId)
				{
					case 11005868:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11005868);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
				}
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; any other name returns null without
            // consulting the base class.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1833952200);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyDefinitionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}
