/*
 * Holds the SSL settings of a message object: whether SSL is on, the key store and trust store
 * names, their passwords as byte arrays with an integer encryption type each, and a credential
 * entity for each store. Each value sits in a backing field paired with a Specified flag that the
 * property setter raises, so callers can tell an explicitly assigned value from a default.
 * Alongside the typed properties, a set of overrides exposes the same seven values by numeric
 * field id. They dispatch on the id's last digit, then compare the full id, and fall back to the
 * base class for ids they do not own. Name lookup, field definitions and attribute metadata repeat
 * the declarations on the properties, so a change to one property must be repeated in each of
 * these tables.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute at the end. The ProtoClass id
    /// 506433614 must stay equal to the id in getClassDef and getClassAttribute, and the XML root
    /// name App_SSLConfig must match the XmlRootAttribute built there.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506433614L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SSLConfig", Namespace="", IsNullable=false)]
    public class SSLConfig : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a bool Specified field. Only the public property setter
        /// writes the pair, so the flag becomes true on the first assignment, even of null or
        /// false, and nothing in this class sets it back to false.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity keyStoreCMCredInfoField;
        
        private bool keyStoreCMCredInfoFieldSpecified;
        
        private string keyStoreField;
        
        private bool keyStoreFieldSpecified;
        
        private string trustStoreField;
        
        private bool trustStoreFieldSpecified;
        
        /// <summary>
        /// Passwords are held as raw byte arrays, not strings. The property stores and returns the
        /// array reference itself, so changing the array's contents after assigning it also changes
        /// what this object holds.
        /// </summary>
        private byte[] keyStorePassField;
        
        private bool keyStorePassFieldSpecified;
        
        /// <summary>
        /// The encryption type sits beside the password but has no Specified flag, no field id and
        /// no entry in the field tables below. It is reachable only through its property and is not
        /// carried by getFieldValue, setFieldValue, getFieldDef or getAllFields.
        /// </summary>
        private int keyStorePassFieldEncryptionType;
        
        private CvEntitiesMsg.CredentialEntity trustStoreCMCredInfoField;
        
        private bool trustStoreCMCredInfoFieldSpecified;
        
        /// <summary>
        /// useSSL defaults to false, and a bool cannot be null, so only useSSLFieldSpecified tells
        /// an explicit false from a value never assigned.
        /// </summary>
        private bool useSSLField;
        
        private bool useSSLFieldSpecified;
        
        private byte[] trustStorePassField;
        
        private bool trustStorePassFieldSpecified;
        
        private int trustStorePassFieldEncryptionType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16343272L)]
        public CvEntitiesMsg.CredentialEntity keyStoreCMCredInfo {
            get {
                return this.keyStoreCMCredInfoField;
            }
            // Assigning null still marks this field as specified. getFieldValue nevertheless
            // reports it as unset, because its null check runs before the flag is read.
            set {
                this.keyStoreCMCredInfoField = value;
                this.keyStoreCMCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties report the Specified flag. Their setters are empty, so assigning
        /// to them does nothing, and the flag can only be raised through the matching value
        /// property.
        /// </summary>
        public bool iskeyStoreCMCredInfoSet {
            get {
                return this.keyStoreCMCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// keyStore is written as an XML attribute. Its TextAttribute, LocaleMsgAttribute and
        /// ProtoMember values are repeated in getFieldAttribute under id 3509698, and that id also
        /// appears in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Key Store")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315452L)]
        [XmlManagedMsg.ProtoMember(3509698L)]
        public string keyStore {
            get {
                return this.keyStoreField;
            }
            set {
                this.keyStoreField = value;
                this.keyStoreFieldSpecified = true;
            }
        }
        
        public bool iskeyStoreSet {
            get {
                return this.keyStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The trustStore id 13697385 ends in 5, so the id-based methods find it in the same case
        /// branch as keyStorePass (8041715), and they test trustStore first.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Trust Store")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315454L)]
        [XmlManagedMsg.ProtoMember(13697385L)]
        public string trustStore {
            get {
                return this.trustStoreField;
            }
            set {
                this.trustStoreField = value;
                this.trustStoreFieldSpecified = true;
            }
        }
        
        public bool istrustStoreSet {
            get {
                return this.trustStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PasswordAttribute marks this byte array as a password. getFieldDef and getAllFields
        /// describe it as pstring_, where keyStore and trustStore are string_.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="Key Store Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315453L)]
        [XmlManagedMsg.ProtoMember(8041715L)]
        public byte[] keyStorePass {
            get {
                return this.keyStorePassField;
            }
            // A null array still sets keyStorePassFieldSpecified, so getFieldValue then returns
            // true together with a null value.
            set {
                this.keyStorePassField = value;
                this.keyStorePassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting the encryption type leaves iskeyStorePassSet unchanged. The type is stored apart
        /// from the bytes and has no attribute metadata.
        /// </summary>
        public int keyStorePassEncryptionType {
            get {
                return this.keyStorePassFieldEncryptionType;
            }
            set {
                this.keyStorePassFieldEncryptionType = value;
            }
        }
        
        public bool iskeyStorePassSet {
            get {
                return this.keyStorePassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like keyStoreCMCredInfo, this credential is an unqualified XML element rather than an
        /// attribute. getFieldAttribute returns the same two attributes for id 5353423.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5353423L)]
        public CvEntitiesMsg.CredentialEntity trustStoreCMCredInfo {
            get {
                return this.trustStoreCMCredInfoField;
            }
            set {
                this.trustStoreCMCredInfoField = value;
                this.trustStoreCMCredInfoFieldSpecified = true;
            }
        }
        
        public bool istrustStoreCMCredInfoSet {
            get {
                return this.trustStoreCMCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The useSSL id 2800389 ends in 9 and is the only local id in that branch of the dispatch
        /// methods.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use SSL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315451L)]
        [XmlManagedMsg.ProtoMember(2800389L)]
        public bool useSSL {
            get {
                return this.useSSLField;
            }
            set {
                this.useSSLField = value;
                this.useSSLFieldSpecified = true;
            }
        }
        
        public bool isuseSSLSet {
            get {
                return this.useSSLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The trustStorePass id 5635354 ends in 4 and is the only local id with that last digit.
        /// </summary>
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="Trust Store Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315455L)]
        [XmlManagedMsg.ProtoMember(5635354L)]
        public byte[] trustStorePass {
            get {
                return this.trustStorePassField;
            }
            set {
                this.trustStorePassField = value;
                this.trustStorePassFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the key store, this encryption type does not touch istrustStorePassSet and has
        /// no field id.
        /// </summary>
        public int trustStorePassEncryptionType {
            get {
                return this.trustStorePassFieldEncryptionType;
            }
            set {
                this.trustStorePassFieldEncryptionType = value;
            }
        }
        
        public bool istrustStorePassSet {
            get {
                return this.trustStorePassFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class definition on each call, built from the class name, its namespace
        /// and the ProtoClass id. The id must stay equal to the one on the class attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("SSLConfig", "AppMsg", 506433614);;
        }

        /// <summary>
        /// Finds one of the seven local fields by id, puts its current value in fieldValue and
        /// returns its Specified flag, so true means the value was explicitly assigned. The switch
        /// on fieldId % 10 narrows the search to ids with that last digit before the exact
        /// comparison. For example, 13697385 % 10 is 5, so it reaches case 5 and matches the first
        /// test. A negative id gives a negative remainder, matches no case and goes straight to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 16343272) {
                        // A null credential is never handed out. The caller gets a fresh empty
                        // CredentialEntity and false, whatever the Specified flag says.
                        if (this.keyStoreCMCredInfo is null) {
                            fieldValue =  new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.keyStoreCMCredInfo;
                        return this.keyStoreCMCredInfoFieldSpecified;
                    }
                    // If the last digit matches but the full id does not, execution breaks out of
                    // the switch and reaches the base call.
                    break;                    
                case 3 : 
                    if (fieldId == 5353423) {
                        if (this.trustStoreCMCredInfo is null) {
                            fieldValue =  new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.trustStoreCMCredInfo;
                        return this.trustStoreCMCredInfoFieldSpecified;
                    }
                    break;                    
                case 4 : 
                    if (fieldId == 5635354) {
                        // The password comes back as the stored array reference, possibly null,
                        // together with its flag.
                        fieldValue = this.trustStorePass;
                        return this.trustStorePassFieldSpecified;
                    }
                    break;                    
                case 5 : 
                    if (fieldId == 13697385) {
                        fieldValue = this.trustStore;
                        return this.trustStoreFieldSpecified;
                    }
                    if (fieldId == 8041715) {
                        fieldValue = this.keyStorePass;
                        return this.keyStorePassFieldSpecified;
                    }
                    break;                    
                case 8 : 
                    if (fieldId == 3509698) {
                        fieldValue = this.keyStore;
                        return this.keyStoreFieldSpecified;
                    }
                    break;                    
                case 9 : 
                    if (fieldId == 2800389) {
                        // useSSL is boxed into the object parameter. When it was never set, the
                        // caller receives false with a false result.
                        fieldValue = this.useSSL;
                        return this.useSSLFieldSpecified;
                    }
                    break;                    
            }
            // Ids this class does not own, including those sharing a last digit with a local
            // field, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises the matching Specified flag. fieldValue is cast to the field's type
        /// without checks, so a value of the wrong type throws InvalidCastException. Null is
        /// accepted for the string, byte array and credential fields. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 16343272) {
                        // Assigning null here marks the credential as specified, but getFieldValue
                        // still reports it as unset with an empty entity.
                        this.keyStoreCMCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return ;
                    }
                    break;                    
                case 3 : 
                    if (fieldId == 5353423) {
                        this.trustStoreCMCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return ;
                    }
                    break;                    
                case 4 : 
                    if (fieldId == 5635354) {
                        this.trustStorePass = ((byte[])(fieldValue));
                        return ;
                    }
                    break;                    
                case 5 : 
                    if (fieldId == 13697385) {
                        this.trustStore = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8041715) {
                        this.keyStorePass = ((byte[])(fieldValue));
                        return ;
                    }
                    break;                    
                case 8 : 
                    if (fieldId == 3509698) {
                        this.keyStore = ((string)(fieldValue));
                        return ;
                    }
                    break;                    
                case 9 : 
                    if (fieldId == 2800389) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // unlike the reference-type fields above.
                        this.useSSL = ((bool)(fieldValue));
                        return ;
                    }
                    break;                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map. The switch has only a default branch, and every
        /// call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;                    
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, local or not, without asking the base class, since no local
        /// field is a collection whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;                    
            }
        }

        /// <summary>
        /// As with elements, no local field is a map, so this returns null for every id and never
        /// consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;                    
            }
        }

        /// <summary>
        /// Same rule for map values: null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;                    
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. The names must equal the
        /// property names and the ids must equal their ProtoMember values. Unknown names, and null,
        /// which matches no case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "keyStoreCMCredInfo": 
                    return 16343272;                    
                case "keyStore": 
                    return 3509698;                    
                case "trustStore": 
                    return 13697385;                    
                case "keyStorePass": 
                    return 8041715;                    
                case "trustStoreCMCredInfo": 
                    return 5353423;                    
                case "useSSL": 
                    return 2800389;                    
                case "trustStorePass": 
                    return 5635354;                    
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id, dispatched by last
        /// digit as in getFieldValue. The credentials are class_, the byte-array passwords
        /// pstring_, useSSL boolean_ and the two store names string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 16343272) {
                        return new XmlManagedMsg.Fdef("keyStoreCMCredInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(16343272U)), false, false);
                    }
                    break;                    
                case 3 : 
                    if (fieldId == 5353423) {
                        return new XmlManagedMsg.Fdef("trustStoreCMCredInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(5353423U)), false, false);
                    }
                    break;                    
                case 4 : 
                    if (fieldId == 5635354) {
                        return new XmlManagedMsg.Fdef("trustStorePass", XmlManagedMsg.PrimitiveType.pstring_, ((uint)(5635354U)), false, false);
                    }
                    break;                    
                case 5 : 
                    if (fieldId == 13697385) {
                        return new XmlManagedMsg.Fdef("trustStore", XmlManagedMsg.PrimitiveType.string_, ((uint)(13697385U)), false, false);
                    }
                    if (fieldId == 8041715) {
                        return new XmlManagedMsg.Fdef("keyStorePass", XmlManagedMsg.PrimitiveType.pstring_, ((uint)(8041715U)), false, false);
                    }
                    break;                    
                case 8 : 
                    if (fieldId == 3509698) {
                        return new XmlManagedMsg.Fdef("keyStore", XmlManagedMsg.PrimitiveType.string_, ((uint)(3509698U)), false, false);
                    }
                    break;                    
                case 9 : 
                    if (fieldId == 2800389) {
                        return new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2800389U)), false, false);
                    }
                    break;                    
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the seven local definitions, so inherited
        /// fields come first. The appended order differs from the property declaration order. Each
        /// Fdef here must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c =  base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("keyStore", XmlManagedMsg.PrimitiveType.string_, 3509698U, false, false));
            c.Add(new XmlManagedMsg.Fdef("trustStore", XmlManagedMsg.PrimitiveType.string_, 13697385U, false, false));
            c.Add(new XmlManagedMsg.Fdef("keyStorePass", XmlManagedMsg.PrimitiveType.pstring_, 8041715U, false, false));
            c.Add(new XmlManagedMsg.Fdef("useSSL", XmlManagedMsg.PrimitiveType.boolean_, 2800389U, false, false));
            c.Add(new XmlManagedMsg.Fdef("trustStorePass", XmlManagedMsg.PrimitiveType.pstring_, 5635354U, false, false));
            c.Add(new XmlManagedMsg.Fdef("keyStoreCMCredInfo", XmlManagedMsg.PrimitiveType.class_, 16343272U, false, false));
            c.Add(new XmlManagedMsg.Fdef("trustStoreCMCredInfo", XmlManagedMsg.PrimitiveType.class_, 5353423U, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, as a new instance per call.
        /// For a known id, an attribute kind the property does not carry returns null directly
        /// instead of asking the base class; only unknown ids reach the base. For example, asking
        /// 3509698 for PasswordAttribute lands in case 8, matches the id, finds no
        /// PasswordAttribute case and returns null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2 : 
                    if (fieldId == 16343272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16343272L);                                
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // The credential fields carry only ProtoMember and
                                // XmlElementAttribute, so LocaleMsg, Text and Password requests
                                // for them return null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                                
                        }
                        return null;
                    }
                    break;                    
                case 3 : 
                    if (fieldId == 5353423) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5353423L);                                
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                                
                        }
                        return null;
                    }
                    break;                    
                case 4 : 
                    if (fieldId == 5635354) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315455L};                                
                            // Only the two password fields, 5635354 and 8041715, answer
                            // PasswordAttribute with an instance.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute: 
                                return new XmlManagedMsg.PasswordAttribute();                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5635354L);                                
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute(){text="Trust Store Password"};                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                        }
                        return null;
                    }
                    break;                    
                case 5 : 
                    if (fieldId == 13697385) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315454L};                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13697385L);                                
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute(){text="Trust Store"};                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                        }
                        return null;
                    }
                    // Checked only after trustStore's id fails, because both ids fall in the same
                    // last-digit branch.
                    if (fieldId == 8041715) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315453L};                                
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute: 
                                return new XmlManagedMsg.PasswordAttribute();                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8041715L);                                
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute(){text="Key Store Password"};                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                        }
                        return null;
                    }
                    break;                    
                case 8 : 
                    if (fieldId == 3509698) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315452L};                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3509698L);                                
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute(){text="Key Store"};                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                        }
                        return null;
                    }
                    break;                    
                case 9 : 
                    if (fieldId == 2800389) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315451L};                                
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(2800389L);                                
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute(){text="Use SSL"};                                
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                        }
                        return null;
                    }
                    break;                    
            }
            // Ids outside the seven local ones are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on SSLConfig, as new instances. Any
        /// other kind returns null, and unlike the field methods this never asks the base class.
        /// </summary>
        public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(506433614L);                    
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();                    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SSLConfig"){Namespace="", IsNullable=false};                    
            }
            return null;
        }
    }
}
