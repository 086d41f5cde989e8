/*
 * Defines a response message with three optional fields: a host-name string, an integer error code
 * and an error message. Each field tracks whether it was assigned. Values are reached through
 * typed properties or through numeric field ids. getNameToFieldId converts a name to its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select a branch by fieldId % 10
 * and then compare the whole id, passing unmatched ids to ProcessingInfoBase. The metadata
 * declared by the attributes is also returned as new objects by getClassDef, getClassAttribute and
 * getFieldAttribute.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name "Api_AgcStartChildScmResp" and the number 1989618422 are repeated as literals
    /// in getClassDef and getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1989618422)]
public class AgcStartChildScmResp : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field has a Specified flag that only its property setter raises, and nothing
        /// here lowers it.
        /// </summary>
        private string mangledScmHostNameField;
        
        private bool mangledScmHostNameFieldSpecified;
        
        /// <summary>
        /// errorCode is an int, so reading it before any assignment gives 0. Only
        /// errorCodeFieldSpecified tells that apart from an explicit 0.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string errorMsgField;
        
        private bool errorMsgFieldSpecified;
        
        /// <summary>
        /// Assigning mangledScmHostName, even to null, marks it as set. Its ProtoMember id 11788306
        /// must match the literals below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(11788306)]
        public string mangledScmHostName {
            get {
                return this.mangledScmHostNameField;
            }
            set {
                this.mangledScmHostNameField = value;
                this.mangledScmHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag can only be raised by setting
        /// mangledScmHostName itself.
        /// </summary>
        public bool ismangledScmHostNameSet
        {
            get { return this.mangledScmHostNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 10268693 has remainder 3 and is the only field in case 3 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag rather than testing the value, which is the only way to tell an unset
        /// error code from a code of 0.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 3588185 has remainder 5. Like the other two fields, errorMsg carries no Sensitive
        /// marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
            get { return this.errorMsgFieldSpecified; }
            set {}
        }
/// <summary>
/// Returns a new Cdef with the class name, the namespace and the ProtoClass number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AgcStartChildScmResp",
                                      "ApiMsg",
                                      1989618422 );
}
/// <summary>
/// Writes the value into fieldValue and returns the field's Specified flag. For example, 10268693 %
/// 10 = 3 selects case 3 and returns errorCode boxed as an int; 3588185 goes to case 5 and 11788306
/// to case 6. An unassigned errorCode comes back as 0 with false.
/// </summary>
public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue) {
                switch( fieldId%10 ) {
        case 3:
            if( fieldId ==  10268693  ) { // errorCode
                fieldValue = this.errorCode;
                return errorCodeFieldSpecified;
            }
            break;
        case 5:
            if( fieldId ==  3588185  ) { // errorMsg
                fieldValue = this.errorMsg;
                return errorMsgFieldSpecified;
            }
            break;
        case 6:
            if( fieldId ==  11788306  ) { // mangledScmHostName
                fieldValue = this.mangledScmHostName;
                return mangledScmHostNameFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties, so the Specified flags are raised. (System.Int32)fieldValue
/// unboxes, so for errorCode the value must be a boxed int: a boxed long or a string throws
/// InvalidCastException, and null throws NullReferenceException.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
                switch( fieldId%10 ) {
        case 3:
            if( fieldId ==  10268693  ) { // errorCode
                this.errorCode = (System.Int32)fieldValue;
                return;
            }
            break;
        case 5:
            if( fieldId ==  3588185  ) { // errorMsg
                this.errorMsg = (System.String)fieldValue;
                return;
            }
            break;
        case 6:
            if( fieldId ==  11788306  ) { // mangledScmHostName
                this.mangledScmHostName = (System.String)fieldValue;
                return;
            }
            break;
        }
        // Ids not matched above, or with a matching remainder but a different value, are handed to
        // ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field here is a map, so the switch is empty and every entry is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list or map fields exist here, so this method and the next two return null for any id
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId){
        switch(fieldId%10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId){
        switch(fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// Converts an exact, case-sensitive field name into the id used by the other methods; any
    /// other name is resolved by the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch(fieldName) {
            case "mangledScmHostName":
                return 11788306;
            case "errorCode":
                return 10268693;
            case "errorMsg":
                return 3588185;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef for each call. errorCode is described as int_ and the two strings as
    /// string_, and both trailing flags are false for all three fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10) {
            case 3:
                if( fieldId ==  10268693  ) { // errorCode
                    return new XmlManagedMsg.Fdef("errorCode",
                                                  XmlManagedMsg.PrimitiveType.int_,
                                                  10268693,
                                                  false,
                                                  false);
                }
                break;
            case 5:
                if( fieldId ==  3588185  ) { // errorMsg
                    return new XmlManagedMsg.Fdef("errorMsg",
                                                  XmlManagedMsg.PrimitiveType.string_,
                                                  3588185,
                                                  false,
                                                  false);
                }
                break;
            case 6:
                if( fieldId ==  11788306  ) { // mangledScmHostName
                    return new XmlManagedMsg.Fdef("mangledScmHostName",
                                                  XmlManagedMsg.PrimitiveType.string_,
                                                  11788306,
                                                  false,
                                                  false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        /// <summary>
        /// Appends this class's three fields, in the order mangledScmHostName, errorCode, errorMsg,
        /// after whatever the base class list already holds.
        /// </summary>
        public override
        System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              var _myFields = base.getAllFields();
              _myFields.Add(
                  new XmlManagedMsg.Fdef("mangledScmHostName",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         11788306,
                                         false,
                                         false)
              );
              _myFields.Add(
                  new XmlManagedMsg.Fdef("errorCode",
                                         XmlManagedMsg.PrimitiveType.int_,
                                         10268693,
                                         false,
                                         false)
              );
              _myFields.Add(
                  new XmlManagedMsg.Fdef("errorMsg",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         3588185,
                                         false,
                                         false)
              );
            return(_myFields);
        }
    /// <summary>
    /// Returns a fresh ProtoMember or XmlAttributeAttribute for each known id, and null for any
    /// other attribute kind; none of these fields answers SensitiveAttribute. Unknown ids go to the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 3:
            if( fieldId == 10268693 ) { // errorCode
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 5:
            if( fieldId == 3588185 ) { // errorMsg
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3588185);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 6:
            if( fieldId == 11788306 ) { // mangledScmHostName
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11788306);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four attributes declared on the class and returns null for any other kind,
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989618422);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class's XmlRoot declaration: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
