/*
 * Defines two message types, GetGatewayInfoReq and ClientToInstall, that store each value next to
 * a flag recording whether it was ever assigned. Both types expose their fields to generic code by
 * numeric field id, and each id also appears in the property's ProtoMember attribute.
 * getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as new objects. Each table branches on the id's last decimal
 * digit, then compares the full id, and passes any id it does not own to ProcessingInfoBase so
 * inherited fields stay reachable. Adding or renaming a field means updating the property, its
 * attributes and every table together, with the same id in each.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Root message named App_GetGatewayInfoReq. The ProtoClass number 514064130 is repeated in
    /// getClassDef and getClassAttribute, so changing it here alone leaves those members reporting
    /// a different number.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514064130L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoReq", Namespace = "", IsNullable = false)]
    public class GetGatewayInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a paired Specified flag. The flag starts false, becomes true only
        /// through the public property setter, and no member of this class clears it. It is the
        /// only way to tell an unset field from one explicitly set to its default, such as 0 or
        /// null.
        /// </summary>
        private string authcodeField;
        private bool authcodeFieldSpecified;
        private CommonMsg.UserPassword userAccountField;
        private bool userAccountFieldSpecified;
        private int optionsField;
        private bool optionsFieldSpecified;
        private string serviceCSField;
        private bool serviceCSFieldSpecified;
        private Client clientField;
        private bool clientFieldSpecified;
        private GeoLocation locationField;
        private bool locationFieldSpecified;
        private int pushJobIDField;
        private bool pushJobIDFieldSpecified;

        /// <summary>
        /// authcode carries SensitiveAttribute on top of the attributes every field here shares.
        /// getFieldAttribute reports it too, so the declaration and that method must change
        /// together.
        /// </summary>
        [Suppress]
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6649749L)]
        public string authcode { 
            get { return this.authcodeField;}                     
            // Assigning null still marks authcode as set, so getFieldValue then returns null
            // together with true.
            set { this.authcodeField = value; this.authcodeFieldSpecified = true;}            
        }
        /// <summary>
        /// The empty setter discards any assignment, so this flag can only be raised by assigning
        /// authcode itself.
        /// </summary>
        public bool isauthcodeSet { 
            get {return this.authcodeFieldSpecified;}                     
            set {}
        }

        /// <summary>
        /// Every field of GetGatewayInfoReq carries SuppressAttribute, and getFieldAttribute
        /// returns a new SuppressAttribute for each of them. ClientToInstall's fields carry none.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount { 
            get { return this.userAccountField;}                     
            // Setting null also raises userAccountFieldSpecified, but getFieldValue checks for
            // null first and then reports the field as unset.
            set { this.userAccountField = value; this.userAccountFieldSpecified = true;}            
        }
        public bool isuserAccountSet { 
            get {return this.userAccountFieldSpecified;}                     
            set {}
        }

        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8816286L)]
        public int options { 
            get { return this.optionsField;}                     
            // The backing int is 0 whether or not options was ever assigned, so only
            // optionsFieldSpecified distinguishes an explicit 0 from no value.
            set { this.optionsField = value; this.optionsFieldSpecified = true;}            
        }
        public bool isoptionsSet { 
            get {return this.optionsFieldSpecified;}                     
            set {}
        }

        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7140837L)]
        public string serviceCS { 
            get { return this.serviceCSField;}                     
            set { this.serviceCSField = value; this.serviceCSFieldSpecified = true;}            
        }
        public bool isserviceCSSet { 
            get {return this.serviceCSFieldSpecified;}                     
            set {}
        }

        [Suppress]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public Client client { 
            get { return this.clientField;}                     
            set { this.clientField = value; this.clientFieldSpecified = true;}            
        }
        public bool isclientSet { 
            get {return this.clientFieldSpecified;}                     
            set {}
        }

        [Suppress]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5218229L)]
        public GeoLocation location { 
            get { return this.locationField;}                     
            set { this.locationField = value; this.locationFieldSpecified = true;}            
        }
        public bool islocationSet { 
            get {return this.locationFieldSpecified;}                     
            set {}
        }

        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(354974L)]
        public int pushJobID { 
            get { return this.pushJobIDField;}                     
            set { this.pushJobIDField = value; this.pushJobIDFieldSpecified = true;}            
        }
        public bool ispushJobIDSet { 
            get {return this.pushJobIDFieldSpecified;}                     
            set {}
        }

        /// <summary>
        /// Describes the class by name and namespace, using the same number as its ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("GetGatewayInfoReq","AppMsg",514064130);
        }

        /// <summary>
        /// Copies the matching field into fieldValue and returns whether it counts as set. Ints are
        /// boxed, and strings and objects are passed as the stored reference. An id not matched
        /// here falls through to base.getFieldValue, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 
            // The last digit narrows the candidates before the exact comparison. For example,
            // 13986786 % 10 = 6 and 8816286 % 10 = 6, so userAccount and options both sit under
            // case 6. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base class.
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 354974) {  // pushJobID
                        fieldValue = (object)(this.pushJobID);
                        return this.pushJobIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {  // userAccount
                        // A null object field yields a new empty UserPassword instead of null,
                        // together with false. Callers thus always get a non-null instance, but
                        // learn the field is unset even when its flag is true. client and location
                        // below follow the same rule.
                        if (this.userAccount == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    if (fieldId == 8816286) {  // options
                        fieldValue = (object)(this.options);
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7140837) {  // serviceCS
                        fieldValue = this.serviceCS;
                        return this.serviceCSFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6649749) {  // authcode
                        fieldValue = this.authcode;
                        return this.authcodeFieldSpecified;
                    }
                    // Case 9 holds three fields, because 6649749, 1242059 and 5218229 all end in
                    // 9.
                    if (fieldId == 1242059) {  // client
                        if (this.client == null) {
                            fieldValue = new Client();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 5218229) {  // location
                        if (this.location == null) {
                            fieldValue = new GeoLocation();
                            return false;
                        }
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // Only ids none of the cases matched reach this line, including ids that share a digit
            // with a local field but differ from it.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's
        /// Specified flag. An int field needs exactly a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The string and object
        /// fields accept null and throw InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 354974) {  // pushJobID
                        this.pushJobID = (int)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {  // userAccount
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return ;
                    }
                    if (fieldId == 8816286) {  // options
                        this.options = (int)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 7140837) {  // serviceCS
                        this.serviceCS = (string)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 6649749) {  // authcode
                        this.authcode = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 1242059) {  // client
                        this.client = (Client)fieldValue;
                        return ;
                    }
                    if (fieldId == 5218229) {  // location
                        this.location = (GeoLocation)fieldValue;
                        return ;
                    }
                    break;
            }
            // Unknown ids go to ProcessingInfoBase, which decides how to treat its own fields and
            // ids neither class knows.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this method and the two after it return null for
        /// every id. Unlike the other lookups, they never consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return (null);
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return (null);
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field id. Unlisted names, including
        /// differently cased ones such as AuthCode, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "authcode": return 6649749;
                case "userAccount": return 13986786;
                case "options": return 8816286;
                case "serviceCS": return 7140837;
                case "client": return 1242059;
                case "location": return 5218229;
                case "pushJobID": return 354974;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id, using the
        /// same id switch as getFieldValue. The two trailing arguments are false for every field
        /// here. Object-typed fields report class_ and nothing about which class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 354974) 
                        return new Fdef("pushJobID", PrimitiveType.int_, 354974, false, false);
                    break;
                case 6:
                    if (fieldId == 13986786)
                        return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
                    if (fieldId == 8816286)
                        return new Fdef("options", PrimitiveType.int_, 8816286, false, false);
                    break;
                case 7:
                    if (fieldId == 7140837)
                        return new Fdef("serviceCS", PrimitiveType.string_, 7140837, false, false);
                    break;
                case 9:
                    if (fieldId == 6649749)
                        return new Fdef("authcode", PrimitiveType.string_, 6649749, false, false);
                    if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    if (fieldId == 5218229)
                        return new Fdef("location", PrimitiveType.class_, 5218229, false, false);
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, so inherited
        /// fields come first. The appended order puts the string and int fields before the three
        /// class_ fields, which differs from declaration order, and callers iterating the list see
        /// that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fa = base.getAllFields();
      
            fa.Add ( new Fdef("authcode", PrimitiveType.string_, 6649749, false, false));
            fa.Add ( new Fdef("options", PrimitiveType.int_, 8816286, false, false));
            fa.Add ( new Fdef("serviceCS", PrimitiveType.string_, 7140837, false, false));
            fa.Add ( new Fdef("pushJobID", PrimitiveType.int_, 354974, false, false));
            fa.Add ( new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
            fa.Add ( new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            fa.Add ( new Fdef("location", PrimitiveType.class_, 5218229, false, false));

            return fa;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for the given id. A
        /// known field asked for an attribute it does not carry yields null without asking the base
        /// class; only unknown ids reach base.getFieldAttribute. For example, 354974 with
        /// SensitiveAttribute gives null, while 6649749 with SensitiveAttribute gives a new
        /// instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 354974)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return (new SuppressAttribute());
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(354974L));
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return (new SuppressAttribute());
                            // Form = Unqualified is set so the rebuilt XmlElementAttribute matches
                            // the declaration on userAccount; client and location repeat this
                            // below.
                            case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(13986786L));
                        }
                        return null;
                    }
                    if (fieldId == 8816286)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return (new SuppressAttribute());
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(8816286L));
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7140837)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return (new SuppressAttribute());
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(7140837L));
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6649749)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return (new SuppressAttribute());
                            // authcode is the only field of this class for which
                            // SensitiveAttribute is returned.
                            case AttributeEnum.SensitiveAttribute: return (new SensitiveAttribute());
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(6649749L));
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return (new SuppressAttribute());
                            case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(1242059L));
                        }
                        return null;
                    }
                    if (fieldId == 5218229)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.SuppressAttribute: return (new SuppressAttribute());
                            case AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ProtoMember: return (new ProtoMember(5218229L));
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute yields null,
        /// and unlike the field lookups, the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(514064130L));
                case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                // Namespace and IsNullable are set so the copy matches the XmlRoot declaration on
                // the class.
                case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoReq") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }

    /// <summary>
    /// Root message named App_ClientToInstall with four flat fields. It has no object-typed fields,
    /// so its getFieldValue never substitutes empty instances. Its ProtoClass number recurs in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509310709L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientToInstall", Namespace = "", IsNullable = false)]
    public class ClientToInstall : ProcessingInfoBase
    {
        /// <summary>
        /// Same pattern as above: each Specified flag turns true on the first assignment through
        /// its property and stays true.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private string certificateField;
        private bool certificateFieldSpecified;
        private int idField;
        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name { 
            get { return this.nameField;}                     
            set { this.nameField = value; this.nameFieldSpecified = true;}            
        }
        public bool isnameSet { 
            get {return this.nameFieldSpecified;}                     
            set {}
        }

        /// <summary>
        /// GUID and certificate are marked Sensitive while name and id are not, and
        /// getFieldAttribute mirrors exactly this split.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID { 
            get { return this.GUIDField;}                     
            set { this.GUIDField = value; this.GUIDFieldSpecified = true;}            
        }
        /// <summary>
        /// Like the other is...Set properties, the empty setter ignores writes, so only assigning
        /// GUID raises this flag.
        /// </summary>
        public bool isGUIDSet { 
            get {return this.GUIDFieldSpecified;}                     
            set {}
        }

        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6242711L)]
        public string certificate { 
            get { return this.certificateField;}                     
            set { this.certificateField = value; this.certificateFieldSpecified = true;}            
        }
        public bool iscertificateSet { 
            get {return this.certificateFieldSpecified;}                     
            set {}
        }

        /// <summary>
        /// id has field number 3355, and 3355 % 10 = 5 places it alone in case 5 of every table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id { 
            get { return this.idField;}                     
            // Assigning 0 still marks id as set, which getFieldValue then reports as true.
            set { this.idField = value; this.idFieldSpecified = true;}            
        }
        public bool isidSet { 
            get {return this.idFieldSpecified;}                     
            set {}
        }

        /// <summary>
        /// Reports the class name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("ClientToInstall","AppMsg",509310709);
        }

        /// <summary>
        /// Strings come back as stored, so a string assigned null returns null with a true flag. id
        /// is boxed. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
 
            // 6242711 ends in 1, 3355 in 5, and both 3373707 and 2199177 end in 7, which is why
            // name and GUID share case 7.
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 6242711) {  // certificate
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {  // id
                        fieldValue = (object)(this.id);
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {  // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 2199177) {  // GUID
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Same cast rules as GetGatewayInfoReq.setFieldValue: id needs a boxed int, and the three
        /// strings take a string or null. Each match raises the field's Specified flag through its
        /// property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 6242711) {  // certificate
                        this.certificate = (string)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {  // id
                        this.id = (int)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {  // name
                        this.name = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 2199177) {  // GUID
                        this.GUID = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            // Forwarding here lets inherited fields be set through the same id-based call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never calls the base class; the two methods below behave
        /// the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return (null);
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return (null);
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "name": return 3373707;
                case "GUID": return 2199177;
                case "certificate": return 6242711;
                case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same digit-then-exact dispatch as getFieldValue. Each call builds a new Fdef with the
        /// field's name, kind and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 6242711) 
                        return new Fdef("certificate", PrimitiveType.string_, 6242711, false, false);
                    break;
                case 5:
                    if (fieldId == 3355) 
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707) 
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    if (fieldId == 2199177) 
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends the four fields in declaration order after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fa = base.getAllFields();
      
            fa.Add ( new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fa.Add ( new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fa.Add ( new Fdef("certificate", PrimitiveType.string_, 6242711, false, false));
            fa.Add ( new Fdef("id", PrimitiveType.int_, 3355, false, false));

            return fa;
        }
        
        /// <summary>
        /// Lookups not listed for a known id return null. For example, 3355 asked for
        /// SensitiveAttribute gives null, while 6242711 gives a new SensitiveAttribute. The order
        /// of cases inside each inner switch does not affect the result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 6242711)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(6242711L));
                            case AttributeEnum.SensitiveAttribute: return (new SensitiveAttribute());
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(3355L));
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(3373707L));
                        }
                        return null;
                    }
                    if (fieldId == 2199177)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.ProtoMember: return (new ProtoMember(2199177L));
                            case AttributeEnum.SensitiveAttribute: return (new SensitiveAttribute());
                        }
                        return null;
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the four class-level declarations as new objects; any other attribute returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return (new ProtoContract());
                case AttributeEnum.ProtoClass: return (new ProtoClass(509310709L));
                case AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("App_ClientToInstall") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
