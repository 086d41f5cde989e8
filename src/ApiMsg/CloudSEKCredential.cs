/*
 * Holds six optional string fields of a credential message and exposes them both as ordinary
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * value property sets a companion Specified flag when assigned, and getFieldValue returns that
 * flag, so callers can tell a field that was never assigned from one assigned null. The field-id
 * methods first switch on fieldId % 10 and then compare the full id, passing any unmatched id or
 * name to the base class. The id in each ProtoMember attribute must stay identical to the one used
 * in every switch, Fdef and name lookup below.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiMsg {
    /// <summary>
    /// The ProtoClass id must match the id in getClassDef and getClassAttribute, and the XML root
    /// name and options must match getClassAttribute, because those methods rebuild these
    /// attributes by hand instead of reading them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(0x76742d7b)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKCredential", Namespace="", IsNullable=false)]
    public class CloudSEKCredential: ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and turns true on the
        /// first assignment through its property, even when null is assigned; nothing in this class
        /// ever sets it back to false.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string applicationField;
        
        private bool applicationFieldSpecified;

        private string maskedPwdInfoField;

        private bool maskedPwdInfoFieldSpecified;

        private string application_typeField;
        
        private bool application_typeFieldSpecified;
        
        
        private string urlField;
        
        private bool urlFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number doubles as this field's id in the methods below, so a change here
        /// has to be repeated in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                // Assignment always marks the field as specified, so setting null still counts as
                // set.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag turns true only through the password setter
        /// and cannot be cleared from outside.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10749264)]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like ispasswordSet, assignments to this flag are ignored.
        /// </summary>
        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2396800)]
        public string maskedPwdInfo {
            get {
                return this.maskedPwdInfoField;
            }
            set {
                this.maskedPwdInfoField = value;
                this.maskedPwdInfoFieldSpecified = true;
            }
        }
        
        public bool ismaskedPwdInfoSet {
            get {
                return this.maskedPwdInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The other properties follow the same pattern: the getter returns the raw field and the
        /// setter also sets the matching Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(791753)]
        public string application_type {
            get {
                return this.application_typeField;
            }
            set {
                this.application_typeField = value;
                this.application_typeFieldSpecified = true;
            }
        }
        
        public bool isapplication_typeSet {
            get {
                return this.application_typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("CloudSEKCredential", "ApiMsg", 0x76742d7b);
        }

        /// <summary>
        /// Buckets on the last decimal digit before comparing the exact id: 9026203 % 10 and 791753
        /// % 10 are both 3, so both are tested in case 3. The out value is the property value and
        /// the return is the Specified flag, so a field set to null returns true with a null value,
        /// while a never-assigned field returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 0: 
                    if (fieldId == 2396800){
                        fieldValue = maskedPwdInfo;
                        return maskedPwdInfoFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 9026203){
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 791753){
                        fieldValue = application_type;
                        return application_typeFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 10749264){
                        fieldValue = application;
                        return applicationFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 2722006){
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 116079){
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones whose remainder is negative and so hits no
            // case, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every handled id also marks its field as
        /// specified. The cast throws InvalidCastException for a non-string value; null passes the
        /// cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 0: 
                    if (fieldId == 2396800){
                        maskedPwdInfo = (string)fieldValue;
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 9026203){
                        password = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 791753){
                        application_type = (string)fieldValue;
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 10749264){
                        application = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 2722006){
                        username = (string)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 116079){
                        url = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every entry goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; every field of this class is a plain string, not a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            }
 return null;
        }

       /// <summary>
       /// Like getElementInstance, returns null for every id, with no map field to describe.
       /// </summary>
       public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
            }
 return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
            }
 return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name: "url" gives 116079, while "URL" falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "password": return 9026203;
                case "application": return 10749264;
                case "maskedPwdInfo": return 2396800;
                case "application_type": return 791753;
                case "url": return 116079;
                case "username": return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue; each Fdef here must agree with the
        /// one for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0: 
                    if (fieldId == 2396800){
                        return new Fdef("maskedPwdInfo", PrimitiveType.string_, 2396800, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 9026203){
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    if (fieldId == 791753){
                        return new Fdef("application_type", PrimitiveType.string_, 791753, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 10749264){
                        return new Fdef("application", PrimitiveType.string_, 10749264, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 2722006){
                        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 116079){
                        return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six fields in declaration
        /// order, so base fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            l.Add(new Fdef("application", PrimitiveType.string_, 10749264, false, false));
            l.Add(new Fdef("maskedPwdInfo", PrimitiveType.string_, 2396800, false, false));
            l.Add(new Fdef("application_type", PrimitiveType.string_, 791753, false, false));
            l.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
            l.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            return l;
        }

        /// <summary>
        /// For a matched id only ProtoMember and XmlAttributeAttribute are recognised; any other
        /// attribute name returns null at once without asking the base class. The returned objects
        /// are new instances mirroring the attributes on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 0: 
                    if (fieldId == 2396800){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(2396800);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 9026203){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 791753){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(791753);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 10749264){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(10749264);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 2722006){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 116079){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(116079);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other attribute name yields null
        /// and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(0x76742d7b);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKCredential") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
