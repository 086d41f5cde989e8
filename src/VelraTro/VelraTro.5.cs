/*
 * Five message classes, each derived from ProcessingInfoBase, carry a few typed fields: nested
 * credentials, a password byte array, an unsigned app type id, a list of backup set entities with
 * error info, and a list of tape drives with a header. getNameToFieldId turns a member name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept that id.
 * Most id lookups first bucket by the id's last decimal digit and then match the exact id.
 * Unmatched ids fall through to the base class. Each property setter raises a public flag, and
 * getFieldValue returns that flag as its result.
 */
namespace VelraTro {
    
    
    /// <summary>
    /// Response message with one optional nested field, credentails. Its ProtoClass id 20373190 and
    /// XmlRoot name are repeated in code by getClassDef and getClassAttribute, so a change to these
    /// attributes must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(20373190L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoResp", Namespace="", IsNullable=false)]
    public class GetLoggedInUserInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Field id 3513868 ends in 8, so every id-keyed override below looks for this field only
        /// in the mod-10 bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935059L)]
        [XmlManagedMsg.ProtoMember(3513868L)]
        public CommonMsg.UserPassword credentails {
            get {
                return this.credentailsField;
            }
            // Any assignment, including null, marks the field as specified; nothing in this class
            // clears the flag again.
            set {
                this.credentailsField = value;
                this.credentailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter discards what is assigned, so the flag
        /// can be cleared only by writing credentailsFieldSpecified directly.
        /// </summary>
        public bool iscredentailsSet
        {
            get
            {
                return this.credentailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing store for credentails. It is private, so the property setter is the only writer
        /// inside this class and it always raises the flag.
        /// </summary>
        private CommonMsg.UserPassword credentailsField;

        /// <summary>
        /// Public flag set by the credentails setter and returned by getFieldValue as its result;
        /// it stays false on a new instance until a value is assigned.
        /// </summary>
        public bool credentailsFieldSpecified;

        /// <summary>
        /// Reports class name, namespace and id 20373190, the same id as the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetLoggedInUserInfoResp", "VelraTro", 20373190);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether it was explicitly set as the
        /// result; ids this class does not own are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // First filter on the last digit: 3513868 % 10 = 8, so an id such as 3513869 skips the
            // switch and goes straight to the base.
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 8) {
                switch (fieldId) {
                    case 3513868: {
                        // When nothing is stored, the caller gets a fresh empty UserPassword
                        // rather than null, plus false so it knows the value is a placeholder. The
                        // new object is not saved into the field, so changes made to it are lost.
                        if (this.credentails == null) {
                            CommonMsg.UserPassword temp = new CommonMsg.UserPassword();
                            fieldValue = temp;
                            return false;
                        }
                        fieldValue = this.credentails;
                        // A stored value returns the flag, which is true here because only the
                        // setter fills the field.
                        return this.credentailsFieldSpecified;
                    }
                     
                     
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property, so a successful set also raises credentailsFieldSpecified.
        /// A value of another type makes the cast throw InvalidCastException, while null passes the
        /// cast and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 8) {
                switch (fieldId) {
                    case 3513868: {
                        this.credentails = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                     
                     
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the call only forwards to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base; this class has no list field that
        /// needs an element prototype.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always null, since there are no map fields to supply keys for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the member name; a null name skips the switch, and null
        /// or unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if (s != null) {
                switch (fieldName) {
                    case ("credentails"): {
                        return 3513868;
                    }
                     
                     
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the descriptor for the id: member name, PrimitiveType.class_ for a nested
        /// message, the id, and two flags that are both false. It must stay identical to the entry
        /// getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 8) {
                switch (fieldId) {
                    case 3513868: {
                        return (new XmlManagedMsg.Fdef("credentails", XmlManagedMsg.PrimitiveType.class_, 3513868, false, false));
                    }
                     
                     
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first and this class's field is appended after it, so inherited
        /// fields precede credentails.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseVector = base.getAllFields();
            baseVector.Add(new XmlManagedMsg.Fdef("credentails", XmlManagedMsg.PrimitiveType.class_, 3513868, false, false));
            return baseVector;
        }
        
        /// <summary>
        /// Recreates at runtime the attributes declared on credentails. For the matched id, an
        /// attribute kind not listed returns null instead of reaching the base, and LocaleMsg is
        /// never among the kinds returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 8) {
                switch (fieldId) {
                    case 3513868: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3513868L);
                                return protoMember;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form mirrors the Form argument in the property's
                                // XmlElementAttribute declaration.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                        }
                        return null;
                    }
                     
                     
                }
            }
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes with the same values as the declaration, such
        /// as the XmlRoot name and ProtoClass id 20373190. Any other kind yields null, and the base
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                }
                 
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(20373190L);
                    return protoClass;
                }
                 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Namespace empty and IsNullable false, matching the declared XmlRoot.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                 
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message carrying a password as a byte array, plus an integer encryption type that sits
    /// outside the id metadata. ProtoClass id 17215711 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(17215711L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetEncryptedString", Namespace="", IsNullable=false)]
    public class GetEncryptedString : ProcessingInfoBase {
        
        /// <summary>
        /// Field id 9026203 ends in 3, so the id switches below test bucket 3. getFieldAttribute
        /// reproduces the Password, XmlAttribute and ProtoMember attributes for it.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935060L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // The array reference is stored as given, and the flag is raised even for null.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A plain int with no specified flag and no field id. None of the id-keyed overrides
        /// handle it, so only direct property access reads or writes it.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Read-only view of passwordFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        private byte[] passwordField;

        /// <summary>
        /// Public flag raised by the password setter and returned from getFieldValue.
        /// </summary>
        public bool passwordFieldSpecified;

        /// <summary>
        /// Backing store for passwordEncryptionType; it is 0 until assigned.
        /// </summary>
        private int passwordFieldEncryptionType;

        /// <summary>
        /// Id 17215711 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEncryptedString", "VelraTro", 17215711);
        }
        
        /// <summary>
        /// Unlike the nested-message fields in this file, an unset password is returned as null
        /// rather than replaced by a placeholder. The result is just the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            // 9026203 % 10 = 3, so ids ending in other digits go directly to the base.
            if (fieldIdMod10 == 3) {
                switch (fieldId) {
                    case 9026203: {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                     
                     
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, raising the flag. A non-null value that is not a byte[]
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 3) {
                switch (fieldId) {
                    case 9026203: {
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                     
                     
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; forwards to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null, since password is not a list, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Only "password" is recognised; the encryption-type property has no name mapping, so
        /// looking it up falls to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if (s != null) {
                switch (fieldName) {
                    case ("password"): {
                        return 9026203;
                    }
                     
                     
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Descriptor for password with both flags false; keep it in step with the entry
        /// getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 3) {
                switch (fieldId) {
                    case 9026203: {
                        return (new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
                    }
                     
                     
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds only password after the inherited fields; passwordEncryptionType is not listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseVector = base.getAllFields();
            baseVector.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
            return baseVector;
        }
        
        /// <summary>
        /// For id 9026203, returns fresh Password, XmlAttribute or ProtoMember instances matching
        /// the declaration. Any other kind returns null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 3) {
                switch (fieldId) {
                    case 9026203: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute: {
                                XmlManagedMsg.PasswordAttribute passwordAttribute = new XmlManagedMsg.PasswordAttribute();
                                return passwordAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(9026203L);
                                return protoMember;
                            }
                        }
                        return null;
                    }
                     
                     
                }
            }
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes rebuilt with id 17215711 and XmlRoot name
        /// CVGui_GetEncryptedString; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                }
                 
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(17215711L);
                    return protoClass;
                }
                 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVGui_GetEncryptedString");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                 
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying a single unsigned app type id, serialized as an XML attribute. Class id
    /// 20357910 appears again in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(20357910L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetBackupSetListReq", Namespace="", IsNullable=false)]
    public class GetBackupSetListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Field id 6306678 ends in 8, the bucket every id switch in this class tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935061L)]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Because a uint defaults to 0, this flag is the only way to tell an explicit 0 from a
            // value that was never set.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of appTypeIdFieldSpecified; its setter ignores the assigned value.
        /// </summary>
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds 0 until the setter runs.
        /// </summary>
        private uint appTypeIdField;

        public bool appTypeIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetBackupSetListReq", "VelraTro", 20357910);
        }
        
        /// <summary>
        /// Handles only id 6306678; 6306678 % 10 = 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 8) {
                switch (fieldId) {
                    case 6306678: {
                        // The value is boxed even when unset, so fieldValue is 0 in that case and
                        // callers must rely on the returned flag.
                        fieldValue = ((uint)(this.appTypeId));
                        return this.appTypeIdFieldSpecified;
                    }
                     
                     
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 8) {
                switch (fieldId) {
                    case 6306678: {
                        // Unboxing needs exactly a boxed uint. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, so the
                        // field and flag are left unchanged.
                        this.appTypeId = ((uint)(fieldValue));
                        return;
                    }
                     
                     
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null, since the field is a scalar.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "appTypeId"; other names, including null, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if (s != null) {
                switch (fieldName) {
                    case ("appTypeId"): {
                        return 6306678;
                    }
                     
                     
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports PrimitiveType.uint_ with both flags false for the single scalar field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 8) {
                switch (fieldId) {
                    case 6306678: {
                        return (new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_, 6306678, false, false));
                    }
                     
                     
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends appTypeId after the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseVector = base.getAllFields();
            baseVector.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.uint_, 6306678, false, false));
            return baseVector;
        }
        
        /// <summary>
        /// For id 6306678, returns ProtoMember or XmlAttribute; any other attribute kind returns
        /// null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod10 = fieldId % 10;
            if (fieldIdMod10 == 8) {
                switch (fieldId) {
                    case 6306678: {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(6306678L);
                                return protoMember;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            }
                        }
                        return null;
                    }
                     
                     
                }
            }
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes rebuilt with id 20357910 and root name CVGui_GetBackupSetListReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                }
                 
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(20357910L);
                    return protoClass;
                }
                 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVGui_GetBackupSetListReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                 
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding a list of BackupSetEntity items and an ErrorInfo. The two field ids fall in
    /// different mod-10 buckets, so each id override switches on the last digit before matching the
    /// exact id.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(27115608L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetBackupSetListResp", Namespace="", IsNullable=false)]
    public class GetBackupSetListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Id 16244976 ends in 6. Its ListAttribute names CvEntitiesMsg.BackupSetEntity, the same
        /// type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.BackupSetEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935062L)]
        [XmlManagedMsg.ProtoMember(16244976L)]
        public System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> policyList {
            get {
                return this.policyListField;
            }
            set {
                // Only replacing the list raises the flag; adding items to a list obtained from
                // the getter leaves policyListFieldSpecified as it was.
                this.policyListField = value;
                this.policyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the list's specified flag.
        /// </summary>
        public bool ispolicyListSet
        {
            get
            {
                return this.policyListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10446550 ends in 0, so errorInfo is found in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935063L)]
        [XmlManagedMsg.ProtoMember(10446550L)]
        public ErrorInfo errorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                // Assigning null still marks errorInfo as specified.
                this.errorInfoField = value;
                this.errorInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorInfoFieldSpecified.
        /// </summary>
        public bool iserrorInfoSet
        {
            get
            {
                return this.errorInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        private System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> policyListField;

        public bool policyListFieldSpecified;

        private ErrorInfo errorInfoField;

        public bool errorInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Id 27115608 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("GetBackupSetListResp", "VelraTro", 27115608);
        }
        
        /// <summary>
        /// Dispatch by last digit: 10446550 % 10 = 0 selects errorInfo, and 16244976 % 10 = 6
        /// selects policyList. An id in a matching bucket but not equal to either breaks out of the
        /// switch and is answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0: {
                    switch (fieldId) {
                        case 10446550: {
                            // With no stored ErrorInfo, a new empty one is returned with false; it
                            // is not kept in the field.
                            if (this.errorInfo == null) {
                                ErrorInfo temp = new ErrorInfo();
                                fieldValue = temp;
                                return false;
                            }
                            fieldValue = this.errorInfo;
                            return this.errorInfoFieldSpecified;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
                case 6: {
                    switch (fieldId) {
                        case 16244976: {
                            // A null list becomes a new empty list and false. Items added to that
                            // temporary list are lost because it is not stored.
                            if (this.policyList == null) {
                                System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity> temp = new System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity>();
                                fieldValue = temp;
                                return false;
                            }
                            fieldValue = this.policyList;
                            // An assigned list reports true even when it holds no items.
                            return this.policyListFieldSpecified;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same last-digit dispatch as getFieldValue; the property setters raise the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0: {
                    switch (fieldId) {
                        case 10446550: {
                            this.errorInfo = ((ErrorInfo)(fieldValue));
                            return;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
                case 6: {
                    switch (fieldId) {
                        case 16244976: {
                            // The cast needs exactly List<CvEntitiesMsg.BackupSetEntity>; another
                            // collection type, such as an array, throws InvalidCastException.
                            this.policyList = ((System.Collections.Generic.List<CvEntitiesMsg.BackupSetEntity>)(fieldValue));
                            return;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh BackupSetEntity as the element prototype for policyList. Every other id
        /// gets null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 6: {
                    switch (fieldId) {
                        case 16244976: {
                            return (new CvEntitiesMsg.BackupSetEntity());
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }
            return null;
        }

        /// <summary>
        /// Always null; the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Two exact, case-sensitive names map to their ids; anything else, including null, goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if (s != null) {
                switch (fieldName) {
                    case ("policyList"): {
                        return 16244976;
                    }
                     
                    case ("errorInfo"): {
                        return 10446550;
                    }
                     
                     
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// policyList's descriptor has its fourth argument true, matching its list shape, while
        /// errorInfo's has false; both use PrimitiveType.class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0: {
                    switch (fieldId) {
                        case 10446550: {
                            return (new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.class_, 10446550, false, false));
                        }
                         
                         
                    }
                    break;
                }
                 
                 
                case 6: {
                    switch (fieldId) {
                        case 16244976: {
                            return (new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.class_, 16244976, true, false));
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Order of the result: inherited fields, then policyList, then errorInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseVector = base.getAllFields();
            baseVector.Add(new XmlManagedMsg.Fdef("policyList", XmlManagedMsg.PrimitiveType.class_, 16244976, true, false));
            baseVector.Add(new XmlManagedMsg.Fdef("errorInfo", XmlManagedMsg.PrimitiveType.class_, 10446550, false, false));
            return baseVector;
        }
        
        /// <summary>
        /// Each matched id answers only its declared attribute kinds and returns null for others.
        /// The XmlElementAttribute is named for policyList, is unnamed for errorInfo, and uses
        /// Unqualified form in both cases.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 0: {
                    switch (fieldId) {
                        case 10446550: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10446550L);
                                    return protoMember;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            }
                            return null;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
                case 6: {
                    switch (fieldId) {
                        case 16244976: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    // The type name string must match the element type
                                    // getElementInstance builds for id 16244976.
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.BackupSetEntity");
                                    return listAttribute;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(16244976L);
                                    return protoMember;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("policyList");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            }
                            return null;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds class attributes with id 27115608 and root name CVGui_GetBackupSetListResp;
        /// unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                }
                 
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(27115608L);
                    return protoClass;
                }
                 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVGui_GetBackupSetListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                 
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request holding a list of EZTapeDrive items and a Header. Class id 22562253 is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(22562253L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EZConfigureTapeLibraryDrivesReq", Namespace="", IsNullable=false)]
    public class EZConfigureTapeLibraryDrivesReq : ProcessingInfoBase {
        
        /// <summary>
        /// The element type string "VelraTro.EZTapeDrive" must match the List type and the
        /// prototype returned by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.EZTapeDrive")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935065L)]
        [XmlManagedMsg.ProtoMember(8317256L)]
        public System.Collections.Generic.List<EZTapeDrive> driveList {
            get {
                return this.driveListField;
            }
            set {
                // Replacing the list raises the flag; changing the contents of the current list
                // does not.
                this.driveListField = value;
                this.driveListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of driveListFieldSpecified.
        /// </summary>
        public bool isdriveListSet
        {
            get
            {
                return this.driveListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 103158 ends in 8 while driveList's 8317256 ends in 6, so the two fields never share a
        /// bucket in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935064L)]
        [XmlManagedMsg.ProtoMember(103158L)]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                // A null Header still marks hdr as specified.
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hdrFieldSpecified.
        /// </summary>
        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
            }
        }
        
        private System.Collections.Generic.List<EZTapeDrive> driveListField;

        public bool driveListFieldSpecified;

        private Header hdrField;

        public bool hdrFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EZConfigureTapeLibraryDrivesReq", "VelraTro", 22562253);
        }
        
        /// <summary>
        /// Dispatch by last digit: 8317256 % 10 = 6 reaches driveList, and 103158 % 10 = 8 reaches
        /// hdr. Other ids, or unmatched ids within those buckets, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 6: {
                    switch (fieldId) {
                        case 8317256: {
                            // An unset list is returned as a new empty list with false, and it is
                            // not stored back into the field.
                            if (this.driveList == null) {
                                System.Collections.Generic.List<EZTapeDrive> temp = new System.Collections.Generic.List<EZTapeDrive>();
                                fieldValue = temp;
                                return false;
                            }
                            fieldValue = this.driveList;
                            return this.driveListFieldSpecified;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
                case 8: {
                    switch (fieldId) {
                        case 103158: {
                            // An unset header is returned as a new Header with false; writes to it
                            // do not reach this message.
                            if (this.hdr == null) {
                                Header temp = new Header();
                                fieldValue = temp;
                                return false;
                            }
                            fieldValue = this.hdr;
                            return this.hdrFieldSpecified;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. Casts need exactly
        /// List&lt;EZTapeDrive&gt; or Header and throw InvalidCastException on another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 6: {
                    switch (fieldId) {
                        case 8317256: {
                            this.driveList = ((System.Collections.Generic.List<EZTapeDrive>)(fieldValue));
                            return;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
                case 8: {
                    switch (fieldId) {
                        case 103158: {
                            this.hdr = ((Header)(fieldValue));
                            return;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new EZTapeDrive as the element prototype for driveList. All other ids return
        /// null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 6: {
                    switch (fieldId) {
                        case 8317256: {
                            return (new EZTapeDrive());
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }
            return null;
        }

        /// <summary>
        /// Always null; no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps "driveList" and "hdr" to their ids by exact, case-sensitive match; other names are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string s = fieldName;
            if (s != null) {
                switch (fieldName) {
                    case ("driveList"): {
                        return 8317256;
                    }
                     
                    case ("hdr"): {
                        return 103158;
                    }
                     
                     
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// driveList is flagged as a list with its fourth argument true, and hdr is not; keep both
        /// in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 6: {
                    switch (fieldId) {
                        case 8317256: {
                            return (new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.class_, 8317256, true, false));
                        }
                         
                         
                    }
                    break;
                }
                 
                 
                case 8: {
                    switch (fieldId) {
                        case 103158: {
                            return (new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158, false, false));
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Order: inherited fields, then driveList, then hdr.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseVector = base.getAllFields();
            baseVector.Add(new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.class_, 8317256, true, false));
            baseVector.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158, false, false));
            return baseVector;
        }
        
        /// <summary>
        /// driveList answers ListAttribute, ProtoMember and an XmlElementAttribute named driveList.
        /// hdr answers ProtoMember and an unnamed XmlElementAttribute. Any other kind for these ids
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                case 6: {
                    switch (fieldId) {
                        case 8317256: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("VelraTro.EZTapeDrive");
                                    return listAttribute;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8317256L);
                                    return protoMember;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("driveList");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            }
                            return null;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
                case 8: {
                    switch (fieldId) {
                        case 103158: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(103158L);
                                    return protoMember;
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            }
                            return null;
                        }
                         
                         
                    }
                    break;
                }
                 
                 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes rebuilt with id 22562253 and root name
        /// CVGui_EZConfigureTapeLibraryDrivesReq; other kinds return null and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                }
                 
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(22562253L);
                    return protoClass;
                }
                 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                }
                 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVGui_EZConfigureTapeLibraryDrivesReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
                 
            }
            return null;
        }
    }
}
