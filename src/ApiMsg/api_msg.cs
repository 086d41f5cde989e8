/*
 * Defines two request messages whose values can be read and written either as typed properties or
 * by numeric field id, through overrides of ProcessingInfoBase. Each property setter stores the
 * value and raises a paired Specified flag, and the matching is...Set property exposes that flag
 * so a caller can tell an explicit value from a default. Generic code works by id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through the
 * properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe each
 * field and its declared attributes. Id lookups first bucket on the last decimal digit, then match
 * the exact id, and ids not owned here fall through to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    /// <summary>
    /// Request carrying a hostname, password, username, client name, vendor and two string lists.
    /// The ProtoClass id 1994739499 is the same number getClassDef and getClassAttribute report, so
    /// all three must change together. The XML root is Api_CreateVsaClientReq with an empty
    /// namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1994739499)]
    [XmlRoot("Api_CreateVsaClientReq", Namespace = "", IsNullable = false)]
    public class CreateVsaClientReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and becomes true
        /// on any assignment through the property, including an assignment of null, and nothing in
        /// this class clears it again.
        /// </summary>
        private string hostnameField;
        private bool hostnameFieldSpecified;
        /// <summary>
        /// Stored as raw bytes. The public property hands out this same array reference, so callers
        /// can change its contents without the Specified flag moving.
        /// </summary>
        private byte[] passwordField;
        private bool passwordFieldSpecified;
        /// <summary>
        /// Has no Specified flag, no serializer attributes and no field id, so getFieldValue,
        /// setFieldValue, getFieldDef and getAllFields never see it. It can only be read or written
        /// through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType;
        /// <summary>
        /// Holds whatever list reference was assigned. A null here is what makes getFieldValue
        /// substitute an empty list.
        /// </summary>
        private System.Collections.Generic.List<string> clientsField;
        private bool clientsFieldSpecified;
        private string clientNameField;
        private bool clientNameFieldSpecified;
        private string vendorField;
        private bool vendorFieldSpecified;
        private System.Collections.Generic.List<string> clientGroupsField;
        private bool clientGroupsFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 2186291 is the id used by every
        /// id-based method below, and it ends in 1, which places it in bucket 1 of their switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2186291)]
        public string hostname {
            get { return hostnameField; }
            // Setting the flag after the store means that even hostname = null counts as set, so
            // ishostnameSet reports true with a null value.
            set {
                hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards every write, so the flag can only change through the hostname
        /// setter. A serializer or caller that assigns this property has no effect.
        /// </summary>
        public bool ishostnameSet {
            get { return hostnameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Password marker is mirrored by getFieldAttribute, which returns a PasswordAttribute
        /// for id 9026203. getFieldDef types this field as pstring_ rather than string_.
        /// </summary>
        [Password]
        [XmlAttribute]
        [ProtoMember(9026203)]
        public byte[] password {
            get { return passwordField; }
            set {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain pass-through with no flag. Its value defaults to 0 until assigned.
        /// </summary>
        public int passwordEncryptionType {
            get { return passwordFieldEncryptionType; }
            set { passwordFieldEncryptionType = value; }
        }

        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one unqualified clients element per
        /// string and no wrapper element. The List marker and the id 4949512 are repeated in
        /// getFieldAttribute.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<string> clients {
            get { return clientsField; }
            // Only assigning the whole list raises the flag. Calling clients.Add on an existing
            // list changes the contents while isclientsSet stays as it was, so a list filled in
            // place on a fresh object still reads as unset.
            set {
                clientsField = value;
                clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get { return clientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11732214 ends in 4 and is the only field in bucket 4 of the switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11732214)]
        public string clientName {
            get { return clientNameField; }
            set {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get { return clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2008392 ends in 2, so it shares bucket 2 with clients, and each switch below tells
        /// them apart by exact comparison.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2008392)]
        public string vendor {
            get { return vendorField; }
            set {
                vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get { return vendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Emitted like clients, as repeated unqualified clientGroups elements. Id 292223 ends in 3
        /// and shares bucket 3 with password.
        /// </summary>
        [XmlElement("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(292223)]
        public System.Collections.Generic.List<string> clientGroups {
            get { return clientGroupsField; }
            set {
                clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get { return clientGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2722006 ends in 6 and is alone in bucket 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2722006)]
        public string username {
            get { return usernameField; }
            set {
                usernameField = value;
                usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get { return usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call. Its name, namespace and numeric id must agree
        /// with the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateVsaClientReq","ApiMsg",1994739499);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether that field was explicitly set. For
        /// example, fieldId 2186291 gives 2186291 % 10 = 1, so case 1 matches the exact id, copies
        /// hostname out and returns ishostnameSet. A false return can still carry a value, such as
        /// a default or null, so callers must check the result rather than the out value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Every case still compares the full id, so an
            // id such as 11 lands in case 1, fails the comparison, breaks out and reaches the base
            // class.
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 2186291) { // hostname
                        fieldValue = hostname;
                        return ishostnameSet;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 4949512) { // clients
                        // A null list is never handed out. The caller gets a fresh empty
                        // List<string> and false, even when the property was explicitly set to
                        // null, so writing to that list does not reach this object.
                        if(clients == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it show up in clients.
                        fieldValue = clients;
                        return isclientsSet;
                    }
                    else if(fieldId == 2008392) { // vendor
                        fieldValue = vendor;
                        return isvendorSet;
                    }
                    break;
                }
                case 3:
                {
                    // The password byte array is returned by reference.
                    if(fieldId == 9026203) { // password
                        fieldValue = password;
                        return ispasswordSet;
                    }
                    else if(fieldId == 292223) { // clientGroups
                        // Same null handling as clients: an empty list and false.
                        if(clientGroups == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = clientGroups;
                        return isclientGroupsSet;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 11732214) { // clientName
                        fieldValue = clientName;
                        return isclientNameSet;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2722006) { // username
                        fieldValue = username;
                        return isusernameSet;
                    }
                    break;
                }
            }
            // Reached both for unknown buckets (0, 5, 7, 8, 9) and for known buckets whose exact
            // id did not match. The base class decides the result for ids it owns or does not
            // recognise.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue through the matching property, so the Specified flag is raised just as
        /// a direct assignment would. Each branch casts directly: a value of the wrong runtime type
        /// throws InvalidCastException, while null passes for all of these reference-typed fields
        /// and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 2186291) { // hostname
                        hostname = (System.String)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 4949512) { // clients
                        // The cast needs an actual List<string>. An array or another collection of
                        // strings throws rather than being converted.
                        clients = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    else if(fieldId == 2008392) { // vendor
                        vendor = (System.String)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 9026203) { // password
                        // Needs a byte array. A string password would fail the cast.
                        password = (System.Byte[])fieldValue;
                        return;
                    }
                    else if(fieldId == 292223) { // clientGroups
                        clientGroups = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 11732214) { // clientName
                        clientName = (System.String)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2722006) { // username
                        username = (System.String)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not owned here, including passwordEncryptionType, which has none, are passed on
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the two list ids and ids the base class might own,
        /// because it never calls the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, always returns null and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null, without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The string switch is exact and case-sensitive, so "Hostname" misses and goes to the
        /// base. Each id here must match the ProtoMember id on the property and the ids in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "hostname": return 2186291;
                case "password": return 9026203;
                case "clients": return 4949512;
                case "clientName": return 11732214;
                case "vendor": return 2008392;
                case "clientGroups": return 292223;
                case "username": return 2722006;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the two List
        /// fields, and password alone uses pstring_, so these values must match the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 2186291) { // hostname
                        return new Fdef("hostname", PrimitiveType.string_, 2186291, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 4949512) { // clients
                        // Marked with true in the fourth position, as clientGroups is, because it
                        // is a list of strings.
                        return new Fdef("clients", PrimitiveType.string_, 4949512, true, false);
                    }
                    else if(fieldId == 2008392) { // vendor
                        return new Fdef("vendor", PrimitiveType.string_, 2008392, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 9026203) { // password
                        // pstring_ sets the password apart from the plain string_ fields, in
                        // keeping with its Password attribute.
                        return new Fdef("password", PrimitiveType.pstring_, 9026203, false, false);
                    }
                    else if(fieldId == 292223) { // clientGroups
                        return new Fdef("clientGroups", PrimitiveType.string_, 292223, true, false);
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 11732214) { // clientName
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2722006) { // username
                        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields. The scalars
        /// come first and the two lists last, which differs from declaration order, so code that
        /// depends on position sees hostname, password, clientName, vendor, username, clients,
        /// clientGroups.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("hostname", PrimitiveType.string_, 2186291, false, false));
            retVal.Add(new Fdef("password", PrimitiveType.pstring_, 9026203, false, false));
            retVal.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            retVal.Add(new Fdef("vendor", PrimitiveType.string_, 2008392, false, false));
            retVal.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            retVal.Add(new Fdef("clients", PrimitiveType.string_, 4949512, true, false));
            retVal.Add(new Fdef("clientGroups", PrimitiveType.string_, 292223, true, false));
            return retVal;
        }
        /// <summary>
        /// For an owned id, returns a new instance of the attribute declared on that property, or
        /// null if that attribute kind is not declared on it. Such an id never reaches the base
        /// class. For example, asking id 2186291 for ListAttribute returns null. Only ids that
        /// match no case here are passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 2186291) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2186291);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Returning here keeps an owned id from falling through to the base
                        // implementation.
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 4949512) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(4949512);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Rebuilt with the same element name and unqualified form as the
                                // declaration on clients.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    else if(fieldId == 2008392) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2008392);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 9026203) {
                        switch(attributeName) {
                            // Only the password field answers PasswordAttribute.
                            case AttributeEnum.PasswordAttribute:
                            {
                                return new PasswordAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9026203);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Any other attribute kind asked of password, such as XmlElementAttribute,
                        // yields null.
                        return null;
                    }
                    else if(fieldId == 292223) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(292223);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Rebuilt to match the XmlElement declared on clientGroups.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 11732214) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11732214);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2722006) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2722006);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance that mirrors each attribute on the class declaration. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1994739499);
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Built with the same root name, namespace and nullability as the XmlRoot on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateVsaClientReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
    /// <summary>
    /// Request holding a backup flag, an operation type for the content list and three string
    /// lists. The ProtoClass id 1981561466 is shared with getClassDef and getClassAttribute, and
    /// the XML root is Api_UpdateFSSubclientContentReq.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981561466)]
    [XmlRoot("Api_UpdateFSSubclientContentReq", Namespace = "", IsNullable = false)]
    public class UpdateFSSubclientContentReq : ProcessingInfoBase {
        /// <summary>
        /// A bool defaults to false, so only backupSystemStateFieldSpecified can tell an explicit
        /// false from a value never given.
        /// </summary>
        private bool backupSystemStateField;
        private bool backupSystemStateFieldSpecified;
        /// <summary>
        /// Enum field from AppMsg. Until assigned it holds the enum's zero value, and the Specified
        /// flag stays false.
        /// </summary>
        private AppMsg.ListOperationType contentOperationTypeField;
        private bool contentOperationTypeFieldSpecified;
        /// <summary>
        /// The three lists start null. getFieldValue reports a null list as an empty list that is
        /// not set.
        /// </summary>
        private System.Collections.Generic.List<string> exclusionsField;
        private bool exclusionsFieldSpecified;
        private System.Collections.Generic.List<string> contentField;
        private bool contentFieldSpecified;
        private System.Collections.Generic.List<string> exceptionsField;
        private bool exceptionsFieldSpecified;

        /// <summary>
        /// Id 11783296 ends in 6 and shares bucket 6 with contentOperationType.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11783296)]
        public bool backupSystemState {
            get { return backupSystemStateField; }
            // Assigning false still raises the flag, so isbackupSystemStateSet becomes true.
            set {
                backupSystemStateField = value;
                backupSystemStateFieldSpecified = true;
            }
        }

        public bool isbackupSystemStateSet {
            get { return backupSystemStateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef types it as enum_ and is the only place in this
        /// class where the fifth Fdef argument is true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9213256)]
        public AppMsg.ListOperationType contentOperationType {
            get { return contentOperationTypeField; }
            set {
                contentOperationTypeField = value;
                contentOperationTypeFieldSpecified = true;
            }
        }

        public bool iscontentOperationTypeSet {
            get { return contentOperationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7339109 ends in 9 and is alone in bucket 9. It is written as repeated unqualified
        /// exclusions elements with no wrapper.
        /// </summary>
        [XmlElement("exclusions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(7339109)]
        public System.Collections.Generic.List<string> exclusions {
            get { return exclusionsField; }
            // Only replacing the whole list raises the flag. Adding to the existing list does not.
            set {
                exclusionsField = value;
                exclusionsFieldSpecified = true;
            }
        }

        public bool isexclusionsSet {
            get { return exclusionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12006521 ends in 1 and is alone in bucket 1.
        /// </summary>
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(12006521)]
        public System.Collections.Generic.List<string> content {
            get { return contentField; }
            set {
                contentField = value;
                contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get { return contentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11155972 ends in 2 and is alone in bucket 2.
        /// </summary>
        [XmlElement("exceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11155972)]
        public System.Collections.Generic.List<string> exceptions {
            get { return exceptionsField; }
            set {
                exceptionsField = value;
                exceptionsFieldSpecified = true;
            }
        }

        public bool isexceptionsSet {
            get { return exceptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name, namespace and id must stay consistent with the ProtoClass and XmlRoot on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateFSSubclientContentReq","ApiMsg",1981561466);
        }
        /// <summary>
        /// Same contract as the other request: the value goes into fieldValue, and the return says
        /// whether it was explicitly set. For example, 7339109 % 10 = 9, so case 9 matches
        /// exclusions, and if that list is null the caller gets a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 12006521) { // content
                        // A null content list gives a fresh empty list and false, even after
                        // content = null was assigned explicitly.
                        if(content == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return iscontentSet;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 11155972) { // exceptions
                        if(exceptions == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = exceptions;
                        return isexceptionsSet;
                    }
                    break;
                }
                case 6:
                {
                    // Both scalar fields sit in bucket 6, so the exact id comparison is what tells
                    // them apart.
                    if(fieldId == 11783296) { // backupSystemState
                        // The bool is boxed into fieldValue. A false value with a false return
                        // means the field was never given.
                        fieldValue = backupSystemState;
                        return isbackupSystemStateSet;
                    }
                    else if(fieldId == 9213256) { // contentOperationType
                        // Boxed as an AppMsg.ListOperationType, the type setFieldValue casts back
                        // to.
                        fieldValue = contentOperationType;
                        return iscontentOperationTypeSet;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 7339109) { // exclusions
                        if(exclusions == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = exclusions;
                        return isexclusionsSet;
                    }
                    break;
                }
            }
            // Reached for buckets 0, 3, 4, 5, 7 and 8, and for any id in a known bucket that does
            // not match exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes each value through its property, so the Specified flag is raised. The list
        /// branches accept null and mark the list set. The bool and enum branches unbox, so a null
        /// fieldValue there throws NullReferenceException and a mismatched boxed type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 12006521) { // content
                        content = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 11155972) { // exceptions
                        exceptions = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 11783296) { // backupSystemState
                        // Unboxes to bool. A boxed int or a string such as "true" is not
                        // converted.
                        backupSystemState = (System.Boolean)fieldValue;
                        return;
                    }
                    else if(fieldId == 9213256) { // contentOperationType
                        // The value must unbox to the enum type.
                        contentOperationType = (AppMsg.ListOperationType)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 7339109) { // exclusions
                        exclusions = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids not owned here are handed on untouched.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so the empty switch falls straight through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always returns null, even for the list ids, and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null, without delegating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always null, without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. The ids returned must equal the ProtoMember ids and the ids
        /// in every switch.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "backupSystemState": return 11783296;
                case "contentOperationType": return 9213256;
                case "exclusions": return 7339109;
                case "content": return 12006521;
                case "exceptions": return 11155972;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The three lists here are typed wstring_, while the other request's lists use string_.
        /// contentOperationType alone has true as the fifth argument, and the lists alone have true
        /// as the fourth. getAllFields repeats each of these definitions, so any change has to be
        /// made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 12006521) { // content
                        return new Fdef("content", PrimitiveType.wstring_, 12006521, true, false);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 11155972) { // exceptions
                        return new Fdef("exceptions", PrimitiveType.wstring_, 11155972, true, false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 11783296) { // backupSystemState
                        return new Fdef("backupSystemState", PrimitiveType.boolean_, 11783296, false, false);
                    }
                    else if(fieldId == 9213256) { // contentOperationType
                        // Matches the enum_ entry in getAllFields.
                        return new Fdef("contentOperationType", PrimitiveType.enum_, 9213256, false, true);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 7339109) { // exclusions
                        return new Fdef("exclusions", PrimitiveType.wstring_, 7339109, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields in declaration order: backupSystemState,
        /// contentOperationType, exclusions, content, exceptions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("backupSystemState", PrimitiveType.boolean_, 11783296, false, false));
            retVal.Add(new Fdef("contentOperationType", PrimitiveType.enum_, 9213256, false, true));
            retVal.Add(new Fdef("exclusions", PrimitiveType.wstring_, 7339109, true, false));
            retVal.Add(new Fdef("content", PrimitiveType.wstring_, 12006521, true, false));
            retVal.Add(new Fdef("exceptions", PrimitiveType.wstring_, 11155972, true, false));
            return retVal;
        }
        /// <summary>
        /// For an owned id, returns a fresh copy of the attribute declared on that property, or
        /// null if that kind is not declared on it, without falling through to the base. For
        /// example, id 11783296 asked for ListAttribute gives null. Only ids that match no case
        /// here reach the base implementation.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                {
                    if(fieldId == 12006521) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12006521);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 11155972) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11155972);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 11783296) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11783296);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A scalar field answers only ProtoMember and XmlAttributeAttribute. Every
                        // other kind stops here with null.
                        return null;
                    }
                    else if(fieldId == 9213256) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(9213256);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 7339109) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("String");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7339109);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Rebuilt to match the XmlElement declared on exclusions.
                                return new System.Xml.Serialization.XmlElementAttribute("exclusions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration with new instances. Other kinds
        /// return null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1981561466);
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Uses the same root name, empty namespace and IsNullable false as the class's
                    // XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateFSSubclientContentReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
