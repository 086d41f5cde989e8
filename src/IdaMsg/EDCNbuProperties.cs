/*
 * Defines a message type with five fields: a name, a master server, a 64-bit id, database
 * credentials held as a CommonMsg.UserPassword object, and a staging folder path. Each field has a
 * flag that records whether it was assigned. Property setters store the value and raise that flag.
 * getFieldValue and setFieldValue reach the fields by numeric id, bucketing on the last decimal
 * digit and then matching exactly, with anything unmatched passed to ProcessingInfoBase. Two ids
 * end in 5, so that bucket tests them one after the other. The credentials are the only
 * object-valued field, and reading them while null gets special handling.
 */
namespace IdaMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(381104176)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCNbuProperties", Namespace="", IsNullable=false)]
    public class EDCNbuProperties : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised by any assignment to name, null included. Only a direct write to this public
        /// field can lower it.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string masterServerField;
        
        public bool masterServerFieldSpecified;
        
        private ulong idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the credentials object. The setter stores the caller's reference,
        /// so later changes made through that object show up here.
        /// </summary>
        private CommonMsg.UserPassword dbCredentialsField;
        
        /// <summary>
        /// May be true while dbCredentialsField is null, if null was assigned. getFieldValue
        /// reports false in that case.
        /// </summary>
        public bool dbCredentialsFieldSpecified;
        
        private string stagingFolderField;
        
        public bool stagingFolderFieldSpecified;
        
        [XmlManagedMsg.Text(text="Name")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Raising the flag here is the only way the class marks name as present for
            // getFieldValue.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The assigned value is ignored, and the same is true of every is…Set setter in this
            // class.
            set {
            }
        }

        /// <summary>
        /// Unlike name, masterServer also carries a LocaleMsg id. getFieldAttribute must return
        /// that same id and text.
        /// </summary>
        [XmlManagedMsg.Text(text="Master Server")]
        [XmlManagedMsg.ProtoMember(1012805)]
        [XmlManagedMsg.LocaleMsg(messageId=39977048)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string masterServer {
            get {
                return this.masterServerField;
            }
            set {
                this.masterServerField = value;
                this.masterServerFieldSpecified = true;
            }
        }

        public bool ismasterServerSet {
            get {
                return this.masterServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// id has no Text or LocaleMsg attribute, only ProtoMember and XmlAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field written as an XML element instead of an attribute, because its value is
        /// an object, not a scalar.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13804446)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword dbCredentials {
            get {
                return this.dbCredentialsField;
            }
            set {
                this.dbCredentialsField = value;
                this.dbCredentialsFieldSpecified = true;
            }
        }

        public bool isdbCredentialsSet {
            get {
                return this.dbCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12961929 is the only one ending in 9, so it alone fills bucket 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12961929)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stagingFolder {
            get {
                return this.stagingFolderField;
            }
            set {
                this.stagingFolderField = value;
                this.stagingFolderFieldSpecified = true;
            }
        }

        public bool isstagingFolderSet {
            get {
                return this.stagingFolderFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDCNbuProperties", "IdaMsg", 381104176);
        }
        /// <summary>
        /// Returns whether the field was set and places its value in fieldValue. For example,
        /// 13804446 % 10 = 6 and matches dbCredentials, while 12961929 % 10 = 9 and matches
        /// stagingFolder. An unset scalar yields its default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // Bucket 5 holds two ids: 1012805 % 10 = 5 and 3355 % 10 = 5. The else branch
                // tests the second, and any other id ending in 5, such as 15, breaks out to the
                // base class.
                case 5:
                    if (fieldId == 1012805)
                    {
                        fieldValue = masterServer;
                        return masterServerFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 3355)
                        {
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13804446)
                    {
                        // When the credentials are null, the caller gets a new empty UserPassword
                        // and false, even if the flag is true. Callers therefore never receive
                        // null for this field.
                        if (this.dbCredentials == null) {fieldValue = new CommonMsg.UserPassword(); return false;} 
                        fieldValue = dbCredentials;
                        return dbCredentialsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12961929)
                    {
                        fieldValue = stagingFolder;
                        return stagingFolderFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised. A boxed value of another type
        /// throws InvalidCastException, and null for id throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 1012805)
                    {
                        masterServer = (string) fieldValue; 
                        return;
                    }
                    else
                    {
                        if (fieldId == 3355)
                        {
                            id = (ulong) fieldValue; 
                            return;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13804446)
                    {
                        // A reference cast accepts null, so passing null stores null and still
                        // marks dbCredentials as set.
                        dbCredentials = (CommonMsg.UserPassword) fieldValue; 
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string) fieldValue; 
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12961929)
                    {
                        stagingFolder = (string) fieldValue; 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch passes every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; getMapKeyInstance and
        /// getMapValueInstance behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the accessors. Names not listed are looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "masterServer":
                    return 1012805;
                case "id":
                    return 3355;
                case "dbCredentials":
                    return 13804446;
                case "stagingFolder":
                    return 12961929;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// name is typed wstring_ while masterServer and stagingFolder are string_, and
        /// dbCredentials is class_. A change to a property's type must be reflected both here and
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 1012805) {return new XmlManagedMsg.Fdef("masterServer", XmlManagedMsg.PrimitiveType.string_, 1012805, false, false);}
                    else
                    {
                        if (fieldId == 3355) {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false);}
                    }
                    break;
                case 6:
                    if (fieldId == 13804446) {return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.class_, 13804446, false, false);}
                    break;
                case 7:
                    if (fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);}
                    break;
                case 9:
                    if (fieldId == 12961929) {return new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.string_, 12961929, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first. This class then appends stagingFolder before dbCredentials,
        /// an order that differs from the property declarations and from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("masterServer", XmlManagedMsg.PrimitiveType.string_, 1012805, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("stagingFolder", XmlManagedMsg.PrimitiveType.string_, 12961929, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.class_, 13804446, false, false));
            return ret;
        }
        /// <summary>
        /// Reproduces each property's declared attributes on request. For a known field, an
        /// attribute kind it does not carry yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 1012805) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1012805);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977048};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Master Server"};
                        }
                        return null;
                    }
                    else
                    {
                        if (fieldId == 3355) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13804446) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13804446);
                            // Must keep the Unqualified form declared on the dbCredentials
                            // property, or code that reads attributes through this method will see
                            // a different element form.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Name"};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12961929) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12961929);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes. The ProtoClass number must stay equal to the one in
        /// getClassDef; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381104176);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EDCNbuProperties"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
