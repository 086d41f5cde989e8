/*
 * Defines a message with two optional fields: a sensitive authorization-code string and an
 * operation type taken from AppMsg.ListOperationType. Each field records whether it was assigned.
 * Values can be set and read through typed properties or by numeric id, with getNameToFieldId
 * turning a name into that id. The id-based methods branch on fieldId % 10, compare the full id,
 * and pass anything unmatched to ProcessingInfoBase. Both fields also carry a LocaleMsg message
 * id, which getFieldAttribute reproduces along with the other declared attributes.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name and the ProtoClass number 1985913401 are duplicated in getClassDef and
    /// getClassAttribute, so any change must be made in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PostInstallClientProperties", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1985913401)]
public class PostInstallClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Each Specified flag is raised only by its property setter and is never cleared here.
        /// </summary>
        private string authCodeField;
        
        private bool authCodeFieldSpecified;
        
        /// <summary>
        /// Until it is assigned, opType holds the enum's zero value, so isopTypeSet is the only
        /// reliable sign that it was provided.
        /// </summary>
        private AppMsg.ListOperationType opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// The four attributes on authCode (Sensitive, XmlAttribute, LocaleMsg 39715354 and
        /// ProtoMember 5696437) are repeated by getFieldAttribute for id 5696437 and must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.Sensitive]
[XmlManagedMsg.LocaleMsg(messageId=39715354)]
[XmlManagedMsg.ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; only the authCode setter raises this flag.
        /// </summary>
        public bool isauthCodeSet
        {
            get { return this.authCodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The LocaleMsg id 39715353 and ProtoMember 12335291 must match the values returned by
        /// getFieldAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39715353)]
[XmlManagedMsg.ProtoMember(12335291)]
        public AppMsg.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set {}
        }
/// <summary>
/// Returns a new Cdef built from the class name, the namespace and the ProtoClass number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PostInstallClientProperties",
                                      "ApiMsg",
                                      1985913401 );
}
/// <summary>
/// 12335291 % 10 = 1 selects case 1 and returns opType boxed as a ListOperationType; 5696437 % 10 =
/// 7 selects case 7 for authCode. The return value is the field's Specified flag, so an unassigned
/// opType comes back as its zero value with false.
/// </summary>
public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue) {
                switch( fieldId%10 ) {
        case 1:
            if( fieldId ==  12335291  ) { // opType
                fieldValue = this.opType;
                return opTypeFieldSpecified;
            }
            break;
        case 7:
            if( fieldId ==  5696437  ) { // authCode
                fieldValue = this.authCode;
                return authCodeFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties so the flags are raised. The opType cast unboxes, so a null value
/// throws NullReferenceException and a boxed value of an unrelated type throws
/// InvalidCastException; authCode accepts null.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
                switch( fieldId%10 ) {
        case 1:
            if( fieldId ==  12335291  ) { // opType
                this.opType = (AppMsg.ListOperationType)fieldValue;
                return;
            }
            break;
        case 7:
            if( fieldId ==  5696437  ) { // authCode
                this.authCode = (System.String)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// Neither field is a map, so every map entry goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No list or map fields exist here, so this method and the next two return null for every id
    /// without consulting the base class.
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
    /// Maps an exact, case-sensitive field name to its id; other names are resolved by the base
    /// class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch(fieldName) {
            case "authCode":
                return 5696437;
            case "opType":
                return 12335291;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef per call. opType is described as enum_, and it is the only field here
    /// whose last flag is true; authCode is string_ with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10) {
            case 1:
                if( fieldId ==  12335291  ) { // opType
                    return new XmlManagedMsg.Fdef("opType",
                                                  XmlManagedMsg.PrimitiveType.enum_,
                                                  12335291,
                                                  false,
                                                  true);
                }
                break;
            case 7:
                if( fieldId ==  5696437  ) { // authCode
                    return new XmlManagedMsg.Fdef("authCode",
                                                  XmlManagedMsg.PrimitiveType.string_,
                                                  5696437,
                                                  false,
                                                  false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        /// <summary>
        /// Appends authCode and then opType to the base class list. The final flag for opType must
        /// stay equal to the one getFieldDef returns.
        /// </summary>
        public override
        System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              var _myFields = base.getAllFields();
              _myFields.Add(
                  new XmlManagedMsg.Fdef("authCode",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         5696437,
                                         false,
                                         false)
              );
              _myFields.Add(
                  new XmlManagedMsg.Fdef("opType",
                                         XmlManagedMsg.PrimitiveType.enum_,
                                         12335291,
                                         false,
                                         true)
              );
            return(_myFields);
        }
    /// <summary>
    /// For a known id, returns a new instance of each attribute kind the field declares and null
    /// for any other kind. authCode answers four kinds, including SensitiveAttribute; opType
    /// answers three. Unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 1:
            if( fieldId == 12335291 ) { // opType
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715353
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12335291);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if( fieldId == 5696437 ) { // authCode
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715354
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5696437);
                    default:
                        return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes and returns null for any other kind, without asking
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985913401);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class's XmlRoot declaration: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PostInstallClientProperties") {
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
