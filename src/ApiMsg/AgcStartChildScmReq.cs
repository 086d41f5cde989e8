/*
 * Defines a request message with four optional fields: fwConfig, cert, csGuid and a RegionEntity
 * named region. Each field can be read and written through its typed property or through a numeric
 * field id. Every property setter records that its field was assigned, and the id-based methods
 * report that record back, so callers can tell an unset field from one that holds null.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick a branch by fieldId % 10, compare the full id, and pass any id they
 * do not own to ProcessingInfoBase. The class-level and field-level attributes are also rebuilt as
 * objects on request, and these must stay equal to the declarations.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name "Api_AgcStartChildScmReq" and the ProtoClass number 1983278264 are repeated
    /// as literals in getClassAttribute and getClassDef, so a change here has to be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1983278264)]
public class AgcStartChildScmReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, and only that
        /// property's setter sets it to true; nothing here sets it back to false.
        /// </summary>
        private string fwConfigField;
        
        private bool fwConfigFieldSpecified;
        
        private string certField;
        
        private bool certFieldSpecified;
        
        /// <summary>
        /// region holds a reference that stays null until it is assigned. When it is null,
        /// getFieldValue hands out a new empty RegionEntity instead.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private string csGuidField;
        
        private bool csGuidFieldSpecified;
        
        /// <summary>
        /// Assigning fwConfig marks it as set even when the value is null. ProtoMember 6413171 must
        /// match the literal used for this field in every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(6413171)]
        public string fwConfig {
            get {
                return this.fwConfigField;
            }
            set {
                this.fwConfigField = value;
                this.fwConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isfwConfigSet has no effect; the flag changes only
        /// through the fwConfig setter. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isfwConfigSet
        {
            get { return this.fwConfigFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// cert is declared Sensitive, and getFieldAttribute also returns SensitiveAttribute for id
        /// 3050020, so the two declarations must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.Sensitive]
[XmlManagedMsg.ProtoMember(3050020)]
        public string cert {
            get {
                return this.certField;
            }
            set {
                this.certField = value;
                this.certFieldSpecified = true;
            }
        }
        
        public bool iscertSet
        {
            get { return this.certFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unlike the three string fields, region is written as an unqualified child element rather
        /// than as an XML attribute. getFieldDef reports it as class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// csGuid is the second field marked Sensitive. Its id is 6709017, which has remainder 7
        /// and is handled under case 7 in the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.Sensitive]
[XmlManagedMsg.ProtoMember(6709017)]
        public string csGuid {
            get {
                return this.csGuidField;
            }
            set {
                this.csGuidField = value;
                this.csGuidFieldSpecified = true;
            }
        }
        
        public bool iscsGuidSet
        {
            get { return this.csGuidFieldSpecified; }
            set {}
        }
/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace and the same number given in
/// ProtoClass.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AgcStartChildScmReq",
                                      "ApiMsg",
                                      1983278264 );
}
/// <summary>
/// Writes the field's current value into fieldValue and returns whether the field was ever
/// assigned. For example, id 3050020 has 3050020 % 10 = 0, so it enters case 0, matches cert, and
/// returns certFieldSpecified. The remainder only narrows the branch; the full id decides the
/// match, so 3050030 also enters case 0 but goes on to the base class.
/// </summary>
public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue) {
                switch( fieldId%10 ) {
        case 0:
            if( fieldId ==  3050020  ) { // cert
                fieldValue = this.cert;
                return certFieldSpecified;
            }
            break;
        case 1:
            if( fieldId ==  6413171  ) { // fwConfig
                fieldValue = this.fwConfig;
                return fwConfigFieldSpecified;
            }
            break;

        case 4:
            if( fieldId ==  4728564  ) { // region
                // When region is null, the caller still gets a non-null empty RegionEntity, and
                // the method returns false. This holds even if region was explicitly set to null,
                // which does set regionFieldSpecified.
                if( this.region == null ) { fieldValue = new CvEntitiesMsg.RegionEntity(); return false; }
                fieldValue = this.region;
                return regionFieldSpecified;
            }
            break;
        case 7:
            if( fieldId ==  6709017  ) { // csGuid
                fieldValue = this.csGuid;
                return csGuidFieldSpecified;
            }
            break;
        }
        // Ids that belong to no field here, including ids whose remainder matches a case but whose
        // value does not, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties, so the Specified flag is set exactly as it is by direct
/// assignment. The casts throw InvalidCastException when fieldValue has another type. For the
/// string fields, a null fieldValue is stored as null and still counts as set.
/// </summary>
public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
                switch( fieldId%10 ) {
        case 0:
            if( fieldId ==  3050020  ) { // cert
                this.cert = (System.String)fieldValue;
                return;
            }
            break;
        case 1:
            if( fieldId ==  6413171  ) { // fwConfig
                this.fwConfig = (System.String)fieldValue;
                return;
            }
            break;

        case 4:
            if( fieldId ==  4728564  ) { // region
                this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
                return;
            }
            break;
        case 7:
            if( fieldId ==  6709017  ) { // csGuid
                this.csGuid = (System.String)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// None of the four fields is a map, so the empty switch matches nothing and every call goes
/// straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list or a map, so this method and the two that follow return null for
    /// every id without consulting the base class.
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
    /// Maps a field name to the id the other methods expect; for example, "cert" gives 3050020,
    /// which getFieldValue routes to case 0. The string switch is case-sensitive, so "Cert" falls
    /// through to the base class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch(fieldName) {
            case "fwConfig":
                return 6413171;
            case "cert":
                return 3050020;
            case "region":
                return 4728564;
            case "csGuid":
                return 6709017;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef with the field's name, its type kind and its id; both trailing flags are
    /// false for every field here. region is reported as class_ and the other three fields as
    /// string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10) {
            case 0:
                if( fieldId ==  3050020  ) { // cert
                    return new XmlManagedMsg.Fdef("cert",
                                                  XmlManagedMsg.PrimitiveType.string_,
                                                  3050020,
                                                  false,
                                                  false);
                }
                break;
            case 1:
                if( fieldId ==  6413171  ) { // fwConfig
                    return new XmlManagedMsg.Fdef("fwConfig",
                                                  XmlManagedMsg.PrimitiveType.string_,
                                                  6413171,
                                                  false,
                                                  false);
                }
                break;

            case 4:
                if( fieldId ==  4728564  ) { // region
                    return new XmlManagedMsg.Fdef("region",
                                                  XmlManagedMsg.PrimitiveType.class_,
                                                  4728564,
                                                  false,
                                                  false);
                }
                break;
            case 7:
                if( fieldId ==  6709017  ) { // csGuid
                    return new XmlManagedMsg.Fdef("csGuid",
                                                  XmlManagedMsg.PrimitiveType.string_,
                                                  6709017,
                                                  false,
                                                  false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        /// <summary>
        /// Starts from the list the base class returns and appends four entries in the order
        /// fwConfig, cert, csGuid, region. This order differs from the switch order elsewhere, so
        /// code that relies on position sees that sequence after the inherited entries.
        /// </summary>
        public override
        System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              var _myFields = base.getAllFields();
              _myFields.Add(
                  new XmlManagedMsg.Fdef("fwConfig",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         6413171,
                                         false,
                                         false)
              );
              _myFields.Add(
                  new XmlManagedMsg.Fdef("cert",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         3050020,
                                         false,
                                         false)
              );
              _myFields.Add(
                  new XmlManagedMsg.Fdef("csGuid",
                                         XmlManagedMsg.PrimitiveType.string_,
                                         6709017,
                                         false,
                                         false)
              );
              _myFields.Add(
                  new XmlManagedMsg.Fdef("region",
                                         XmlManagedMsg.PrimitiveType.class_,
                                         4728564,
                                         false,
                                         false)
              );
            return(_myFields);
        }
    /// <summary>
    /// Returns a new instance of the requested attribute kind when the field declares it, and null
    /// when it does not. For a known id, an undeclared kind such as XmlElementAttribute on cert
    /// yields null rather than a base-class lookup. Only cert and csGuid answer SensitiveAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 0:
            if( fieldId == 3050020 ) { // cert
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3050020);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    default:
                        return null;
                }
            }
            break;
        case 1:
            if( fieldId == 6413171 ) { // fwConfig
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6413171);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            break;

        case 4:
            if( fieldId == 4728564 ) { // region
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4728564);
                    // Sets Form to Unqualified so the returned attribute matches the declaration
                    // on the region property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if( fieldId == 6709017 ) { // csGuid
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6709017);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    default:
                        return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes. Any other kind returns null, and the base class is
    /// not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983278264);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must repeat the class's XmlRoot name exactly, with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmReq") {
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
