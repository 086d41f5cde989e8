/*
 * Carries one error report: a list of parameter strings, an int percentage, a ulong code, a
 * message string and an ErrorLevel. These are exposed both as properties and through the numeric
 * field-id interface of ProcessingInfoBase. Each setter raises a Specified flag that getFieldValue
 * returns. The id-based methods bucket an id by fieldId % 10, match it exactly and defer unmatched
 * ids to the base class. ErrorParams is the only collection field and errorLevel the only enum,
 * and they are the only fields whose Fdef flags are set. Every field also carries a TextAttribute
 * label that getFieldAttribute reproduces.
 */
namespace FenraRix
{
    using System.Collections.Generic;
    using System;

#pragma warning disable 1591

    #pragma warning restore 1591

    /// <summary>
    /// The root element name and ProtoClass id 135232401 are repeated in getClassAttribute and
    /// getClassDef and must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMError", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(135232401)]
    public class SIMError : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list reference exactly as given: the setter and setFieldValue store the
        /// caller's list without copying it, so later changes made by the caller show up here.
        /// </summary>
        private List<string> ErrorParamsField;

        /// <summary>
        /// Like every Specified flag in this class, it starts false and is raised only by its
        /// property setter.
        /// </summary>
        private bool ErrorParamsFieldSpecified;

        private int percentageField;

        private bool percentageFieldSpecified;

        private ulong ErrorCodeField;

        private bool ErrorCodeFieldSpecified;

        private string ErrorStringField;

        private bool ErrorStringFieldSpecified;

        private ErrorLevel errorLevelField;

