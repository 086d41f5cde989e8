/*
 * Declares four serializable message types: a response with credential, cluster, proxy, error,
 * host and access-node-group fields; a request carrying a user entity; a response wrapping a
 * GenericEntityResponse; and a request carrying a subclient entity. Each type holds its data in
 * properties whose setters also record that the field was assigned. Each type gives the same field
 * metadata in two forms: as attributes on the class and properties for XML and ProtoMember use,
 * and as overrides that return it at runtime keyed by numeric field id. Generic code can map a
 * name to an id with getNameToFieldId, describe fields with getFieldDef or getAllFields, then read
 * with getFieldValue or write with setFieldValue. Ids a type does not own are handed to
 * ProcessingInfoBase. Every id-keyed lookup first switches on the id's last decimal digit and then
 * compares the exact id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Response message with eight optional fields. The ProtoClass number 512211898 is repeated in
    /// getClassDef and getClassAttribute, so the attribute and both methods must be changed
    /// together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512211898)]
    [XmlRoot("App_GetCVFSS3ServerResponse", Namespace="", IsNullable=false)]
    public class GetCVFSS3ServerResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a ...Specified flag that starts false and becomes
        /// true on the first assignment through its property, even when the assigned value is null
        /// or the type default.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialField;
        private bool credentialFieldSpecified;
        private string clusterNodesField;
        private bool clusterNodesFieldSpecified;
        private string clusterNameField;
        private bool clusterNameFieldSpecified;
        private string s3HAProxyField;
        private bool s3HAProxyFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        /// <summary>
        /// Starts at 0, so an unset errorCode and an assigned 0 are told apart only by
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string controlHostIdField;
        private bool controlHostIdFieldSpecified;
        private CvEntitiesMsg.ClientGroupEntity accessNodeGroupField;
        private bool accessNodeGroupFieldSpecified;
        /// <summary>
        /// Class-typed fields are written as unqualified child elements, while the string and int
        /// fields below are written as XML attributes. The setter stores the value and marks it
        /// specified; nothing in this class clears the flag again.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public CvEntitiesMsg.CredentialEntity credential { get { return this.credentialField; } set { this.credentialField = value; this.credentialFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// credential setter.
        /// </summary>
        public bool iscredentialSet { get { return this.credentialFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(6438103)]
        public string clusterNodes { get { return this.clusterNodesField; } set { this.clusterNodesField = value; this.clusterNodesFieldSpecified = true; } }
        public bool isclusterNodesSet { get { return this.clusterNodesFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(15889317)]
        public string clusterName { get { return this.clusterNameField; } set { this.clusterNameField = value; this.clusterNameFieldSpecified = true; } }
        public bool isclusterNameSet { get { return this.clusterNameFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(14832341)]
        public string s3HAProxy { get { return this.s3HAProxyField; } set { this.s3HAProxyField = value; this.s3HAProxyFieldSpecified = true; } }
        public bool iss3HAProxySet { get { return this.s3HAProxyFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage { get { return this.errorMessageField; } set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; } }
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }
        /// <summary>
        /// An int written as an XML attribute; it is assigned through the setter like the strings,
        /// so the flag becomes true even when the value is 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode { get { return this.errorCodeField; } set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; } }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
        [XmlAttribute]
        [ProtoMember(11160736)]
        public string controlHostId { get { return this.controlHostIdField; } set { this.controlHostIdField = value; this.controlHostIdFieldSpecified = true; } }
        public bool iscontrolHostIdSet { get { return this.controlHostIdFieldSpecified; } set { } }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4654233)]
        public CvEntitiesMsg.ClientGroupEntity accessNodeGroup { get { return this.accessNodeGroupField; } set { this.accessNodeGroupField = value; this.accessNodeGroupFieldSpecified = true; } }
        public bool isaccessNodeGroupSet { get { return this.accessNodeGroupFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the AppMsg namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetCVFSS3ServerResponse", "AppMsg", 512211898); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field is set.
        /// Ids this class does not own are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact match. For example, 4450391 % 10
            // is 1, so it is checked under case 1; 4654233 % 10 is 3, so it shares case 3 with
            // 6438103 and 10268693. A new field must go under the case of its own last digit.
            switch(fieldId%10)
            {
                case 1:
                    // For a null credential the caller gets a new empty CredentialEntity and
                    // false, even if the setter was called with null and the flag is true. A
                    // non-null value is returned with its flag.
                    if(fieldId == 4450391) { if (credential == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; } fieldValue = this.credential; return this.credentialFieldSpecified;}
                    // String fields return the stored value as it is, possibly null, together with
                    // the flag. No empty-object substitution is made for them.
                    if(fieldId == 14832341) { fieldValue = this.s3HAProxy; return this.s3HAProxyFieldSpecified;}
                    break;
                case 3:
                    if(fieldId == 6438103) { fieldValue = this.clusterNodes; return this.clusterNodesFieldSpecified;}
                    // errorCode is boxed into fieldValue; when unset, the result is 0 and false.
                    if(fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified;}
                    // Same null rule as credential: a null accessNodeGroup yields a fresh
                    // ClientGroupEntity and false, whatever the flag says.
                    if(fieldId == 4654233) { if (accessNodeGroup == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; } fieldValue = this.accessNodeGroup; return this.accessNodeGroupFieldSpecified;}
                    break;
                case 6:
                    if(fieldId == 11160736) { fieldValue = this.controlHostId; return this.controlHostIdFieldSpecified;}
                    break;
                case 7:
                    if(fieldId == 15889317) { fieldValue = this.clusterName; return this.clusterNameFieldSpecified;}
                    if(fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified;}
                    break;
            }
            // Reached when no case matched, or when the digit matched but no exact id did, such as
            // an id ending in 1 other than the two above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so every successful call
        /// also marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    // Direct casts: a value of the wrong type throws InvalidCastException. Null is
                    // accepted for class and string fields and still marks them as set.
                    if(fieldId == 4450391) { this.credential = (CvEntitiesMsg.CredentialEntity)fieldValue; return;}
                    if(fieldId == 14832341) { this.s3HAProxy = (string)fieldValue; return;}
                    break;
                case 3:
                    if(fieldId == 6438103) { this.clusterNodes = (string)fieldValue; return;}
                    // Unboxing to int: null throws NullReferenceException, and a boxed long or
                    // other numeric type throws InvalidCastException, so callers must pass a boxed
                    // int.
                    if(fieldId == 10268693) { this.errorCode = (int)fieldValue; return;}
                    if(fieldId == 4654233) { this.accessNodeGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue; return;}
                    break;
                case 6:
                    if(fieldId == 11160736) { this.controlHostId = (string)fieldValue; return;}
                    break;
                case 7:
                    if(fieldId == 15889317) { this.clusterName = (string)fieldValue; return;}
                    if(fieldId == 12053727) { this.errorMessage = (string)fieldValue; return;}
                    break;
            }
            // Unmatched ids go to the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id goes to the base implementation through the lone
        /// default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No field here is a list or map. This method and the two below return null for every id
        /// and do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id. The match is case-sensitive and unknown
        /// names fall to the base, so these strings must stay identical to the property names and
        /// to the names given in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "credential":
                    return 4450391;
                case "clusterNodes":
                    return 6438103;
                case "clusterName":
                    return 15889317;
                case "s3HAProxy":
                    return 14832341;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "controlHostId":
                    return 11160736;
                case "accessNodeGroup":
                    return 4654233;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef with the name, primitive kind and id, using the same digit bucketing
        /// as getFieldValue. Class-typed fields report PrimitiveType.class_ and errorCode reports
        /// int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 4450391) { return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);}
                    if(fieldId == 14832341) { return new Fdef("s3HAProxy", PrimitiveType.string_, 14832341, false, false);}
                    break;
                case 3:
                    if(fieldId == 6438103) { return new Fdef("clusterNodes", PrimitiveType.string_, 6438103, false, false);}
                    if(fieldId == 10268693) { return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);}
                    if(fieldId == 4654233) { return new Fdef("accessNodeGroup", PrimitiveType.class_, 4654233, false, false);}
                    break;
                case 6:
                    if(fieldId == 11160736) { return new Fdef("controlHostId", PrimitiveType.string_, 11160736, false, false);}
                    break;
                case 7:
                    if(fieldId == 15889317) { return new Fdef("clusterName", PrimitiveType.string_, 15889317, false, false);}
                    if(fieldId == 12053727) { return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields. The strings and
        /// the int come first and the two class-typed fields last, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("clusterNodes", PrimitiveType.string_, 6438103, false, false));
            t.Add(new Fdef("clusterName", PrimitiveType.string_, 15889317, false, false));
            t.Add(new Fdef("s3HAProxy", PrimitiveType.string_, 14832341, false, false));
            t.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            t.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            t.Add(new Fdef("controlHostId", PrimitiveType.string_, 11160736, false, false));
            t.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
            t.Add(new Fdef("accessNodeGroup", PrimitiveType.class_, 4654233, false, false));
            return t;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember with the same id, plus an
        /// unqualified XmlElementAttribute for class-typed fields or an XmlAttributeAttribute for
        /// the rest. A known id asked for any other attribute kind returns null and never reaches
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId == 4450391) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(4450391); case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                    if(fieldId == 14832341) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(14832341); case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
                case 3:
                    if(fieldId == 6438103) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(6438103); case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    if(fieldId == 10268693) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(10268693); case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    if(fieldId == 4654233) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(4654233); case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                    break;
                case 6:
                    if(fieldId == 11160736) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(11160736); case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
                case 7:
                    if(fieldId == 15889317) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(15889317); case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    if(fieldId == 12053727) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(12053727); case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances mirroring the four class-level attributes. Any other AttributeEnum
        /// value gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512211898);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name carries an App_ prefix that the class name lacks; the empty
                    // Namespace and IsNullable false match the XmlRoot attribute above.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request with a single user field under id 3599307. Since 3599307 % 10 is 7, every id-keyed
    /// method below checks it under case 7.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517203926)]
    [XmlRoot("App_GetUserAccessKeysRequest", Namespace="", IsNullable=false)]
    public class GetUserAccessKeysRequest : ProcessingInfoBase
    {
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user { get { return this.userField; } set { this.userField = value; this.userFieldSpecified = true; } }
        /// <summary>
        /// The empty setter ignores assignment; only the user setter turns this flag on.
        /// </summary>
        public bool isuserSet { get { return this.userFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("GetUserAccessKeysRequest", "AppMsg", 517203926); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7:
                    // A null user yields a new empty UserEntity and false; otherwise the stored
                    // entity is returned with its flag.
                    if(fieldId == 3599307) { if (user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; } fieldValue = this.user; return this.userFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7:
                    // Throws InvalidCastException for anything but a UserEntity or null; null is
                    // stored and marks the field set.
                    if(fieldId == 3599307) { this.user = (CvEntitiesMsg.UserEntity)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field exists, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, as does each of the next two methods; the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        /// <summary>
        /// The case-sensitive name "user" is the only one this class resolves; other names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    if(fieldId == 3599307) { return new Fdef("user", PrimitiveType.class_, 3599307, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list is extended with the single user entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return t;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 7:
                    // For id 3599307, only ProtoMember and XmlElementAttribute are answered; other
                    // kinds give null.
                    if(fieldId == 3599307) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(3599307); case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517203926);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name and settings mirror the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Wraps a GenericEntityResponse in its response field, id 11998273. The last digit 3 selects
    /// case 3 in each id-keyed method.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516999130)]
    [XmlRoot("App_GetUserAccessKeysResponse", Namespace="", IsNullable=false)]
    public class GetUserAccessKeysResponse : ProcessingInfoBase
    {
        private GenericEntityResponse responseField;
        private bool responseFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericEntityResponse response { get { return this.responseField; } set { this.responseField = value; this.responseFieldSpecified = true; } }
        /// <summary>
        /// Assignment is ignored; the flag is set only by the response setter.
        /// </summary>
        public bool isresponseSet { get { return this.responseFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("GetUserAccessKeysResponse", "AppMsg", 516999130); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    // A null response yields a new GenericEntityResponse and false, so readers
                    // never receive null for this id.
                    if(fieldId == 11998273) { if (response == null) { fieldValue = new GenericEntityResponse(); return false; } fieldValue = this.response; return this.responseFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    // A wrong type throws InvalidCastException; null is stored and marks the field
                    // set.
                    if(fieldId == 11998273) { this.response = (GenericEntityResponse)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field exists, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id here and in the next two methods, without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Only "response" is mapped here; any other name, including a different casing,
                // falls to the base.
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 11998273) { return new Fdef("response", PrimitiveType.class_, 11998273, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> t = base.getAllFields();
            // Appends the one response entry to the base list.
            t.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            return t;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    // For id 11998273, other attribute kinds give null rather than falling to the
                    // base.
                    if(fieldId == 11998273) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(11998273); case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516999130);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute, including the App_ prefix on the element
                    // name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Request with one subclient field, id 14483979. Its last digit 9 selects case 9 in each
    /// id-keyed method.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512800172)]
    [XmlRoot("App_CheckCreateNewIndexAllowedReq", Namespace="", IsNullable=false)]
    public class CheckCreateNewIndexAllowedReq : ProcessingInfoBase
    {
        private CvEntitiesMsg.SubClientEntity subclientField;
        private bool subclientFieldSpecified;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient { get { return this.subclientField; } set { this.subclientField = value; this.subclientFieldSpecified = true; } }
        /// <summary>
        /// Assignment is ignored; only the subclient setter sets this flag.
        /// </summary>
        public bool issubclientSet { get { return this.subclientFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("CheckCreateNewIndexAllowedReq", "AppMsg", 512800172); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9:
                    // A null subclient yields a new SubClientEntity and false; a stored entity is
                    // returned with its flag.
                    if(fieldId == 14483979) { if (subclient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; } fieldValue = this.subclient; return this.subclientFieldSpecified;}
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9:
                    // A wrong type throws InvalidCastException; null is accepted and marks the
                    // field set.
                    if(fieldId == 14483979) { this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field exists, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id here and in the next two methods; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) { default: return null;}
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The name must match the property name exactly for the id to resolve.
                case "subclient":
                    return 14483979;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    if(fieldId == 14483979) { return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> t = base.getAllFields();
            // Adds the subclient entry after whatever the base class lists.
            t.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            return t;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                    // Only ProtoMember and XmlElementAttribute are answered for this id; other
                    // kinds give null.
                    if(fieldId == 14483979) { switch ( attributeName ) { case AttributeEnum.ProtoMember : return new ProtoMember(14483979); case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512800172);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element settings match the XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
