/*
 * Declares three message types: a request with five optional fields, a response carrying an error
 * object and a list of OAuthApplication, and a request pairing an operation type with such a list.
 * Each field's property setter raises a paired Specified flag, and getFieldValue returns that flag
 * as its result. Generic code can turn a field name into a numeric id with getNameToFieldId, then
 * read, write, describe or fetch attributes of the field by that id. Each id lookup first narrows
 * by the id's last decimal digit, then compares the full id, and passes ids it does not own to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes and in every switch, so
 * they must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Request message with five optional fields on top of ProcessingInfoBase. Its class id
    /// 511709974 appears in ProtoClass here, in getClassDef and in getClassAttribute, and all three
    /// must agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(511709974L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq", Namespace="", IsNullable=false)]
    public class CCGetApplicationInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list to generic callers as a new empty
        /// list with a false result.
        /// </summary>
        private List<string> appIdsField;

        /// <summary>
        /// Becomes true on any assignment through appIds, including an assignment of null. No code
        /// in this file sets it back to false, and the same holds for every other Specified flag in
        /// the file.
        /// </summary>
        private bool appIdsFieldSpecified;

        private string sourceWebconsoleUrlField;

        private bool sourceWebconsoleUrlFieldSpecified;

        /// <summary>
        /// The initializer makes propLevel read ListOnly before any assignment, matching its
        /// DefaultValue attribute, while propLevelFieldSpecified still stays false until the setter
        /// runs.
        /// </summary>
        private ListPropertyLevels propLevelField =  ListPropertyLevels.ListOnly;

        private bool propLevelFieldSpecified;

        /// <summary>
        /// Has no initializer, unlike propLevelField, so it holds the enum's zero value until
        /// appType is assigned.
        /// </summary>
        private CloudApplicationType appTypeField;

        private bool appTypeFieldSpecified;

        private CCAccountType providerIdField;

        private bool providerIdFieldSpecified;
        
        /// <summary>
        /// XmlElement makes each string its own appIds element rather than an attribute. The
        /// ProtoMember id 14968023 is the id every dispatch method below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=36312356L)]
        [ProtoMember(14968023L)]
        public List<string> appIds {
            get {
                return this.appIdsField;
            }
            set {
                this.appIdsField = value;
                this.appIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag raised by the appIds setter. The setter below is empty, so assigning to
        /// this property does nothing, and only assigning appIds can make it true.
        /// </summary>
        public bool isappIdsSet {
            get {
                return this.appIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Unlike the three enum fields it has no DefaultValue, so
        /// getFieldAttribute returns null when asked for DefaultValueAttribute on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313231L)]
        [ProtoMember(11702929L)]
        public string sourceWebconsoleUrl {
            get {
                return this.sourceWebconsoleUrlField;
            }
            set {
                this.sourceWebconsoleUrlField = value;
                this.sourceWebconsoleUrlFieldSpecified = true;
            }
        }
        
        public bool issourceWebconsoleUrlSet {
            get {
                return this.sourceWebconsoleUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This DefaultValue matches the propLevelField initializer and the DefaultValue case in
        /// getFieldAttribute; changing one without the others makes them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ListPropertyLevels.ListOnly)]
        [LocaleMsg(messageId=36312354L)]
        [ProtoMember(8891873L)]
        public ListPropertyLevels propLevel {
            get {
                return this.propLevelField;
            }
            set {
                this.propLevelField = value;
                this.propLevelFieldSpecified = true;
            }
        }
        
        public bool ispropLevelSet {
            get {
                return this.propLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=CloudApplicationType.NONE)]
        [LocaleMsg(messageId=36312355L)]
        [ProtoMember(11371771L)]
        public CloudApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=CCAccountType.NONE)]
        [LocaleMsg(messageId=36310893L)]
        [ProtoMember(3823340L)]
        public CCAccountType providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same class id carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCGetApplicationInfoReq", "AppMsg", 511709974);
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field was explicitly
        /// assigned, not whether the id was found. Ids that none of the cases own, including those
        /// of inherited fields, are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by last decimal digit before comparing the full id. For example, 3823340 %
            // 10 = 0 selects case 0, while 14968023 and 8891873 both end in 3 and share case 3,
            // where the full comparison tells them apart. A negative id gives a negative
            // remainder, matches no case and goes to the base class. A new field id must go into
            // the case for its own last digit.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3823340) {
                        // Enum values are handed out even when never assigned; an untouched
                        // message yields the providerId zero value with a false result, and
                        // likewise propLevel yields ListOnly with false.
                        fieldValue = providerId;
                        return this.providerIdFieldSpecified; }
                    break;
                case 1:
                    if(fieldId == 11371771) {
                        fieldValue = appType;
                        return this.appTypeFieldSpecified; }
                    break;
                case 3:
                    if(fieldId == 14968023) {
                        // A null list becomes a new empty list with a false result, even when null
                        // was assigned explicitly and the flag is true. Callers therefore never
                        // receive null for this id, but the empty list is not stored in
                        // appIdsField.
                        if(null==appIds) {
                            fieldValue = new List<string>();
                            return false;
                        } else {
                            fieldValue = appIds;
                            return this.appIdsFieldSpecified; }
                    } else if(fieldId == 8891873) {
                        fieldValue = propLevel;
                        return this.propLevelFieldSpecified; }
                    break;
                case 9:
                    if(fieldId == 11702929) {
                        fieldValue = sourceWebconsoleUrl;
                        return this.sourceWebconsoleUrlFieldSpecified; }
                    break;
            }
            // Reached when no case matched or when the bucket held only other ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also raises the matching Specified
        /// flag. A value of the wrong type throws InvalidCastException. Null for an enum field
        /// throws NullReferenceException on unboxing, while null for appIds or sourceWebconsoleUrl
        /// is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3823340) {
                        providerId = (CCAccountType)fieldValue;
                        return; }
                    break;
                case 1:
                    if(fieldId == 11371771) {
                        appType = (CloudApplicationType)fieldValue;
                        return; }
                    break;
                case 3:
                    if(fieldId == 14968023) {
                        // Stores the caller's list reference itself, so later changes to that list
                        // show through appIds.
                        appIds = (List<string>)fieldValue;
                        return;
                    } else if(fieldId == 8891873) {
                        propLevel = (ListPropertyLevels)fieldValue;
                        return; }
                    break;
                case 9:
                    if(fieldId == 11702929) {
                        sourceWebconsoleUrl = (string)fieldValue;
                        return; }
                    break;
            }
            // Ids not owned by this class are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {

            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a blank element object for list fields whose elements are classes. appIds holds
        /// strings, so there is no case, and null is returned for every id, without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override Object getMapKeyInstance( int fieldId ) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance( int fieldId ) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, and unknown names go to the base class.
        /// For example, "propLevel" gives 8891873, which getFieldValue then routes to case 3
        /// because 8891873 % 10 = 3.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch(fieldName) {
                case "appIds": {
                    return 14968023;
                }
                case "sourceWebconsoleUrl": {
                    return 11702929;
                }
                case "propLevel": {
                    return 8891873;
                }
                case "appType": {
                    return 11371771;
                }
                case "providerId": {
                    return 3823340;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. Across this file the fourth Fdef argument is true only
        /// for list fields and the fifth only for enum fields. A new field should follow the same
        /// pattern here and in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {

            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3823340) {
                        return new Fdef("providerId", PrimitiveType.enum_, 3823340, false, true); }
                    break;
                case 1:
                    if(fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.enum_, 11371771, false, true); }
                    break;
                case 3:
                    if(fieldId == 14968023) {
                        return new Fdef("appIds", PrimitiveType.wstring_, 14968023, true, false);
                    } else if(fieldId == 8891873) {
                        return new Fdef("propLevel", PrimitiveType.enum_, 8891873, false, true); }
                    break;
                case 9:
                    if(fieldId == 11702929) {
                        return new Fdef("sourceWebconsoleUrl", PrimitiveType.wstring_, 11702929, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by the base class and appends this class's five fields, so
        /// inherited fields come first. The order here is not declaration order, since appIds comes
        /// last, and it is the order callers see.
        /// </summary>
        public override List<Fdef> getAllFields() {

            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("sourceWebconsoleUrl", PrimitiveType.wstring_, 11702929, false, false));
            c.Add(new Fdef("propLevel", PrimitiveType.enum_, 8891873, false, true));
            c.Add(new Fdef("appType", PrimitiveType.enum_, 11371771, false, true));
            c.Add(new Fdef("providerId", PrimitiveType.enum_, 3823340, false, true));
            c.Add(new Fdef("appIds", PrimitiveType.wstring_, 14968023, true, false));
            return c; 
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so it must be edited
        /// along with them. For a known id, an attribute kind that is not listed returns null
        /// without asking the base class; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3823340) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute() { 
                                    defaultValue = CCAccountType.NONE
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { 
                                    messageId = 36310893L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3823340);
                            }
                        }
                        // For example, asking providerId for ListAttribute ends here with null.
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 11371771) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute() { 
                                    defaultValue = CloudApplicationType.NONE
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { 
                                    messageId = 36312355L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11371771);
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 14968023) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("appIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("String" );
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { 
                                    messageId = 36312356L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14968023);
                            }
                        }
                        return null;
                    } else if(fieldId == 8891873) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute() { 
                                    defaultValue = ListPropertyLevels.ListOnly
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { 
                                    messageId = 36312354L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(8891873);
                            }
                        }
                        return null; }
                    break;
                case 9:
                    if(fieldId == 11702929) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { 
                                    messageId = 36313231L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11702929);
                            }
                        }
                        return null; }
                    break;
            }
            // Only ids outside this class's five fields get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(511709974);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                // The root element name carries an App_ prefix and differs from the class name;
                // XmlSerializer expects this element name when reading.
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    
    }
    
    /// <summary>
    /// Response message with two optional element fields on top of ProcessingInfoBase, identified
    /// by class id 511856728 in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(511856728L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp", Namespace="", IsNullable=false)]
    public class CCGetApplicationInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands generic readers a new GenericEntityResponse
        /// with a false result in that case.
        /// </summary>
        private GenericEntityResponse errorField;

        private bool errorFieldSpecified;

        /// <summary>
        /// CCSetApplicationInfoReq uses the same id, 9821530, for its list of the same element
        /// type, but with a different LocaleMsg id.
        /// </summary>
        private List<OAuthApplication> oauthApplicationsField;

        private bool oauthApplicationsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312357L)]
        [ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning error can make this true.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oauthApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.OAuthApplication")]
        [LocaleMsg(messageId=36312232L)]
        [ProtoMember(9821530L)]
        public List<OAuthApplication> oauthApplications {
            get {
                return this.oauthApplicationsField;
            }
            set {
                this.oauthApplicationsField = value;
                this.oauthApplicationsFieldSpecified = true;
            }
        }
        
        public bool isoauthApplicationsSet {
            get {
                return this.oauthApplicationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class id that the ProtoClass attribute also carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCGetApplicationInfoResp", "AppMsg", 511856728);
        }
        /// <summary>
        /// Uses only buckets 0 and 4: 9821530 % 10 = 0 and 12898824 % 10 = 4. Both fields are
        /// reference types, so each has its own null branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        if(null==oauthApplications) {
                            fieldValue = new List<OAuthApplication>();
                            return false;
                        } else {
                            fieldValue = oauthApplications;
                            return this.oauthApplicationsFieldSpecified; }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        // A null error produces a new GenericEntityResponse with a false result.
                        // That object is not stored in errorField, so changes made to it do not
                        // reach this message.
                        if(null==error) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        } else {
                            fieldValue = error;
                            return this.errorFieldSpecified; }
                    }
                    break;
            }
            // Inherited fields are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts accept null, which is stored and still raises the Specified flag. A value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        oauthApplications = (List<OAuthApplication>)fieldValue;
                        return; }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        error = (GenericEntityResponse)fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {

            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives generic readers a new, blank OAuthApplication on each call, for filling one list
        /// element at a time. error is not a list, so its id and all other ids return null.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        return new OAuthApplication(); }
                    break;
            }
            // Unknown ids return null here rather than asking the base class.
            return null;
        }
        public override Object getMapKeyInstance( int fieldId ) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance( int fieldId ) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Example: "error" gives 12898824, which getFieldValue routes to case 4.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch(fieldName) {
                case "error": {
                    return 12898824;
                }
                case "oauthApplications": {
                    return 9821530;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Both fields are class_ typed; the fourth argument is true only for the list, matching
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {

            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        return new Fdef("oauthApplications", PrimitiveType.class_, 9821530, true, false); }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends error and then oauthApplications after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {

            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            c.Add(new Fdef("oauthApplications", PrimitiveType.class_, 9821530, true, false));
            return c; 
        }
        /// <summary>
        /// Known ids answer only the attribute kinds their properties declare and return null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("oauthApplications") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.OAuthApplication" );
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { 
                                    messageId = 36312232L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9821530);
                            }
                        }
                        return null; }
                    break;
                case 4:
                    if(fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // The element is built with no explicit name, matching the
                                // property's own attribute, so XmlSerializer names the element
                                // after the property, error.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { 
                                    messageId = 36312357L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12898824);
                            }
                        }
                        // error has no ListAttribute, so a ListAttribute query for it ends here.
                        return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Other attribute kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(511856728);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    
    }
    
    /// <summary>
    /// Request message pairing an operation type with a list of OAuthApplication, identified by
    /// class id 514561314 in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(514561314L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq", Namespace="", IsNullable=false)]
    public class CCSetApplicationInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until opType is assigned, and
        /// isopTypeSet stays false until then.
        /// </summary>
        private ClientThirdPartyAppOperation opTypeField;

        private bool opTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; a null value is reported through getFieldValue as a new empty list
        /// with a false result.
        /// </summary>
        private List<OAuthApplication> oauthApplicationsField;

        private bool oauthApplicationsFieldSpecified;
        
        /// <summary>
        /// The DefaultValue here is repeated in getFieldAttribute and must stay in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ClientThirdPartyAppOperation.NONE)]
        [LocaleMsg(messageId=36312358L)]
        [ProtoMember(12335291L)]
        public ClientThirdPartyAppOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; only the opType setter raises the flag.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 9821530 equals the id of CCGetApplicationInfoResp's list field, so
        /// generic code that addresses this field by id uses the same number for both classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oauthApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.OAuthApplication")]
        [LocaleMsg(messageId=36312359L)]
        [ProtoMember(9821530L)]
        public List<OAuthApplication> oauthApplications {
            get {
                return this.oauthApplicationsField;
            }
            set {
                this.oauthApplicationsField = value;
                this.oauthApplicationsFieldSpecified = true;
            }
        }
        
        public bool isoauthApplicationsSet {
            get {
                return this.oauthApplicationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class id that the ProtoClass attribute also carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCSetApplicationInfoReq", "AppMsg", 514561314);
        }
        /// <summary>
        /// Uses buckets 0 and 1: 9821530 % 10 = 0 and 12335291 % 10 = 1. All other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        // Returns a new empty list with false for null, even after an explicit
                        // assignment of null.
                        if(null==oauthApplications) {
                            fieldValue = new List<OAuthApplication>();
                            return false;
                        } else {
                            fieldValue = oauthApplications;
                            return this.oauthApplicationsFieldSpecified; }
                    }
                    break;
                case 1:
                    // opType is returned even if it was never assigned, as the enum's zero value
                    // with a false result.
                    if(fieldId == 12335291) {
                        fieldValue = opType;
                        return this.opTypeFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Null for opType throws NullReferenceException on unboxing; null for the list is stored
        /// and marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        oauthApplications = (List<OAuthApplication>)fieldValue;
                        return; }
                    break;
                case 1:
                    if(fieldId == 12335291) {
                        // Goes through the property setter, so isopTypeSet becomes true.
                        opType = (ClientThirdPartyAppOperation)fieldValue;
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent ) {

            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank OAuthApplication per call for filling list elements; every other id,
        /// including opType's, returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        return new OAuthApplication(); }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance( int fieldId ) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override Object getMapValueInstance( int fieldId ) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Example: "opType" gives 12335291, which the id-based methods route to case 1.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch(fieldName) {
                case "opType": {
                    return 12335291;
                }
                case "oauthApplications": {
                    return 9821530;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// opType is enum_ with the fifth argument true; the list is class_ with the fourth
        /// argument true.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {

            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        return new Fdef("oauthApplications", PrimitiveType.class_, 9821530, true, false); }
                    break;
                case 1:
                    if(fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends opType and then oauthApplications after the fields from the base class.
        /// </summary>
        public override List<Fdef> getAllFields() {

            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            c.Add(new Fdef("oauthApplications", PrimitiveType.class_, 9821530, true, false));
            return c; 
        }
        /// <summary>
        /// For either known id, an attribute kind its property does not declare yields null rather
        /// than a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 9821530) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("oauthApplications") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("AppMsg.OAuthApplication" );
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { 
                                    messageId = 36312359L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9821530);
                            }
                        }
                        return null; }
                    break;
                case 1:
                    if(fieldId == 12335291) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute() { 
                                    defaultValue = ClientThirdPartyAppOperation.NONE
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() { 
                                    messageId = 36312358L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12335291);
                            }
                        }
                        return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind other than these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(514561314);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCSetApplicationInfoReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
    
    }
}
