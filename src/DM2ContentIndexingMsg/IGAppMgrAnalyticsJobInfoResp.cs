/*
 * Carries the reply for analytics job records: an error code, an error string and a list of
 * IGAppMgrAnalyticsJobInfo entries. It follows the same pattern as the record class, with setters
 * that raise a public presence flag and numeric-ID overrides that expose the fields to the
 * XmlManagedMsg runtime, plus handling that the nested list needs. getElementInstance creates a
 * blank IGAppMgrAnalyticsJobInfo for the list's ID, setFieldValue stores a whole list, and
 * getFieldValue hands back an empty list whenever none is stored.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)244490154)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsJobInfoResp", Namespace="", IsNullable=false)]
    public class IGAppMgrAnalyticsJobInfoResp : ProcessingInfoBase
    {
        private string errorStringField;
        public bool errorStringFieldSpecified;

        private uint errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference, so later changes to
        /// that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrAnalyticsJobInfo> analyticsJobInfoListField;
        public bool analyticsJobInfoListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)10268693)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes one analyticsJobInfoList child element per list item, unlike the
        /// two scalar fields, which are XML attributes; the List attribute names the item type by
        /// its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("analyticsJobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrAnalyticsJobInfo")]

        [XmlManagedMsg.ProtoMember((long)14627299)]
        public System.Collections.Generic.List<IGAppMgrAnalyticsJobInfo> analyticsJobInfoList
        {
            get
            {
                return this.analyticsJobInfoListField;
            }
            set
            {
                this.analyticsJobInfoListField = value;
                this.analyticsJobInfoListFieldSpecified = true;
            }
        }

        public bool isanalyticsJobInfoListSet
        {
            get
            {
                return this.analyticsJobInfoListFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsJobInfoResp", "DM2ContentIndexingMsg", (long)(244490154));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 13334585)
                {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }

                break;
            case 9:
                if (fieldId == 14627299)
                {
                    // A null list yields a new empty list and false even when the flag is set:
                    // after analyticsJobInfoList = null, isanalyticsJobInfoListSet is true but
                    // this returns false with Count 0. The empty list is not stored, so adding to
                    // it leaves this object unchanged.
                    if ((this.analyticsJobInfoList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<IGAppMgrAnalyticsJobInfo>();
                        return false;
                    }

                    fieldValue = this.analyticsJobInfoList;
                    return this.analyticsJobInfoListFieldSpecified;
                }

                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693)
                {
                    // errorCode needs a boxed uint; a boxed int such as 0 throws
                    // InvalidCastException on unboxing.
                    this.errorCode = ((uint)(fieldValue));
                    return;
                }

                break;
            case 5:
                if (fieldId == 13334585)
                {
                    this.errorString = ((string)(fieldValue));
                    return;
                }

                break;
            case 9:
                if (fieldId == 14627299)
                {
                    // Accepts a List<IGAppMgrAnalyticsJobInfo> or null; storing null still marks
                    // the field as present.
                    this.analyticsJobInfoList = ((System.Collections.Generic.List<IGAppMgrAnalyticsJobInfo>)(fieldValue));
                    return;
                }

                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list field has elements: 14627299 % 10 is 9, so that ID passes the first test
        /// and gets a new, unset IGAppMgrAnalyticsJobInfo. Any other ID, including another one
        /// ending in 9, returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 14627299)
                {
                    return new IGAppMgrAnalyticsJobInfo();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so map key and value instances are null for every ID here and
        /// in getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
        switch(fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
        switch(fieldId % 10) {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "errorString":
                      return 13334585;
                 case "errorCode":
                      return 10268693;
                 case "analyticsJobInfoList":
                      return 14627299;
                 default:
                      return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorString is described as wstring_ here, unlike the string_ used for the string fields
        /// of IGAppMgrAnalyticsJobInfo. The list is class_ with its fourth argument true, the only
        /// field in these two classes where that argument is not false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693)
                {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, (uint)10268693, false, false);
                }

                break;
            case 5:
                if (fieldId == 13334585)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, (uint)13334585, false, false);
                }

                break;
            case 9:
                if (fieldId == 14627299)
                {
                    return new XmlManagedMsg.Fdef("analyticsJobInfoList", XmlManagedMsg.PrimitiveType.class_, (uint)14627299, true, false);
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields after the base class's fields, matching getFieldDef entry for
        /// entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
            thisFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, (uint)13334585, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, (uint)10268693, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("analyticsJobInfoList", XmlManagedMsg.PrimitiveType.class_, (uint)14627299, true, false));
            return thisFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10) {
            case 3:
                if (fieldId == 10268693)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10268693);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 5:
                if (fieldId == 13334585)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13334585);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 9:
                if (fieldId == 14627299)
                {
                    // The list field answers three attribute kinds, adding ListAttribute and an
                    // XmlElementAttribute with the declared element name and Unqualified form, and
                    // returns null for XmlAttributeAttribute.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrAnalyticsJobInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)14627299);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("analyticsJobInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    }

                    return null;
                }

                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class attributes as the declaration, with the Resp root name and
        /// the ProtoClass number also used by getClassDef; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)244490154);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsJobInfoResp"){Namespace = "", IsNullable = false,};
            }

            return null;
        }
    }
}
