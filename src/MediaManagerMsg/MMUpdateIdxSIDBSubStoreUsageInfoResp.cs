/*
 * Carries a response message with an errorString and an errorCode, exposed both as properties and
 * through the numeric field-id interface of ProcessingInfoBase. Setting either property raises its
 * public Specified flag, which the field-id getter returns alongside the value. Id lookups branch
 * on fieldId % 10, which is 3 for errorCode and 5 for errorString, then confirm the full id and
 * defer unmatched ids to the base class. The attribute methods rebuild the same XML and proto
 * attributes declared on the class and properties.
 */
#pragma warning disable
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(173205366L)]
    [XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoResp", Namespace = "", IsNullable = false)]
    public class MMUpdateIdxSIDBSubStoreUsageInfoResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; a null string set through the property still counts as specified.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// An unset code reads as 0, so errorCodeFieldSpecified, not the value, shows whether a
        /// code was assigned.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        [XmlManagedMsg.ProtoMember(13334585L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // This flag is what getFieldValue returns for errorString, and nothing in this
                // class resets it.
                this.errorStringFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(10268693L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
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

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // Assignments to this property are ignored; only the errorString setter or the public
            // field changes the flag.
            set { }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMUpdateIdxSIDBSubStoreUsageInfoResp", "MediaManagerMsg", 173205366);
        }

        /// <summary>
        /// For example, 10268693 % 10 is 3, so that id takes the errorCode branch and returns its
        /// flag; an id ending in 3 that is not equal goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        // Unlike the request's list field, a null string is handed back as null
                        // rather than replaced, with the flag saying whether it was assigned.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // A null or non-int value throws on unboxing instead of being converted.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        // The cast accepts null, which is stored and still marks errorString
                        // specified.
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // With only a default case, every call passes to the base class.
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so this lookup and the two map lookups return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        // Both definitions pass false for the last two arguments, and getAllFields
                        // repeats them unchanged.
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields are listed first, then errorString before errorCode.
            List<XmlManagedMsg.Fdef> fdef_list = base.getAllFields();
            fdef_list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            return fdef_list;
        }

        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttributeAttribute, so any other kind for a
        /// matched id returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind besides these four returns null without consulting the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(173205366L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMUpdateIdxSIDBSubStoreUsageInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore
