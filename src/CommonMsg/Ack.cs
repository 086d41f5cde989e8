/*
 * Ack is a message that carries three optional values: errorDescription, errorCode and tid. Each
 * value has a private flag that its property setter sets, so callers can tell an assigned value
 * from a default. The generic accessors getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute look up a field by its numeric id. They first switch on the id's last decimal
 * digit, then check the exact id, and hand any id not declared here to ProcessingInfoBase.
 * getNameToFieldId and getAllFields expose the same three ids and definitions, and
 * getClassAttribute rebuilds the attributes declared on the class.
 */
namespace CommonMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(((int)(335544423)))]
    [System.Xml.Serialization.XmlRoot("Common_Ack", Namespace="", IsNullable=false)]
    public class Ack : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value behind errorDescription; it stays null until assigned.
        /// </summary>
        private string errorDescriptionField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through errorDescription, even
        /// when the assigned value is null or empty.
        /// </summary>
        private bool errorDescriptionFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned, so 0 alone does not show whether an error code was given;
        /// errorCodeFieldSpecified records that.
        /// </summary>
        private uint errorCodeField;

        private bool errorCodeFieldSpecified;

        private long tidField;

        private bool tidFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number here must match the id used in getFieldValue, setFieldValue,
        /// getFieldDef, getNameToFieldId and getFieldAttribute.
        /// </summary>
        [LocaleMsg(messageId=35520603)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((int)(9454804)))]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag set by errorDescription's setter; assigning to this property does
        /// nothing, so the flag cannot be cleared through it.
        /// </summary>
        public bool iserrorDescriptionSet {
            get {
                return this.errorDescriptionFieldSpecified;
            }
            set {
            }
        }

        [LocaleMsg(messageId=35520602)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((int)(10268693)))]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as iserrorDescriptionSet: it reflects only assignments made through
        /// errorCode.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(((int)(114831)))]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once tid has been assigned, including an assignment of 0.
        /// </summary>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id passed here is the same number given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
		    return new Cdef("Ack", "CommonMsg", 335544423);
	    }

	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a case and the exact check confirms it: 114831 % 10 = 1,
            // 10268693 % 10 = 3, 9454804 % 10 = 4. An id such as 114832 gives 2, matches no case
            // and falls through to the base class.
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 114831)) {
                        fieldValue = this.tid;
                        // fieldValue is written even when tid was never assigned, so it receives
                        // 0; the returned flag is what separates "unset" from a real 0.
                        return this.tidFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 9454804)) {
                        fieldValue = this.errorDescription;
                        return this.errorDescriptionFieldSpecified;
                    }
                    break;
                }
            }
		    // Ids not declared on Ack, including negative ids, whose C# remainder is negative, are
		    // resolved by ProcessingInfoBase.
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }

	    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 114831)) {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException. Assigning
                        // through the property also marks tid as set.
                        this.tid = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 9454804)) {
                        // A null string is accepted here and still marks errorDescription as set.
                        this.errorDescription = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
	    }

	    /// <summary>
	    /// Ack declares no map fields, so the empty switch matches nothing and every call goes to
	    /// the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
	    /// <summary>
	    /// Ack has no list or map fields, so this and the two map-instance methods below return
	    /// null for every id.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "Tid" does not resolve here and is passed
            // to the base class.
            switch (fieldName) {
                case "errorDescription": return 9454804;
                case "errorCode": return 10268693;
                case "tid": return 114831;
            }
		    return base.getNameToFieldId(fieldName);
	    }
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 114831)) {
                        // The id inside each Fdef repeats the outer id, keeping getFieldDef
                        // consistent with getAllFields.
                        return new Fdef("tid", PrimitiveType.longlong_, 114831, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 9454804)) {
                        return new Fdef("errorDescription", PrimitiveType.string_, 9454804, false, false);
                    }
                    break;
                }
            }
		    return base.getFieldDef(fieldId);
	    }
        
	    public override List<Fdef> getAllFields() {
            // The base class's fields come first, then these three in declaration order; each call
            // builds new Fdef objects.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorDescription", PrimitiveType.string_, 9454804, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
            allFields.Add(new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
		    return allFields;
	    }

        /// <summary>
        /// Once an id matches, an attribute kind the field does not carry gives null without asking
        /// the base class. For example, tid with LocaleMsgAttribute returns null, because only
        /// errorCode and errorDescription have locale messages.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 114831)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(114831);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                // The messageId must equal the one in the LocaleMsg attribute on
                                // errorCode, 35520602; errorDescription uses 35520603.
                                return new LocaleMsgAttribute(){messageId=35520602};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10268693);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 9454804)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute(){messageId=35520603};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9454804);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four attributes declared on the class are returned, each as a new instance; any
        /// other kind gives null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(335544423);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Common_Ack"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
