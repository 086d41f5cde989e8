/*
 * Holds seven optional values: four strings, a nested DomainCredsForWindows object, a Platform
 * enum and an int. Each value is paired with a flag that its property setter raises. The values
 * are reachable two ways: as XML-serializable properties, and through numeric-id methods that get
 * or set a value, map a name to an id, describe a field or rebuild its attributes. Every id-based
 * method handles this class's ids itself and passes any other id to ProcessingInfoBase. The same
 * id literal appears in each ProtoMember attribute and in every method below, so they must be kept
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591

namespace ResponseFileMsg {
    
    
    /// <summary>
    /// These class attributes are not read back by the id-based methods. The ProtoClass number is
    /// retyped in getClassDef and getClassAttribute, and the root name and namespace are retyped in
    /// getClassAttribute. A change here must be copied to both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(556779143L)]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_PlatformSpecificConfig", Namespace="", IsNullable=false)]
    public class PlatformSpecificConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a public bool flag that starts false. The flag becomes true on
        /// any assignment through the property, even an assignment of null or of the type's default
        /// value. So "set" means "assigned at least once", not "holds a meaningful value".
        /// </summary>
        private string platformCfgBlobField;
        
        /// <summary>
        /// This flag is a public field, so it can be written directly. Writing it is the only way
        /// to lower it again, because the matching is*Set setter ignores what it is given.
        /// </summary>
        public bool platformCfgBlobFieldSpecified;
        
        private string win_passPhraseField;
        
        public bool win_passPhraseFieldSpecified;
        
        private string defaultAdminPasswordField;
        
        public bool defaultAdminPasswordFieldSpecified;

        private string win_licenceKeyField;

        public bool win_licenceKeyFieldSpecified;

        /// <summary>
        /// This is the only member holding a nested object. Reading it before any assignment gives
        /// null with the flag false.
        /// </summary>
        private DomainCredsForWindows Win_DomainCredsField;
        
        public bool Win_DomainCredsFieldSpecified;
        
        /// <summary>
        /// Before any assignment this reads as Platform's zero value, with typeFieldSpecified
        /// false.
        /// </summary>
        private Platform typeField;
        
        public bool typeFieldSpecified;

        /// <summary>
        /// The int default is 0, the same as the DefaultValue declared on goToMiniSetUp. A fresh
        /// instance therefore reads 0, with its flag still false.
        /// </summary>
        private int goToMiniSetUpField;

        public bool goToMiniSetUpFieldSpecified;

        /// <summary>
        /// 2075182 is this field's id in every id-based method below. Renumbering it means editing
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2075182L)]
        public string platformCfgBlob {
            get {
                return this.platformCfgBlobField;
            }
            set {
                this.platformCfgBlobField = value;
                // getFieldValue returns this flag as its result. setFieldValue also goes through
                // this setter, so assigning by id raises the flag too.
                this.platformCfgBlobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field is set or not.
        /// </summary>
        public bool isplatformCfgBlobSet {
            get {
                return platformCfgBlobFieldSpecified;
            }
            // The setter discards the assigned value. Writing true or false to
            // isplatformCfgBlobSet changes nothing.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2074221L)]
        public string win_passPhrase {
            get {
                return this.win_passPhraseField;
            }
            set {
                this.win_passPhraseField = value;
                this.win_passPhraseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field is set or not.
        /// </summary>
        public bool iswin_passPhraseSet {
            get {
                return win_passPhraseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// defaultAdminPassword is the only member marked Sensitive. getFieldAttribute mirrors this
        /// by returning a SensitiveAttribute only for id 10268233.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268233L)]
        public string defaultAdminPassword {
            get {
                return this.defaultAdminPasswordField;
            }
            set {
                this.defaultAdminPasswordField = value;
                this.defaultAdminPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field is set or not.
        /// </summary>
        public bool isdefaultAdminPasswordSet {
            get {
                return defaultAdminPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5766801L)]
        public string win_licenceKey {
            get {
                return this.win_licenceKeyField;
            }
            set {
                this.win_licenceKeyField = value;
                this.win_licenceKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field is set or not.
        /// </summary>
        public bool iswin_licenceKeySet {
            get {
                return win_licenceKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other members, this one is mapped to an unqualified XML element instead of an
        /// attribute. getFieldDef and getAllFields describe it as class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14132830L)]
        public DomainCredsForWindows Win_DomainCreds {
            get {
                return this.Win_DomainCredsField;
            }
            set {
                this.Win_DomainCredsField = value;
                this.Win_DomainCredsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field is set or not.
        /// </summary>
        public bool isWin_DomainCredsSet {
            get {
                return Win_DomainCredsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is the only enum member. It is also the only entry whose final Fdef flag is true in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public Platform type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the field is set or not.
        /// </summary>
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text, DefaultValue and LocaleMsg values here are repeated by hand in
        /// getFieldAttribute for id 7169603. Editing the text or message id here alone leaves the
        /// two copies disagreeing.
        /// </summary>
        [XmlManagedMsg.Text(text = "Do not go to Windows Mini-Setup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.LocaleMsg(messageId = 39985900L)]
        [XmlManagedMsg.ProtoMember(7169603L)]
        public int goToMiniSetUp {
            get {
                return this.goToMiniSetUpField;
            }
            set {
                this.goToMiniSetUpField = value;
                this.goToMiniSetUpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field is set or not.
        /// </summary>
        public bool isgoToMiniSetUpSet {
            get {
                return goToMiniSetUpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class definition for the current instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            // A new Cdef is built on every call, from the class name, the namespace and the same
            // number as the ProtoClass attribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PlatformSpecificConfig", "ResponseFileMsg", 556779143);
            return cdef;
        }

        /// <summary>
        /// Gets the value of the specified field.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) { 
            // Dispatch has two levels. The last decimal digit of the id picks a bucket, and then
            // the exact id is matched. For example, 14132830 % 10 = 0 goes to case 0, and 7169603
            // % 10 = 3 goes to case 3. A field placed under the wrong bucket is never found and
            // falls through to the base class. A negative id gives a negative remainder, matches
            // no bucket and goes to the base.
            switch (fieldId % 10){
                case 0:
                    switch (fieldId) {
                       case (14132830): 
                            // The null check comes before the flag. With no credentials stored,
                            // the caller gets a new empty DomainCredsForWindows instead of null,
                            // and false as the result. The new object is not stored on this
                            // instance. After setFieldValue(14132830, null) the flag is true, yet
                            // this branch still returns an empty object and false.
                            if (Win_DomainCreds == null){
                                fieldValue = new DomainCredsForWindows(); 
                                return false;} 
                            fieldValue = Win_DomainCreds; 
                            return Win_DomainCredsFieldSpecified; 
                        case (3575610): 
                            // Enum and int values are boxed into object. The result is the
                            // assignment flag, not a check against 0 or the enum's zero value.
                            fieldValue = ((object) (type)); 
                            return typeFieldSpecified; 
                    }
                    break;
                case 1:
                    switch (fieldId) {
                       case (2074221): 
                            fieldValue = win_passPhrase; 
                            return win_passPhraseFieldSpecified; 
                        case (5766801): 
                            fieldValue = win_licenceKey; 
                            return win_licenceKeyFieldSpecified; 
                    }
                    break;
                case 2:
                    switch (fieldId) {
                       case (2075182): 
                            fieldValue = platformCfgBlob; 
                            return platformCfgBlobFieldSpecified; 
                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                       case (10268233): 
                            fieldValue = defaultAdminPassword; 
                            return defaultAdminPasswordFieldSpecified; 
                        case (7169603): 
                            fieldValue = ((object) (goToMiniSetUp)); 
                            return goToMiniSetUpFieldSpecified; 
                    }
                    break;
            }
            // An id reaches the base when its bucket is missing, or when the bucket exists but no
            // exact id in it matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the specified field.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) { 
            // This uses the same digit buckets as getFieldValue. Every assignment goes through the
            // public property, so the matching flag becomes true even when fieldValue is null.
            switch (fieldId % 10){
                case 0:
                    switch (fieldId) {
                        case (14132830): 
                            // This is a reference cast. null is accepted and stored, and an object
                            // of another class throws InvalidCastException.
                            Win_DomainCreds = ((DomainCredsForWindows)(fieldValue)); 
                            return;
                        case (3575610): 
                            // This is an unboxing cast. A null fieldValue throws
                            // NullReferenceException, and a boxed value of an incompatible type
                            // throws InvalidCastException. Neither the value nor the flag changes.
                            type = ((Platform)(fieldValue)); 
                            return;

                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case (2074221): 
                            // The string cases accept null and store it as an assigned value, and
                            // the flag is raised. A non-string argument throws
                            // InvalidCastException.
                            win_passPhrase = ((string)(fieldValue)); 
                            return;
                        case (5766801): 
                            win_licenceKey = ((string)(fieldValue)); 
                            return;

                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case (2075182): 
                            platformCfgBlob = ((string)(fieldValue)); 
                            return;

                    }
                    break;
                
                case 3:

                    switch (fieldId) {
                        case (10268233): 
                            defaultAdminPassword = ((string)(fieldValue)); 
                            return;
                        case (7169603): 
                            // Unboxing to int needs exactly a boxed int. A boxed long or short
                            // holding 1 throws InvalidCastException, and null throws
                            // NullReferenceException.
                            goToMiniSetUp = ((int)(fieldValue)); 
                            return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No bucket handles any id here, so every call, for any id, is passed to the base class
        /// with its key and value untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                
                        case 3:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }    

        /// <summary>
        /// Every bucket only breaks. The method returns null for every id and, unlike the get and
        /// set methods, never asks the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10){
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                
                case 3:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This also returns null for every id without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                
                        case 3:
                    break;
            }
            return null;
        }

        /// <summary>
        /// This also returns null for every id without consulting the base class, matching
        /// getElementInstance and getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                
                case 3:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name back to its id. Matching is exact and case-sensitive, so "Type" or
        /// "win_passphrase" go to the base. The names here must stay identical to the names in the
        /// Fdef entries.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case ("platformCfgBlob"):
                    return 2075182;
                case ("win_passPhrase"):
                    return 2074221;
                case ("defaultAdminPassword"):
                    return 10268233;
                case ("win_licenceKey"):
                    return 5766801;
                case ("Win_DomainCreds"):
                    return 14132830;
                case ("type"):
                    return 3575610;
                case ("goToMiniSetUp"):
                    return 7169603;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the properties associated to the specified field.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) { 
            // This uses the same digit buckets as getFieldValue. Each Fdef holds the name, a type
            // tag, the id and two flags. A new object is built on every call, and unmatched ids go
            // to the base.
            switch (fieldId % 10){
                case 0 : 
                    switch (fieldId)  { 
                        case (14132830) : 
                            return new XmlManagedMsg.Fdef("Win_DomainCreds", XmlManagedMsg.PrimitiveType.class_, 14132830, false, false);
                        case (3575610): 
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1 : 
                    switch (fieldId)  { 
                        case (2074221) : 
                            return new XmlManagedMsg.Fdef("win_passPhrase", XmlManagedMsg.PrimitiveType.string_, 2074221, false, false);
                        case (5766801) : 
                            return new XmlManagedMsg.Fdef("win_licenceKey", XmlManagedMsg.PrimitiveType.string_, 5766801, false, false);
                    }
                    break;
                case 2 : 
                    switch (fieldId)  { 
                        case (2075182) : 
                            return new XmlManagedMsg.Fdef("platformCfgBlob", XmlManagedMsg.PrimitiveType.string_, 2075182, false, false);
                    }
                    break;
                
                case 3 : 
                    switch (fieldId)  { 
                        case (10268233) : 
                            return new XmlManagedMsg.Fdef("defaultAdminPassword", XmlManagedMsg.PrimitiveType.string_, 10268233, false, false);
                        case (7169603): 
                            return new XmlManagedMsg.Fdef("goToMiniSetUp", XmlManagedMsg.PrimitiveType.int_, 7169603, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all the fields
        /// </summary> 
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base's entries come first and this class's seven are added after them, on the
            // list the base returned. The order here matches neither the id order nor the
            // declaration order; Win_DomainCreds comes last. Each entry must match the one
            // getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            fieldList.Add(new XmlManagedMsg.Fdef("platformCfgBlob", XmlManagedMsg.PrimitiveType.string_, 2075182, false, false));           
            fieldList.Add(new XmlManagedMsg.Fdef("win_passPhrase", XmlManagedMsg.PrimitiveType.string_, 2074221, false, false));           
            fieldList.Add(new XmlManagedMsg.Fdef("defaultAdminPassword", XmlManagedMsg.PrimitiveType.string_, 10268233, false, false));           
            fieldList.Add(new XmlManagedMsg.Fdef("win_licenceKey", XmlManagedMsg.PrimitiveType.string_, 5766801, false, false));            
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));         
            fieldList.Add(new XmlManagedMsg.Fdef("goToMiniSetUp", XmlManagedMsg.PrimitiveType.int_, 7169603, false, false));   
            fieldList.Add(new XmlManagedMsg.Fdef("Win_DomainCreds", XmlManagedMsg.PrimitiveType.class_, 14132830, false, false));
          return fieldList;
        }
        /// <summary>
        /// Get the attributes for a field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            // Builds new attribute objects that copy the declarations on the properties. For a
            // known id, an attribute kind the field does not carry returns null at once, without
            // asking the base. For example, getFieldAttribute(2075182, SensitiveAttribute) goes to
            // bucket 2, finds no inner match and returns null. Only unknown ids reach the base.
            switch (fieldId % 10){
                case 0:
                    switch (fieldId) {
                        case (14132830): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14132830L);
                                // Win_DomainCreds is the only field that answers
                                // XmlElementAttribute. Asking it for XmlAttributeAttribute returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            return null;}
                        case (3575610): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;}
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case (2074221): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2074221L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;}
                        case (5766801): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5766801L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;}
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case (2075182): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2075182L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            }
                            return null;}
                    }
                    break;
                
                case 3:
                    switch (fieldId) {
                        case (10268233): {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268233L);
                                // This is the only place in the class that returns
                                // SensitiveAttribute. It matches the Sensitive marker on
                                // defaultAdminPassword.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            }
                            return null;}
                        case (7169603):{
                            switch (attributeName) {
                                // These five values copy the attribute list declared on
                                // goToMiniSetUp. The text, the default 0 and message id 39985900
                                // must be edited in both places.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text=@"Do not go to Windows Mini-Setup"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39985900L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7169603L);
                            }
                            return null;}
                    }
                    break;
                }
            // Only ids outside this class's seven reach here.
            return base.getFieldAttribute(fieldId, attributeName);
         } 
        /// <summary>
        /// Get the attributes for the class
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // Rebuilds the four class-level attributes on every call. The XmlRootAttribute carries
            // the same name, empty namespace and IsNullable false as the declaration. Any other
            // kind returns null, and the base class's class attributes are never consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(556779143L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("ResponseFile_PlatformSpecificConfig") { Namespace = "", IsNullable = false };
            }
            return null; 
        }
    }
}

#pragma warning restore 1591