        private bool errorLevelFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated ErrorParams elements rather than as an attribute, unlike the four
        /// scalar fields; 702862 % 10 = 2 gives it the case 2 bucket to itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ErrorParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1828717271)]
        [XmlManagedMsg.ProtoMember(702862)]
        [XmlManagedMsg.Text(text="Error Params")]
        public List<string> ErrorParams
        {
            get
            {
                return this.ErrorParamsField;
            }
            set
            {
                this.ErrorParamsField = value;
                // Raised even for a null list, so ErrorParams = null makes isErrorParamsSet true,
                // although getFieldValue still reports that list as not set.
                this.ErrorParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property is ignored; only the ErrorParams setter changes the flag, and
        /// the same holds for the other isXSet properties.
        /// </summary>
        public bool isErrorParamsSet
        {
            get
            {
                return this.ErrorParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 914074 % 10 = 4 and 7593564 % 10 = 4, so percentage and errorLevel share the case 4
        /// bucket in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717272)]
        [XmlManagedMsg.ProtoMember(914074)]
        [XmlManagedMsg.Text(text="percentage")]
        public int percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                // No range check is made: any int, negative or above 100, is stored and marked as
                // set.
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }
        
        public bool ispercentageSet
        {
            get
            {
                return this.percentageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 970741 % 10 = 1 puts ErrorCode alone in the case 1 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716576)]
        [XmlManagedMsg.ProtoMember(970741)]
        [XmlManagedMsg.Text(text="Error Code")]
        public ulong ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
                this.ErrorCodeFieldSpecified = true;
            }
        }
        
        public bool isErrorCodeSet
        {
            get
            {
                return this.ErrorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3481625 % 10 = 5 puts ErrorString alone in the case 5 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716577)]
        [XmlManagedMsg.ProtoMember(3481625)]
        [XmlManagedMsg.Text(text="Error String")]
        public string ErrorString
        {
            get
            {
                return this.ErrorStringField;
            }
            set
            {
                this.ErrorStringField = value;
                this.ErrorStringFieldSpecified = true;
            }
        }
        
        public bool isErrorStringSet
        {
            get
            {
                return this.ErrorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only enum field; its Fdef uses PrimitiveType.enum_ with the second flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716578)]
        [XmlManagedMsg.ProtoMember(7593564)]
        [XmlManagedMsg.Text(text="Error Level")]
        public ErrorLevel errorLevel
        {
            get
            {
                return this.errorLevelField;
            }
            set
            {
                this.errorLevelField = value;
                // Raised for any value, including the enum's default, so an explicitly assigned
                // default level still reads as set.
                this.errorLevelFieldSpecified = true;
            }
        }
        
        public bool iserrorLevelSet
        {
            get
            {
                return this.errorLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Matches the class name and its ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SIMError", "FenraRix", 135232401);
        }

        /// <summary>
        /// Fills fieldValue with the current value and returns its Specified flag. For example,
        /// fieldId 3481625 gives 3481625 % 10 = 5, matches ErrorString and returns
        /// ErrorStringFieldSpecified. Scalars come back as boxed copies, while a non-null
        /// ErrorParams is handed out as the stored list itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch ((long)fieldId) {
                        case 970741: 
                            fieldValue = this.ErrorCode;
                            return this.ErrorCodeFieldSpecified;
                    }
                    break;
                case 2:
                    switch ((long)fieldId) {
                        case 702862: 
                            // A null list is replaced by a new empty list for the caller and
                            // reported as not set, even if ErrorParams = null raised the flag.
                            // That empty list is not stored, so adding to it does not change this
                            // record.
                            if ((this.ErrorParams == null)) {
                                fieldValue = new List<String>();
                                return false;
                            }
                            // The stored list reference is returned, so a caller that modifies it
                            // modifies this record's list.
                            fieldValue = this.ErrorParams;
                            return this.ErrorParamsFieldSpecified;
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 914074: 
                            fieldValue = this.percentage;
                            return this.percentageFieldSpecified;
                        case 7593564: 
                            fieldValue = this.errorLevel;
                            return this.errorLevelFieldSpecified;
                    }
                    break;
                case 5:
                    switch ((long)fieldId) {
                        case 3481625: 
                            fieldValue = this.ErrorString;
                            return this.ErrorStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch goes through a property setter, so it also raises the Specified flag. The
        /// casts unbox exactly: ErrorCode needs a boxed ulong, so a boxed int such as (object)5
        /// throws InvalidCastException. Null for percentage, ErrorCode or errorLevel throws, while
        /// null for ErrorString or ErrorParams is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch ((long)fieldId) {
                        case 970741: 
                            ErrorCode = (ulong)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch ((long)fieldId) {
                        case 702862: 
                            // The list is stored by reference, not copied.
                            ErrorParams = (List<String>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 914074: 
                            percentage = (int)fieldValue;
                            return;
                        case 7593564: 
                            errorLevel = (ErrorLevel)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch ((long)fieldId) {
                        case 3481625: 
                            ErrorString = (String)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the ErrorParams list, and does not fall back to the
        /// base class; the map key and map value lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so percentage and errorLevel must be
        /// given with the lower-case first letter they are declared with.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ErrorParams":
                    return 702862;
                case "percentage":
                    return 914074;
                case "ErrorCode":
                    return 970741;
                case "ErrorString":
                    return 3481625;
                case "errorLevel":
                    return 7593564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for ErrorParams, the List field, and the fifth
        /// only for errorLevel, the enum field; all other fields pass false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch ((long)fieldId) {
                        case 970741: 
                            return new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 970741, false, false);
                    }
                    break;
                case 2:
                    switch ((long)fieldId) {
                        case 702862: 
                            return new XmlManagedMsg.Fdef("ErrorParams", XmlManagedMsg.PrimitiveType.string_, 702862, true, false);
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 914074: 
                            return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.int_, 914074, false, false);
                        case 7593564: 
                            return new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.enum_, 7593564, false, true);
                    }
                    break;
                case 5:
                    switch ((long)fieldId) {
                        case 3481625: 
                            return new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.string_, 3481625, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in a fixed order that differs from declaration order:
        /// percentage, ErrorCode, ErrorString, errorLevel, then ErrorParams last. Code that walks
        /// this list by position depends on that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _result = base.getAllFields();
            _result.Add(new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.int_, 914074, false, false));
            _result.Add(new XmlManagedMsg.Fdef("ErrorCode", XmlManagedMsg.PrimitiveType.ulong_, 970741, false, false));
            _result.Add(new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.string_, 3481625, false, false));
            _result.Add(new XmlManagedMsg.Fdef("errorLevel", XmlManagedMsg.PrimitiveType.enum_, 7593564, false, true));
            _result.Add(new XmlManagedMsg.Fdef("ErrorParams", XmlManagedMsg.PrimitiveType.string_, 702862, true, false));
            return _result;
        }

        /// <summary>
        /// Returns a new instance of each attribute declared on the property, including its
        /// TextAttribute label. For a known field, an attribute name not listed returns null
        /// without consulting the base class; only an unknown id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch ((long)fieldId) {
                        case 970741: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                                    ta.text = "Error Code";
                                    return ta;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlAttributeAttribute __XmlAttributeAttribute_1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __XmlAttributeAttribute_1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __LocaleMsgAttribute_1.messageId = 1828716576L;
                                    return __LocaleMsgAttribute_1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(970741);
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch ((long)fieldId) {
                        case 702862: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                                    ta.text = "Error Params";
                                    return ta;
                                // ErrorParams is the only field that answers XmlElementAttribute
                                // and ListAttribute; asking any other field of this class for them
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlElementAttribute __XmlElementAttribute_2 = new System.Xml.Serialization.XmlElementAttribute("ErrorParams");
                                    // Set to match the Form given in the declaration on the
                                    // ErrorParams property.
                                    __XmlElementAttribute_2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return __XmlElementAttribute_2;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __LocaleMsgAttribute_2.messageId = 1828717271L;
                                    return __LocaleMsgAttribute_2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(702862);
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 914074: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                                    ta.text = "percentage";
                                    return ta;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlAttributeAttribute __XmlAttributeAttribute_2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __XmlAttributeAttribute_2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_3 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __LocaleMsgAttribute_3.messageId = 1828717272L;
                                    return __LocaleMsgAttribute_3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(914074);
                            }
                            return null;
                        }
                        case 7593564: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                                    ta.text = "Error Level";
                                    return ta;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlAttributeAttribute __XmlAttributeAttribute_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __XmlAttributeAttribute_3;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_4 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __LocaleMsgAttribute_4.messageId = 1828716578L;
                                    return __LocaleMsgAttribute_4;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7593564);
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch ((long)fieldId) {
                        case 3481625: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute ta = new XmlManagedMsg.TextAttribute();
                                    ta.text = "Error String";
                                    return ta;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlAttributeAttribute __XmlAttributeAttribute_4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __XmlAttributeAttribute_4;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_5 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __LocaleMsgAttribute_5.messageId = 1828716577L;
                                    return __LocaleMsgAttribute_5;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3481625);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(135232401);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    // return an instance of the attribute
                    System.SerializableAttribute __SerializableAttribute = new System.SerializableAttribute();
                    return __SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // return an instance of the attribute
                    System.Xml.Serialization.XmlRootAttribute __XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("NorviRo_SIMError");
                    __XmlRootAttribute.Namespace = "";
                    __XmlRootAttribute.IsNullable = false;
                    return __XmlRootAttribute;
            }
            return null;
        }
        /// <summary>
        /// The constructor assigns nothing, so ErrorParams starts null and every Specified flag
        /// starts false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public SIMError() {
        }
    }
}
