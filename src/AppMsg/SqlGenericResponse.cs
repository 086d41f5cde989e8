/*
 * Defines a response message carrying a long total, a long error code, a string error message and
 * an int end value. Each value has a specified flag that its property setter sets. The by-id
 * methods dispatch on fieldId % 10 and then on the exact id, so each field sits under its own last
 * digit: 1, 2, 3 or 7. Ids they do not match go to ProcessingInfoBase. getNameToFieldId turns a
 * property name into the id those methods expect, and getClassAttribute restates the class-level
 * attributes, with no stored-procedure entry.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;


    /// <summary>
    /// The root element name and the ProtoClass id 512646058 are repeated as literals in
    /// getClassAttribute and getClassDef, so a change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGenericResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(512646058)]
    [ProtoContract()]
    [Serializable()]
    public class SqlGenericResponse : ProcessingInfoBase {
        #region flat_class_and_fields
        // fields
        
        private long totalField;
        
        /// <summary>
        /// Stays false until the total setter runs. getFieldValue reports it, so a total never
        /// assigned comes back as 0 with false.
        /// </summary>
        private bool totalFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Because errorMessageFieldSpecified is tracked separately, null
        /// alone cannot tell an unset message from one explicitly set to null.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// The error code is a long, so setFieldValue needs a boxed long for it, not a boxed int.
        /// </summary>
        private long errorCodeField;
        
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// end is the only int among the four values. Its id 100571 ends in 1.
        /// </summary>
        private int endField;

        private bool endFieldSpecified;

        // field properties
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9886532)]
        public long total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                // Setting any value, including 0, marks total as specified. No code in this class
                // resets the flag.
                this.totalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only become true through the total
        /// setter.
        /// </summary>
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        [LocaleMsg(messageId=36317945)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still sets the specified flag to true.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        [LocaleMsg(messageId=36317944)]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 100571 gives 100571 % 10 = 1, so end is found under case 1 in every by-id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(100571)]
        public int end
        {
            get
            {
                return this.endField;
            }
            set
            {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }

        public bool isendSet
        {
            get
            {
                return this.endFieldSpecified;
            }
            set
            {
            }
        }

        // reflection based get/set methods
        public override Cdef getClassDef() {
            return new Cdef("SqlGenericResponse", "AppMsg", 512646058);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 10268693 % 10 = 3, so case 3 matches errorCode, stores it as a boxed
            // long in fieldValue and returns errorCodeFieldSpecified. Any id that misses either
            // switch falls through to the base call.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 1:
                switch(fieldId) {
                    case 100571:
                        fieldValue = this.end;
                        return this.endFieldSpecified;
                }
                break;                                      
                case 2:
                switch(fieldId) {
                    case 9886532:
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                }
                break;

                case 3:
                switch(fieldId) {
                    case 10268693:
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                }
                break;
                
                case 7:
                switch(fieldId) {
                    case 12053727:
                        fieldValue = this.errorMessage;
                        // For an unset message, fieldValue receives null and the result is false.
                        return this.errorMessageFieldSpecified;
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);      
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            // The casts must match each field's type. total and errorCode need a boxed long, and a
            // boxed int throws InvalidCastException. end needs a boxed int.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 1:
                switch(fieldId) {
                    case 100571:
                        this.end = (int)fieldValue;
                        return;
                }
                break;                                      
                case 2:
                switch(fieldId) {
                    case 9886532:
                        this.total = (long)fieldValue;
                        return;
                }
                break;

                case 3:
                switch(fieldId) {
                    case 10268693:
                        this.errorCode = (long)fieldValue;
                        return;
                }
                break;
                
                case 7:
                switch(fieldId) {
                    case 12053727:
                        // The (string) cast accepts null, so null is stored and errorMessage is
                        // marked as specified.
                        this.errorMessage = (string)fieldValue;
                        return;
                }
                break;
            }
            // Ids not declared here, for any of the four digit groups or others, go to the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);        
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) { 
            // None of the four fields is a map, so every call is forwarded to the base class.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) { 
            // Returns null for every id without consulting the base class.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            return null;        
        }
        
        public override Object getMapKeyInstance(int fieldId) { 
            // Returns null for any id, since no field here has map keys.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            return null;        
        }
        
        public override Object getMapValueInstance(int fieldId) { 
            // Returns null for any id, matching getMapKeyInstance.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {}

            return null;        
        }


        //field id by field name
        public override int getNameToFieldId(string fieldName)
        {
            // The match is ordinal and case-sensitive. For example, "end" yields 100571, while
            // "End" is passed to the base lookup.
            switch(fieldName)
            {
                case "total":
                    return 9886532;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "end":
                    return 100571;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        //get field definition
        public override Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            // The PrimitiveType in each Fdef follows the property type: long_ for total and
            // errorCode, string_ for errorMessage and int_ for end. Each must agree with the cast
            // used in setFieldValue.
            switch(fieldNum)
            {

                case 1:
                switch(fieldId) {
                    case 100571:
                        return new Fdef("end", PrimitiveType.int_, 100571, false, false);
                }
                break;
                case 2:
                switch(fieldId) {
                    case 9886532:
                        return new Fdef("total", PrimitiveType.long_, 9886532, false, false);
                }
                break;

                case 3:
                switch(fieldId) {
                    case 10268693:
                        return new Fdef("errorCode", PrimitiveType.long_, 10268693, false, false);
                }
                break;
                
                case 7:
                switch(fieldId) {
                    case 12053727:
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }
        
        //get all fields
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Adds this class's four fields after the base entries. The order (total,
            // errorMessage, errorCode, end) follows the field declarations, not the digit order
            // used by the switches.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            // all fields
            ret.Add(new Fdef("total", PrimitiveType.long_, 9886532, false, false));
            ret.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.long_, 10268693, false, false));
            ret.Add(new Fdef("end", PrimitiveType.int_, 100571, false, false));
            return ret;
        }

        //get Attribute - including "XmlAttributeAttribute" description of each field, and others defined in field XmlAttributeAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Only errorCode and errorMessage carry a LocaleMsg id. No field here declares
            // DefaultValue, so a request for DefaultValueAttribute returns null for every id
            // matched here.
            int fieldNum = fieldId % 10;
            switch(fieldNum)
            {
                case 1:
                switch(fieldId) {
                    case 100571:
                    if (attributeName == AttributeEnum.ProtoMember)
                        return new ProtoMember(100571); 
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    return null;
                }
                break;
                case 2:
                switch(fieldId) {
                    case 9886532:
                    if (attributeName == AttributeEnum.ProtoMember)
                        return new ProtoMember(9886532); 
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    return null;
                }
                break;
                case 3:
                switch(fieldId) {
                    case 10268693:
                    if (attributeName == AttributeEnum.ProtoMember)
                        return new ProtoMember(10268693); 
                    if (attributeName == AttributeEnum.LocaleMsgAttribute) 
                        return new LocaleMsgAttribute() { messageId=36317944 };
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    return null;
                }
                break;
                case 7:
                switch(fieldId) {
                    case 12053727:
                    if (attributeName == AttributeEnum.ProtoMember)
                        return new ProtoMember(12053727); 
                    if (attributeName == AttributeEnum.LocaleMsgAttribute) 
                        return new LocaleMsgAttribute() { messageId=36317945 };
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                        return new XmlAttributeAttribute();
                    return null;
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);      
        }

        // get class attributes
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // There is no StoredProcedureAttribute case here, so that request returns null, as
            // does any other kind not listed.
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                XmlRootAttribute ret1 = new XmlRootAttribute("App_SqlGenericResponse");
                ret1.Namespace = "";
                ret1.IsNullable = false;
                return ret1;   
            }
            if (attributeName == AttributeEnum.SerializableAttribute)
                return new SerializableAttribute();
            if (attributeName == AttributeEnum.ProtoContract)
                return new ProtoContract();
            if (attributeName == AttributeEnum.ProtoClass)
                return new ProtoClass(512646058);
            return null;
        }
        #endregion

        /// <summary>
        /// Leaves total, errorCode and end at 0, errorMessage null, and every specified flag false.
        /// </summary>
        public SqlGenericResponse() {}
    }
}
