/*
 * Carries the reply to a protection-status request: an error code, an error string and a list of
 * per-asset protection detail records. XmlSerializer handles it through attributes, and the
 * XmlManagedMsg layer handles it through field-id overrides. errorCode and errorString are written
 * as XML attributes, and protectionDetails is written as repeated elements. Each setter raises a
 * public Specified flag that getFieldValue returns, so an assigned zero errorCode or null
 * errorString can be told apart from one never touched. Lookups branch on fieldId % 10 and then on
 * the exact id, and unmatched ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// ProtoClass 244700798 must stay equal to the ids returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(244700798)]
    [XmlRoot("DM2ContentIndexing_AssetCVProtectionStatusResp", Namespace="", IsNullable=false)]
    public class AssetCVProtectionStatusResp : ProcessingInfoBase 
    {
        /// <remarks/>
        [XmlAttribute()]

        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get { return errorStringField; }
            // Assigning null still marks the string as specified, and getFieldValue then returns
            // null together with true.
            set { errorStringField = value; errorStringFieldSpecified = true;}
        }
        private string errorStringField;
        public bool errorStringFieldSpecified;
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the errorString
        /// setter or a direct write to errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }
        

        /// <remarks/>
        [XmlElement("protectionDetails", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.AssetCVProtectionStatusDetails")]
        [XmlManagedMsg.ProtoMember(9189673)]
        public List<DM2ContentIndexingMsg.AssetCVProtectionStatusDetails> protectionDetails {
            get { return protectionDetailsField; }
            // Assigning null still marks the list specified, and getFieldValue then reports an
            // empty list with false.
            set { protectionDetailsField = value; protectionDetailsFieldSpecified = true;}
        }
        private List<DM2ContentIndexingMsg.AssetCVProtectionStatusDetails> protectionDetailsField;
        public bool protectionDetailsFieldSpecified;
        public bool isprotectionDetailsSet
        {
            get { return protectionDetailsFieldSpecified; }
            set { }
        }
        

        /// <remarks/>
        [XmlAttribute()]

        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode {
            get { return errorCodeField; }
            // Zero is a valid explicit value: after errorCode = 0, errorCodeFieldSpecified is true
            // even though the stored value equals the default.
            set { errorCodeField = value; errorCodeFieldSpecified = true;}
        }
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        
        #pragma warning restore 1591

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssetCVProtectionStatusResp", "DM2ContentIndexingMsg", 244700798);
        }

        /// <summary>
        /// For example, 9189673 % 10 and 10268693 % 10 are both 3, so protectionDetails and
        /// errorCode share one inner switch, while 13334585 % 10 is 5. An id such as 13 lands in
        /// bucket 3, matches neither inner case and falls through the break to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9189673:
                            // A null list comes back as a new empty list with false, so readers
                            // can iterate without a null check. The new list is not stored back
                            // into the field.
                            if (protectionDetails == null)
                            {
                                fieldValue = new List<DM2ContentIndexingMsg.AssetCVProtectionStatusDetails>();
                                return false;
                            }

                            fieldValue = (Object)this.protectionDetails;
                            return this.protectionDetailsFieldSpecified;


                        case 10268693:
                            // The uint is boxed here, so a caller must unbox it as uint, not int.
                            fieldValue = (Object)this.errorCode;
                            return this.errorCodeFieldSpecified;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            fieldValue = (Object)this.errorString;
                            return this.errorStringFieldSpecified;

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9189673:
                            this.protectionDetails = (List<DM2ContentIndexingMsg.AssetCVProtectionStatusDetails>)fieldValue;
                            return;

                        case 10268693:
                            // The cast is an unbox, so fieldValue must be a boxed uint; a boxed
                            // int, even a non-negative one, throws InvalidCastException.
                            this.errorCode = (uint)fieldValue;
                            return;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            // A non-string object throws InvalidCastException, while null is
                            // accepted and marks the field specified.
                            this.errorString = (string)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only protectionDetails has an element factory, which returns a new detail record for the
        /// reader to fill. Every other id returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9189673:
                            return new DM2ContentIndexingMsg.AssetCVProtectionStatusDetails();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so both map factories return null and addMapEntryInField passes
        /// everything to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "protectionDetails":
                    return 9189673;
                case "errorCode":
                    return 10268693;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9189673:
                            // The fourth argument is true only for the list field. errorString is
                            // described as wstring_ and errorCode as uint_, matching the casts in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef( "protectionDetails", XmlManagedMsg.PrimitiveType.class_, 9189673u, true, false);

                        case 10268693:
                            return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false);

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are appended after the base-class fields in the order errorString, errorCode,
            // protectionDetails, which differs from the declaration order of the properties.
            List<XmlManagedMsg.Fdef> lFields = base.getAllFields();
            lFields.Add(new XmlManagedMsg.Fdef( "errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false));
            lFields.Add(new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false));
            lFields.Add(new XmlManagedMsg.Fdef( "protectionDetails", XmlManagedMsg.PrimitiveType.class_, 9189673u, true, false));
            return lFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9189673:
                            // A known field asked for an attribute it does not declare returns
                            // null instead of deferring to the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AssetCVProtectionStatusDetails");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9189673);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("protectionDetails") { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;


                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13334585);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;

                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute kind other than these four yields null, and the base class is not
            // consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(244700798);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

}
