/*
 * Defines three message classes that derive from ProcessingInfoBase: a response carrying feature
 * and entity details for a client, a request to create a folder under a parent path, and a
 * response reporting the created folder or an error. Each public property stores its value in a
 * private field and records in a paired flag that it was assigned, so a caller can tell "never
 * set" from "set to a default". The overridden accessor methods expose the same data by numeric
 * field id, without reflection. They pick a branch by the id's last decimal digit and then by the
 * exact id, and they hand unknown ids to the base class. The attribute getters rebuild, as new
 * objects, the same attributes that are declared on the classes and properties, so the numbers in
 * both places must be kept equal when editing.
 */
namespace AppMsg {
    /// <summary>
    /// Response message with two integer flags, a client entity, a user entity, feature details, an
    /// error response and a token. The number in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and each ProtoMember number is repeated as a field id throughout the
    /// accessor methods below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(508221107)]
    [XmlManagedMsg.ProtoContract()]
    public class GetFeaturesListforClientResp : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field is paired with a Specified flag. The flag starts false and turns true
        /// only when the matching property setter runs.
        /// </summary>
        private int userCentricFlagField;
        
        /// <summary>
        /// Stays false for a freshly built object, so a userCentricFlag of 0 that was never
        /// assigned can be told apart from one set to 0 explicitly.
        /// </summary>
        private bool userCentricFlagFieldSpecified;
        
        /// <summary>
        /// Holds a reference to a class-typed entity. getFieldValue treats null here as "not
        /// present" whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        private int activationFlagField;
        
        private bool activationFlagFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        private UserCentricClientAssociatedPlan featureDetailsField;
        
        private bool featureDetailsFieldSpecified;
        
        private GenericResp errorResponseField;
        
        private bool errorResponseFieldSpecified;
        
        /// <summary>
        /// The token string is the only field in this class that carries the Sensitive attribute.
        /// </summary>
        private string tokenField;
        
