/*
 * Defines four message classes derived from ProcessingInfoBase: SetPatchOptionsRequest,
 * WebServiceURLReq, WebServiceURLResp and ManagedCallerReq. Each holds a few values serialized as
 * XML attributes or child elements, and each value has a private "specified" flag that its
 * property setter turns on. Beside the declared attributes, each class overrides lookup methods
 * that address fields by a numeric id. getNameToFieldId turns a name into that id, getFieldValue
 * and setFieldValue read and write through the properties, getFieldDef and getAllFields describe
 * the fields, and getFieldAttribute and getClassAttribute rebuild the declared attributes on
 * request. Id lookups first branch on fieldId % 10, then compare the full id, and send any id they
 * do not match to the base class.
 */
using CvEntitiesMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg
{
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(504499415L)]
    [XmlRootAttribute("App_SetPatchOptionsRequest", Namespace="", IsNullable=false)]
    public partial class SetPatchOptionsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for optionType. An int defaults to 0, so only optionTypeFieldSpecified can
        /// tell whether 0 was assigned or the field was never set.
        /// </summary>
        private int optionTypeField;
        
        /// <summary>
        /// Becomes true in the optionType setter, and nothing in this class sets it back to false.
        /// getFieldValue returns it as its result for this field.
        /// </summary>
        private bool optionTypeFieldSpecified;
        
        private int clientIDField;
        
        private bool clientIDFieldSpecified;
        
        /// <summary>
        /// Backing store for value. Its flag is what separates an explicit false from the default
        /// false.
        /// </summary>
        private bool valueField;

        private bool valueFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14633295L)]
        public int optionType {
            get {
                return this.optionTypeField;
            }
            // Any assignment, 0 included, marks the field as specified. Setting the field through
            // setFieldValue also runs this setter.
            set {
                this.optionTypeField = value;
                this.optionTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoptionTypeSet {
            get {
                return this.optionTypeFieldSpecified;
            }
            // The setter ignores its argument, so writing isoptionTypeSet changes nothing. The
            // flag can only change through the optionType setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438694L)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            // Like optionType, assigning clientID also sets clientIDFieldSpecified, and the flag
            // then stays true.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // Writes to isclientIDSet are discarded. The flag follows assignments to clientID
            // only.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public bool value {
            get {
                return this.valueField;
            }
            // Assigning false still counts as specified, so isvalueSet becomes true even though
            // the stored value equals the default.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and 504499415,
        /// the same number that the ProtoClass attribute on this class carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetPatchOptionsRequest",  "AppMsg", 504499415 );
        }
        /// <summary>
        /// Reads a field by id. The last decimal digit picks a case: 2438694 % 10 = 4 and 14633295
        /// % 10 = 5. Because optionType and value both end in 5, the full id is then compared.
        /// fieldValue receives the stored value even when the field was never assigned. The return
        /// value is the field's specified flag, so a result of false with fieldValue 0 means
        /// clientID is unset. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of a negative id is negative or zero, so a negative id matches none of
            // the cases below except through the base call.
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 4:
                    if( fieldId == 2438694L ) {
                        fieldValue = this.clientID;
                        return clientIDFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 14633295L ) {
                        fieldValue = this.optionType;
                        return optionTypeFieldSpecified;
                    } else if( fieldId == 11309425L ) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
            }
            
            // Reached for ids this class does not declare, including an id whose last digit
            // matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each one also marks its field as specified.
        /// The casts unbox from object. A null for an int or bool field throws
        /// NullReferenceException, and a boxed value of another type, such as a long, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 4:
                    if( fieldId == 2438694L ) {
                        this.clientID = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 14633295L ) {
                        this.optionType = (int) fieldValue;
                        return;
                    } else if( fieldId == 11309425L ) {
                        this.value = (bool) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// Every id goes to the base implementation whatever its last digit. This class declares no
        /// map-valued field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id and never consults the base class. The fields declared here
        /// are an int, an int and a bool, none of them a collection needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id without asking the base class, because no map field exists here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Compares names exactly and case-sensitively, so "OptionType" falls through to the base.
        /// A null name matches none of the three and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if( fieldName == "optionType" ) return 14633295;
            else if( fieldName == "clientID" ) return 2438694;
            else if( fieldName == "value" ) return 11309425;
            else
                return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Each match returns a new Fdef
        /// holding the name, the PrimitiveType, the id cast to uint and two false flags. These must
        /// agree with the entries getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 4:
                    if( fieldId == 2438694L ) return new Fdef( "clientID",  PrimitiveType.int_,  (uint) 2438694L,  false,  false);
                    break;
                case 5:
                    if( fieldId == 14633295L ) return new Fdef( "optionType",  PrimitiveType.int_,  (uint) 14633295L,  false,  false);
                    else if( fieldId == 11309425L ) return new Fdef( "value",  PrimitiveType.boolean_,  (uint) 11309425L,  false,  false);
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's three entries in declaration order,
        /// so base fields come first. The list returned by the base is modified in place and
        /// returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            
            allFields.Add(new Fdef("optionType",  PrimitiveType.int_,  (uint) 14633295L,  false,  false));
            allFields.Add(new Fdef("clientID",  PrimitiveType.int_,  (uint) 2438694L,  false,  false));
            allFields.Add(new Fdef("value",  PrimitiveType.boolean_,  (uint) 11309425L,  false,  false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, for a known id, the attributes declared on its property: a ProtoMember with
        /// the same id, or a default XmlAttributeAttribute. If the id is known but another
        /// attribute kind is requested, it returns null and does not ask the base class. Only
        /// unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 4:
                    if( fieldId == 2438694L ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438694L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if( fieldId == 14633295L ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14633295L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    } else if( fieldId == 11309425L ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Matches the four attributes on the class declaration and returns a new instance on each
        /// call. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504499415L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and the empty namespace repeat those in the XmlRootAttribute
                    // on the class, so changing one requires changing the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetPatchOptionsRequest"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519838960L)]
    [XmlRootAttribute("App_WebServiceURLReq", Namespace="", IsNullable=false)]
    public partial class WebServiceURLReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a nested entity that is serialized as an unqualified XML child element rather than
        /// as an attribute.
        /// </summary>
        private WebServerEntity webServerInfoField;
        
        /// <summary>
        /// Becomes true on any assignment to webServerInfo, including an assignment of null.
        /// </summary>
        private bool webServerInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8535301L)]
        public WebServerEntity webServerInfo {
            get {
                return this.webServerInfoField;
            }
            // Assigning null stores null and still sets iswebServerInfoSet to true.
            set {
                this.webServerInfoField = value;
                this.webServerInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswebServerInfoSet {
            get {
                return this.webServerInfoFieldSpecified;
            }
            // The setter ignores its argument. Only the webServerInfo setter changes the flag.
            set {
            }
        }
        /// <summary>
        /// Rebuilds the class definition from the name, the namespace and 519838960, the same
        /// number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebServiceURLReq",  "AppMsg", 519838960 );
        }
        /// <summary>
        /// 8535301 % 10 = 1 selects case 1. When the property is null, the caller gets a freshly
        /// constructed empty WebServerEntity and false, so fieldValue is never null for this id.
        /// This happens even if null was assigned on purpose and the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 1:
                    if( fieldId == 8535301L ) {
                        if( this.webServerInfo == null ) {
                            fieldValue = new WebServerEntity();
                            return false;
                        }
                        fieldValue = this.webServerInfo;
                        return webServerInfoFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 1:
                    if( fieldId == 8535301L ) {
                        // A null argument passes the cast, is stored and marks the field as
                        // specified. An object of any other type throws InvalidCastException.
                        this.webServerInfo = (WebServerEntity) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// Sends every id to the base class, because no map field is declared here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for any id. webServerInfo is a single class-typed value, not a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "webServerInfo" resolves here, to 8535301. Anything else goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if( fieldName == "webServerInfo" ) return 8535301;
            else
                return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// PrimitiveType.class_ marks the nested entity. The other classes in this file use
        /// primitive kinds such as int_ and string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 1:
                    if( fieldId == 8535301L ) return new Fdef( "webServerInfo",  PrimitiveType.class_,  (uint) 8535301L,  false,  false);
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends the single entry after the base class's fields. It must match what getFieldDef
        /// returns for 8535301.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            
            allFields.Add(new Fdef("webServerInfo",  PrimitiveType.class_,  (uint) 8535301L,  false,  false));
            return allFields;
        }
        /// <summary>
        /// For this field the XML attribute kind is XmlElementAttribute with Form set to
        /// Unqualified, matching the property. A request for XmlAttributeAttribute on this id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 1:
                    if( fieldId == 8535301L ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8535301L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes with 519838960 and the root name
        /// "App_WebServiceURLReq". Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519838960L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLReq"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(512197054L)]
    [XmlRootAttribute("App_WebServiceURLResp", Namespace="", IsNullable=false)]
    public partial class WebServiceURLResp : ProcessingInfoBase {
        
        /// <summary>
        /// A null string is a valid stored value. webServerUrlFieldSpecified separates an assigned
        /// null from a field never set.
        /// </summary>
        private string webServerUrlField;
        
        private bool webServerUrlFieldSpecified;
        
        /// <summary>
        /// Uses the same id, 8535301, and the same XML settings as webServerInfo in
        /// WebServiceURLReq.
        /// </summary>
        private WebServerEntity webServerInfoField;
        
        private bool webServerInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10028600L)]
        public string webServerUrl {
            get {
                return this.webServerUrlField;
            }
            // Any assignment, null or empty string included, sets iswebServerUrlSet to true.
            set {
                this.webServerUrlField = value;
                this.webServerUrlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswebServerUrlSet {
            get {
                return this.webServerUrlFieldSpecified;
            }
            // Writes to iswebServerUrlSet are discarded.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8535301L)]
        public WebServerEntity webServerInfo {
            get {
                return this.webServerInfoField;
            }
            set {
                this.webServerInfoField = value;
                this.webServerInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iswebServerInfoSet {
            get {
                return this.webServerInfoFieldSpecified;
            }
            // Writes are discarded here too. The flag moves only through the webServerInfo setter.
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("WebServiceURLResp",  "AppMsg", 512197054 );
        }
        /// <summary>
        /// 10028600 % 10 = 0 selects case 0 and 8535301 % 10 = 1 selects case 1. Unlike
        /// webServerInfo, a null webServerUrl is handed back as null with its flag unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 0:
                    if( fieldId == 10028600L ) {
                        fieldValue = this.webServerUrl;
                        return webServerUrlFieldSpecified;
                    }
                    break;
                case 1:
                    if( fieldId == 8535301L ) {
                        // A null entity is replaced by a new empty WebServerEntity and reported as
                        // unset by returning false, whatever the flag says.
                        if( this.webServerInfo == null ) {
                            fieldValue = new WebServerEntity();
                            return false;
                        }
                        fieldValue = this.webServerInfo;
                        return webServerInfoFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Both fields are reference types, so a null argument is stored without error and marks
        /// the field specified. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 0:
                    if( fieldId == 10028600L ) {
                        this.webServerUrl = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if( fieldId == 8535301L ) {
                        this.webServerInfo = (WebServerEntity) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue( fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without a base call. Neither field is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps the two names to 10028600 and 8535301. Other names, including differently cased
        /// ones, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if( fieldName == "webServerUrl" ) return 10028600;
            else if( fieldName == "webServerInfo" ) return 8535301;
            else
                return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Case 0 holds the string field and case 1 the nested entity. Unmatched ids fall back to
        /// the base definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 0:
                    if( fieldId == 10028600L ) return new Fdef( "webServerUrl",  PrimitiveType.string_,  (uint) 10028600L,  false,  false);
                    break;
                case 1:
                    if( fieldId == 8535301L ) return new Fdef( "webServerInfo",  PrimitiveType.class_,  (uint) 8535301L,  false,  false);
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Base fields come first, then webServerUrl and webServerInfo in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            
            allFields.Add(new Fdef("webServerUrl",  PrimitiveType.string_,  (uint) 10028600L,  false,  false));
            allFields.Add(new Fdef("webServerInfo",  PrimitiveType.class_,  (uint) 8535301L,  false,  false));
            return allFields;
        }
        /// <summary>
        /// Each field reports its own XML attribute kind: XmlAttributeAttribute for webServerUrl
        /// and XmlElementAttribute with Unqualified form for webServerInfo. The other XML kind
        /// yields null for that id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 0:
                    if( fieldId == 10028600L ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10028600L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if( fieldId == 8535301L ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8535301L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Same pattern as the other classes, with 512197054 and the root name
        /// "App_WebServiceURLResp".
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512197054L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLResp"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(516235348L)]
    [XmlRootAttribute("App_ManagedCallerReq", Namespace="", IsNullable=false)]
    public partial class ManagedCallerReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for typeRequest, the only member of this class marked Sensitive.
        /// </summary>
        private string typeRequestField;
        
        private bool typeRequestFieldSpecified;
        
        private string methodNameField;
        
        private bool methodNameFieldSpecified;
        
        private string classNameField;
        
        private bool classNameFieldSpecified;
        /// <summary>
        /// getFieldAttribute returns a SensitiveAttribute for 10896885 to match this declaration.
        /// Adding or removing the marker here requires the same change there.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10896885L)]
        public string typeRequest {
            get {
                return this.typeRequestField;
            }
            // As with the other string fields, assigning null still marks typeRequest as
            // specified.
            set {
                this.typeRequestField = value;
                this.typeRequestFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeRequestSet {
            get {
                return this.typeRequestFieldSpecified;
            }
            // The setter ignores its argument, so istypeRequestSet reflects only assignments to
            // typeRequest.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15034124L)]
        public string methodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
                this.methodNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismethodNameSet {
            get {
                return this.methodNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6888483L)]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds the class definition from 516235348, the number in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ManagedCallerReq",  "AppMsg", 516235348 );
        }
        /// <summary>
        /// The three ids end in different digits: 6888483 % 10 = 3, 15034124 % 10 = 4 and 10896885
        /// % 10 = 5. Each case holds a single id, but the full comparison is still needed so that
        /// other ids ending in the same digit reach the base. Null strings are returned as null,
        /// and the flag is the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 3:
                    if( fieldId == 6888483L ) {
                        fieldValue = this.className;
                        return classNameFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 15034124L ) {
                        fieldValue = this.methodName;
                        return methodNameFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 10896885L ) {
                        fieldValue = this.typeRequest;
                        return typeRequestFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each string cast accepts null, which is stored and marks the field specified. A
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 3:
                    if( fieldId == 6888483L ) {
                        this.className = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 15034124L ) {
                        this.methodName = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 10896885L ) {
                        this.typeRequest = (string) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// All ids go to the base, because this class declares no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id without a base call. All three fields are plain strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                default:
                    
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps exact names to 10896885, 15034124 and 6888483. Anything else goes to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if( fieldName == "typeRequest" ) return 10896885;
            else if( fieldName == "methodName" ) return 15034124;
            else if( fieldName == "className" ) return 6888483;
            else
                return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each of cases 3, 4 and 5 describes one string field. Unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 3:
                    if( fieldId == 6888483L ) return new Fdef( "className",  PrimitiveType.string_,  (uint) 6888483L,  false,  false);
                    break;
                case 4:
                    if( fieldId == 15034124L ) return new Fdef( "methodName",  PrimitiveType.string_,  (uint) 15034124L,  false,  false);
                    break;
                case 5:
                    if( fieldId == 10896885L ) return new Fdef( "typeRequest",  PrimitiveType.string_,  (uint) 10896885L,  false,  false);
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends the fields in declaration order, typeRequest, methodName then className, which
        /// differs from the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            
            allFields.Add(new Fdef("typeRequest",  PrimitiveType.string_,  (uint) 10896885L,  false,  false));
            allFields.Add(new Fdef("methodName",  PrimitiveType.string_,  (uint) 15034124L,  false,  false));
            allFields.Add(new Fdef("className",  PrimitiveType.string_,  (uint) 6888483L,  false,  false));
            return allFields;
        }
        /// <summary>
        /// Every field answers for ProtoMember and XmlAttributeAttribute. Only typeRequest in case
        /// 5 also answers for SensitiveAttribute, and each field returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            long fieldNumInMsg = fieldId % 10L;
            switch(fieldNumInMsg) {
                case 3:
                    if( fieldId == 6888483L ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6888483L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if( fieldId == 15034124L ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15034124L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if( fieldId == 10896885L ) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10896885L);
                            // Mirrors the Sensitive marker on typeRequest. This is the only field
                            // in the file whose lookup returns this attribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes with 516235348 and the root name
        /// "App_ManagedCallerReq". Other kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516235348L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerReq"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