        private bool tokenFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute marker writes this integer as an XML attribute of the root element
        /// rather than as a child element. The ProtoMember number is the id that getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute switch on.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4362021)]
        [XmlManagedMsg.LocaleMsg(messageId=36316141L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userCentricFlag {
            get {
                return this.userCentricFlagField;
            }
            set {
                // Any assignment marks the field as set, including an assignment of 0.
                this.userCentricFlagField = value;
                this.userCentricFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userCentricFlag was ever assigned, through the property or through
        /// setFieldValue.
        /// </summary>
        public bool isuserCentricFlagSet {
            get {
                return this.userCentricFlagFieldSpecified;
            }
            // The setter ignores its value, so this flag can only become true through the
            // userCentricFlag setter and can never be cleared once set.
            set {
            }
        }
        
        /// <summary>
        /// Class-typed members use XmlElement with unqualified form, so they are written as child
        /// elements, while the integer and string members are XML attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059)]
        [XmlManagedMsg.LocaleMsg(messageId=36316144L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Assigning null still sets clientFieldSpecified to true.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(14252450)]
        [XmlManagedMsg.LocaleMsg(messageId=36316142L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int activationFlag {
            get {
                return this.activationFlagField;
            }
            set {
                this.activationFlagField = value;
                this.activationFlagFieldSpecified = true;
            }
        }
        
        public bool isactivationFlagSet {
            get {
                return this.activationFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as client: a child element whose id 3599307 ends in 7, so the accessor
        /// methods handle it in their case-7 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3599307)]
        [XmlManagedMsg.LocaleMsg(messageId=36316143L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 15920748 ends in 8 and is the only id in this class in the case-8 branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15920748)]
        [XmlManagedMsg.LocaleMsg(messageId=36316138L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserCentricClientAssociatedPlan featureDetails {
            get {
                return this.featureDetailsField;
            }
            set {
                this.featureDetailsField = value;
                this.featureDetailsFieldSpecified = true;
            }
        }
        
        public bool isfeatureDetailsSet {
            get {
                return this.featureDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the case-9 branch with client and token, because 1242059, 8897129 and 9878009 all
        /// end in 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8897129)]
        [XmlManagedMsg.LocaleMsg(messageId=36316140L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        
        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sensitive is declared here and is also returned by getFieldAttribute for this field id
        /// only.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(9878009)]
        [XmlManagedMsg.LocaleMsg(messageId=36316139L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                // Assigning null still marks the token as set, so istokenSet can be true while
                // token is null.
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, the namespace string and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFeaturesListforClientResp", "AppMsg", 508221107);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether the field counts as
        /// set. Ids this class does not own go to base.getFieldValue, so inherited fields are
        /// reached through the same call.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the last digit to narrow the search before matching the exact id. For example,
            // 14252450 % 10 is 0 and lands in case 0, and 1242059 % 10 is 9 and lands in case 9. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14252450:
                            // Integer fields return their value even when unset, which is 0 for an
                            // untouched object, so callers must check the returned flag.
                            fieldValue = activationFlag;
                            return activationFlagFieldSpecified; 
                    }
                    // An id with a matching last digit but no exact match breaks out here and
                    // falls through to the base class lookup.
                    break;
                case 1:
                    switch(fieldId) {
                        case 4362021:
                            fieldValue = userCentricFlag;
                            return userCentricFlagFieldSpecified; 
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3599307:
                            // A null user is reported as not set, even if the setter was called
                            // with null. The caller gets a new empty UserEntity instead of null.
                            if((user == null)){
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            } else {
                                fieldValue = user;
                                return userFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15920748:
                            if((featureDetails == null)){
                                // As with user, a null featureDetails gives a fresh empty instance
                                // and false, so the caller never receives null for a class-typed
                                // field.
                                fieldValue = new UserCentricClientAssociatedPlan();
                                return false;
                            } else {
                                fieldValue = featureDetails;
                                return featureDetailsFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            // client, errorResponse and token share this inner switch. Each one
                            // needs its own exact case here and in every other accessor method.
                            if((client == null)){
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            } else {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                        case 8897129:
                            if((errorResponse == null)){
                                fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = errorResponse;
                                return errorResponseFieldSpecified;
                            }
                        case 9878009:
                            // Strings are not replaced when null, unlike the class-typed fields,
                            // so fieldValue may be null while the method returns true.
                            fieldValue = token;
                            return tokenFieldSpecified; 
                    }
                    break;
            }
            // Reached for every id not matched above, including ids that belong to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property, so the matching Specified flag becomes true
        /// exactly as with a direct assignment.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14252450:
                            // Unboxing cast. Passing null or a boxed value of another type, such
                            // as a long, throws instead of converting.
                            activationFlag = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 4362021:
                            userCentricFlag = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3599307:
                            // Reference casts accept null, which stores null and still marks the
                            // field as set. An object of the wrong type throws
                            // InvalidCastException.
                            user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15920748:
                            featureDetails = (UserCentricClientAssociatedPlan)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        case 8897129:
                            errorResponse = (GenericResp)fieldValue;
                            return;
                        case 9878009:
                            token = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids are passed on, so the base class can set its own fields or deal with ids
            // nobody owns.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing of its own and passes every call to the base class. The remainder computed
        /// first has no effect on the result.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, in the same way as getElementInstance.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id. Matching is ordinal and case-sensitive, so
        /// "Token" does not match. A null or unknown name goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userCentricFlag":
                    return 4362021;
                case "client":
                    return 1242059;
                case "activationFlag":
                    return 14252450;
                case "user":
                    return 3599307;
                case "featureDetails":
                    return 15920748;
                case "errorResponse":
                    return 8897129;
                case "token":
                    return 9878009;
            }
            // Lets inherited field names resolve through the same call.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef describing a field: its name, a PrimitiveType of int_, string_ or
        /// class_ that matches the property's C# type, and its id as an unsigned number. The
        /// arguments match the entries getAllFields adds for the same field.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14252450:
                            // Both trailing flags are false for every field in this class.
                            return new XmlManagedMsg.Fdef("activationFlag", XmlManagedMsg.PrimitiveType.int_, 14252450u, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 4362021:
                            return new XmlManagedMsg.Fdef("userCentricFlag", XmlManagedMsg.PrimitiveType.int_, 4362021u, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15920748:
                            return new XmlManagedMsg.Fdef("featureDetails", XmlManagedMsg.PrimitiveType.class_, 15920748u, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                        case 8897129:
                            return new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.class_, 8897129u, false, false);
                        case 9878009:
                            return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009u, false, false);
                    }
                    break;
            }
            // Unknown ids, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields. The order is
        /// userCentricFlag, activationFlag, token, client, user, featureDetails, errorResponse,
        /// which differs from the property declaration order, so anything that depends on position
        /// sees that order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myAgregatedList = base.getAllFields();
            myAgregatedList.Add(new XmlManagedMsg.Fdef("userCentricFlag", XmlManagedMsg.PrimitiveType.int_, 4362021u, false, false));    // userCentricFlag ProtoMember = 4362021
            myAgregatedList.Add(new XmlManagedMsg.Fdef("activationFlag", XmlManagedMsg.PrimitiveType.int_, 14252450u, false, false));    // activationFlag ProtoMember = 14252450
            myAgregatedList.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.string_, 9878009u, false, false));    // token ProtoMember = 9878009
            myAgregatedList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));    // client ProtoMember = 1242059
            myAgregatedList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));    // user ProtoMember = 3599307
            myAgregatedList.Add(new XmlManagedMsg.Fdef("featureDetails", XmlManagedMsg.PrimitiveType.class_, 15920748u, false, false));    // featureDetails ProtoMember = 15920748
            myAgregatedList.Add(new XmlManagedMsg.Fdef("errorResponse", XmlManagedMsg.PrimitiveType.class_, 8897129u, false, false));    // errorResponse ProtoMember = 8897129
            return myAgregatedList;
        }

        /// <summary>
        /// Returns a new instance of one named attribute for one field, rebuilt to match the
        /// attributes declared on the property. The inner switch covers only the attribute kinds
        /// that field carries.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 14252450:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The messageId and ProtoMember values here must match the
                                    // ones in the LocaleMsg and ProtoMember attributes on the
                                    // activationFlag property.
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36316142};  // activationFlag messageId = 36316142
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14252450L);  // activationFlag ProtoMember = 14252450
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  // activationFlag
                                // An attribute kind the field does not carry returns null
                                // directly. Only an unknown field id reaches the base class.
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 4362021:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36316141};  // userCentricFlag messageId = 36316141
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4362021L);  // userCentricFlag ProtoMember = 4362021
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  // userCentricFlag
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3599307:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36316143};  // user messageId = 36316143
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307L);  // user ProtoMember = 3599307
                                // Class-typed fields answer XmlElementAttribute and return null
                                // for XmlAttributeAttribute. Integer and string fields do the
                                // opposite.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  // user
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 15920748:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36316138};  // featureDetails messageId = 36316138
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15920748L);  // featureDetails ProtoMember = 15920748
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  // featureDetails
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1242059:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36316144};  // client messageId = 36316144
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059L);  // client ProtoMember = 1242059
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  // client
                                default:
                                    return null; 
                            }
                        case 8897129:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36316140};  // errorResponse messageId = 36316140
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8897129L);  // errorResponse ProtoMember = 8897129
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  // errorResponse
                                default:
                                    return null; 
                            }
                        case 9878009:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36316139};  // token messageId = 36316139
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9878009L);  // token ProtoMember = 9878009
                                // token is the only field that answers SensitiveAttribute. Every
                                // other field returns null for that kind.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();  // token
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  // token
                                default:
                                    return null; 
                            }
                    }
                    break;
            }
            // Reached only when the field id is not one of the seven ids above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above the class, including the same root
        /// element name and ProtoClass number.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();  // GetFeaturesListforClientResp
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508221107L);  // GetFeaturesListforClientResp ProtoClass = 508221107
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();  // GetFeaturesListforClientResp
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the declared XmlRoot
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFeaturesListforClientResp"){Namespace = "", IsNullable = false};  // GetFeaturesListforClientResp
                // Any other attribute kind returns null without consulting the base class.
                default:
                    return null; 
            }
        }
    }
    
    /// <summary>
    /// Request message holding a parent folder path and a folder name, both serialized as XML
    /// attributes. Its accessor methods use ids 10626073, which ends in 3, and 13936125, which ends
    /// in 5.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFolderByPathRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(513488201)]
    [XmlManagedMsg.ProtoContract()]
    public class CreateFolderByPathRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Both string fields start null with their flags false, so an untouched request reports
        /// neither field as set.
        /// </summary>
        private string parentFolderPathField;
        
        private bool parentFolderPathFieldSpecified;
        
        private string folderNameField;
        
        private bool folderNameFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(13936125)]
        [XmlManagedMsg.LocaleMsg(messageId=36313157L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentFolderPath {
            get {
                return this.parentFolderPathField;
            }
            set {
                // A null assignment is stored and still marks the path as set.
                this.parentFolderPathField = value;
                this.parentFolderPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores its value, so the flag stays true once parentFolderPath has
        /// been assigned.
        /// </summary>
        public bool isparentFolderPathSet {
            get {
                return this.parentFolderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 10626073 ends in 3, so the accessor methods handle folderName in their case-3
        /// branch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10626073)]
        [XmlManagedMsg.LocaleMsg(messageId=36313158L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        
        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute, 513488201.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFolderByPathRequest", "AppMsg", 513488201);
        }

        /// <summary>
        /// Dispatches by last digit: 10626073 % 10 is 3 for folderName, and 13936125 % 10 is 5 for
        /// parentFolderPath. Any other id goes to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10626073:
                            // Returns the raw string, possibly null, together with whether it was
                            // ever assigned.
                            fieldValue = folderName;
                            return folderNameFieldSpecified; 
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13936125:
                            fieldValue = parentFolderPath;
                            return parentFolderPathFieldSpecified; 
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10626073:
                            // A non-string object throws InvalidCastException, and null is stored
                            // and marked as set.
                            folderName = (string)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13936125:
                            parentFolderPath = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not owned here are forwarded so inherited fields can be set the same way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes every call to the base class unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unmatched names, including null, go to the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "parentFolderPath":
                    return 13936125;
                case "folderName":
                    return 10626073;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Both fields are described as string_ with both trailing flags false.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10626073:
                            return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073u, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13936125:
                            return new XmlManagedMsg.Fdef("parentFolderPath", XmlManagedMsg.PrimitiveType.string_, 13936125u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends parentFolderPath and then folderName after the base class fields.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myAgregatedList = base.getAllFields();
            myAgregatedList.Add(new XmlManagedMsg.Fdef("parentFolderPath", XmlManagedMsg.PrimitiveType.string_, 13936125u, false, false));    // parentFolderPath ProtoMember = 13936125
            myAgregatedList.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.string_, 10626073u, false, false));    // folderName ProtoMember = 10626073
            return myAgregatedList;
        }

        /// <summary>
        /// Both fields are XML attributes, so XmlAttributeAttribute is answered and
        /// XmlElementAttribute returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 10626073:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36313158};  // folderName messageId = 36313158
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10626073L);  // folderName ProtoMember = 10626073
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  // folderName
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13936125:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36313157};  // parentFolderPath messageId = 36313157
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13936125L);  // parentFolderPath ProtoMember = 13936125
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  // parentFolderPath
                                default:
                                    return null; 
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on CreateFolderByPathRequest and returns null for
        /// any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();  // CreateFolderByPathRequest
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513488201L);  // CreateFolderByPathRequest ProtoClass = 513488201
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();  // CreateFolderByPathRequest
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderByPathRequest"){Namespace = "", IsNullable = false};  // CreateFolderByPathRequest
                default:
                    return null; 
            }
        }
    }

    /// <summary>
    /// Response message carrying a folder GUID string and a GenericResp error. Field ids 12898824,
    /// which ends in 4, and 10404855, which ends in 5, drive the accessor methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFolderResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(512786187)]
    [XmlManagedMsg.ProtoContract()]
    public class CreateFolderResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Serialized as an XML attribute, stored as a plain string with no format check on
        /// assignment.
        /// </summary>
        private string folderGUIDField;
        
        private bool folderGUIDFieldSpecified;
        
        /// <summary>
        /// Class-typed error detail. getFieldValue treats null here as "not present" whatever the
        /// flag says.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(10404855)]
        [XmlManagedMsg.LocaleMsg(messageId=36313160L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderGUID {
            get {
                return this.folderGUIDField;
            }
            set {
                // Any assignment, null included, marks folderGUID as set.
                this.folderGUIDField = value;
                this.folderGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the folderGUID setter can change this flag.
        /// </summary>
        public bool isfolderGUIDSet {
            get {
                return this.folderGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike folderGUID, which is an attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [XmlManagedMsg.LocaleMsg(messageId=36313159L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass attribute, 512786187.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFolderResponse", "AppMsg", 512786187);
        }

        /// <summary>
        /// 12898824 % 10 is 4 and selects error, and 10404855 % 10 is 5 and selects folderGUID.
        /// Everything else falls through to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // A null error yields a new empty GenericResp and false, even when
                            // errorFieldSpecified is true.
                            if((error == null)){
                                fieldValue = new GenericResp();
                                return false;
                            } else {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10404855:
                            // A null GUID is returned as null together with its flag.
                            fieldValue = folderGUID;
                            return folderGUIDFieldSpecified; 
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // Reference cast: null is accepted and marks the field as set, and a
                            // wrong type throws.
                            error = (GenericResp)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10404855:
                            folderGUID = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are delegated so inherited fields stay settable by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every call to the base class unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override public object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly. Others go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "folderGUID":
                    return 10404855;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// error is described as class_ and folderGUID as string_, matching their C# types.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10404855:
                            return new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.string_, 10404855u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends folderGUID and then error after the inherited field list.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myAgregatedList = base.getAllFields();
            myAgregatedList.Add(new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.string_, 10404855u, false, false));    // folderGUID ProtoMember = 10404855
            myAgregatedList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));    // error ProtoMember = 12898824
            return myAgregatedList;
        }

        /// <summary>
        /// error answers XmlElementAttribute and folderGUID answers XmlAttributeAttribute. A kind a
        /// field lacks returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36313159};  // error messageId = 36313159
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824L);  // error ProtoMember = 12898824
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};  // error
                                default:
                                    return null; 
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10404855:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = (long)36313160};  // folderGUID messageId = 36313160
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10404855L);  // folderGUID ProtoMember = 10404855
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();  // folderGUID
                                default:
                                    return null; 
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on CreateFolderResponse, root name included, and
        /// returns null for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();  // CreateFolderResponse
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512786187L);  // CreateFolderResponse ProtoClass = 512786187
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();  // CreateFolderResponse
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderResponse"){Namespace = "", IsNullable = false};  // CreateFolderResponse
                default:
                    return null; 
            }
        }
    }
}
